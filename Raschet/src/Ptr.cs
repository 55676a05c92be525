/*
 * Computes the machine's losses for either rotor type: main and added steel losses, mechanical and
 * brush-friction losses. It then derives the no-load current and power factor from them. Every
 * intermediate value is kept in public static fields, so step1 must run before step2, which reads
 * Pст and Sщ_ from it. Inside step1 the helper methods read fields assigned earlier in the same
 * method, so the order of assignments matters. Coefficients come from the "Ptr" data table;
 * geometry and flux densities come from fields of other calculation classes.
 */
using DataLibrary;

namespace Raschet
{
    public class Ptr : Raschet
    {
        /// <summary>
        /// Static fields shared by all methods; values persist between calls, so step2 and the
        /// helpers see whatever the last step1 stored.
        /// </summary>
        public static double p1_50, β, kда, kдz, K01, K02, β01, β02, γ1, γ2, Pст_осн,
            ma, mz1, γс, Pпов2, pпов2, B02, Pпов1, pпов1, B01, Pпул2, Bпул2, mz2, Pпул1,
            Bпул1, Pст_доб, Pст, Pмех, Kт, Pдоб_н, Iхх, Iхха, Pэл1хх, cosfiхх, Iкк, ΔUщ, Pэщ, Kтр, ρщ, Jщ_, Dкл, vк,
            Sщ_, Sщ, lщ, bщ, nщ, Jщ, Pтрщ;

        public static void step1()
        {
            p1_50 = DataClass.GetDataFromRow("p1_50", "Ptr");
            β = DataClass.GetDataFromRow("β", "Ptr");
            K01 = DataClass.GetDataFromRow("K01", "Ptr");
            K02 = DataClass.GetDataFromRow("K02", "Ptr");
            β01 = DataClass.GetDataFromRow("β01", "Ptr");
            β02 = DataClass.GetDataFromRow("β02", "Ptr");
            γ1 = DataClass.GetDataFromRow("γ1", "Ptr");
            γ2 = DataClass.GetDataFromRow("γ2", "Ptr");
            // Steel density fixed here and used in every tooth and yoke mass formula, including
            // mz2 below.
            γс = 7800;
            mz1 = St3.hп1*St3.bz1*St2.Z1*St1.lδ*St3.Kс1*γс;        
            ma = Pi*(St1.Da - St3.ha)*St3.ha*St1.lδ*St3.Kс1*γс;
            kда = DataClass.GetDataFromRow("kда", "Ptr");
            kдz = DataClass.GetDataFromRow("kдz", "Ptr");
            // The main steel loss scales p1_50 by (f1/50)^β, so at f1 = 50 the factor is 1 for any
            // β; flux densities come from Mgn for Короткозамкнутый, otherwise from MgnFzn.
            if (Ротор == Роторы.Короткозамкнутый)
                Pст_осн = p1_50*Pow(St1.f1/50, β)*(kда*Sqr(Mgn.Ba)*ma + kдz*Sqr(Mgn.Bz1)*mz1);
            else
                Pст_осн = p1_50*Pow(St1.f1/50, β)*(kда*Sqr(MgnFzn.Ba)*ma + kдz*Sqr(MgnFzn.Bz1)*mz1);
            if (Ротор == Роторы.Короткозамкнутый)
            {
                B01 = β01*Mgn.Kδ*St2.Bδ;
                B02 = β02*Mgn.Kδ*St2.Bδ;
            }
            else
            {
                B01 = β01*MgnFzn.Kδ*St2.Bδ;
                B02 = β02*MgnFzn.Kδ*St2.Bδ;
            }
            // Uses stator Z1 and t1 with B02; B02*t1 is multiplied by 10^3 before squaring.
            pпов2 = 0.5*K02*Pow(St2.Z1*St1.n/1E4, 1.5)*Sqr(B02*St2.t1*Pow(10, 3));
            // Must follow the B01 assignment because _pпов1 reads B01, and Pпов1 in turn reads
            // pпов1.
            pпов1 = _pпов1();
            Pпов1 = _Pпов1();
            Pпов2 = _Pпов2();
            // Bпул2 and Bпул1 are stored before mz2 is computed, but _Pпул2 also reads mz2, so the
            // call at 424 must stay after the mz2 block.
            Bпул2 = _Bпул2();
            Bпул1 = _Bпул1();
            // For Фазный rectangular slots the tooth mass uses the mean tooth width bz2ср and l2;
            // other slot shapes use hz2 and bz2.
            if (Ротор == Роторы.Фазный)
            {
                if (Fzn.ФормаПаза == Fzn.ФормыПаза.Прямоугольный)
                    mz2 = Fzn.Z2*Fzn.hп2*Fzn.bz2ср*Fzn.l2*Fzn.Kс2*γс;
                else
                    mz2 = Fzn.Z2*Fzn.hz2*Fzn.bz2*Fzn.l2*Fzn.Kс2*γс;
            }
            else
            {
                mz2 = KZ.Z2*KZ.hп2*KZ.bz2доп*St1.lδ*St3.Kс1*γс;
            }
            Pпул2 = _Pпул2();
            Pпул1 = _Pпул1();
            Pст_доб = Pпов2 + Pпул2 + Pпов1 + Pпул1;
            Pст = Pст_осн + Pст_доб;
            // Kт is 1 when p = 1 (2p = 2), otherwise 1.3*(1 - Da); for example Da = 0.2 gives
            // 1.04.
            Kт = St1.p*2 == 2 ? 1 : 1.3*(1 - St1.Da);
            // Example: Kт = 1, n = 3000, Da = 0.2 gives 1*(300)^2*0.0016 = 144.
            Pмех = Kт*Sqr(St1.n/10)*Pow(St1.Da, 4);
            if (Ротор == Роторы.Фазный)
            {
                Kтр = DataClass.GetDataFromRow("Kтр", "Ptr");
                ρщ = DataClass.GetDataFromRow("ρщ", "Ptr");
                Jщ_ = DataClass.GetDataFromRow("Jщ_", "Ptr");
                Dкл = DataClass.GetDataFromRow("Dкл", "Ptr");
                // Dividing by 60 turns the per-minute speed n into a per-second ring surface
                // speed.
                vк = Pi*Dкл*St1.n/60;
                // Required brush contact area is rated rotor current divided by the permitted
                // density Jщ_.
                Sщ_ = Fzn.I2н/Jщ_;
            }
        }

        public static void step2()
        {
            // Brush values exist only for Фазный; the other rotor type gets zero brush friction at
            // 457.
            if (Ротор == Роторы.Фазный)
            {
                lщ = DataClass.GetDataFromRow("lщ", "Ptr");
                bщ = DataClass.GetDataFromRow("bщ", "Ptr");
                // The brush count is the required area Sщ_ divided by one brush's area, rounded up
                // by Round, so it is at least 1; the factor 100 on bщ and lщ converts each
                // dimension before the areas are compared.
                nщ = Round(Sщ_/(bщ*100*lщ*100));
                // Total area is one brush area times nщ times St1.m; Pow(10, -4) at 453 rescales
                // it in the friction loss.
                Sщ = bщ*100*lщ*100*nщ*St1.m;
                Jщ = Fzn.I2н/(bщ*100*lщ*100* nщ);
                Pтрщ = Kтр*ρщ*Sщ*Pow(10, -4)*vк;
            }
            else
            {
                Pтрщ = 0;
            }
            Pдоб_н = 0.005*St1.P2/St1.КПД;
            Pэл1хх = _Pэл1хх();
            // Active no-load current is the sum of steel, mechanical, no-load copper and brush
            // losses divided by m*U1н.
            Iхха = (Pст + Pмех + Pэл1хх + Pтрщ)/(St1.m*St1.U1н);
            if (Ротор == Роторы.Короткозамкнутый)
                Iхх = Sqrt(Sqr(Iхха) + Sqr(Mgn.Iμ));
            else
                Iхх = Sqrt(Sqr(Iхха) + Sqr(MgnFzn.Iμ));
            // Power factor as the active share of the no-load current; it stays within (0, 1] when
            // Iхх is positive.
            cosfiхх = Iхха/Iхх;
        }

        
        public static double _Pпов2()
        {
            if (Ротор == Роторы.Короткозамкнутый)
                return pпов2*(KZ.t2 - KZ.bш2)*KZ.Z2*St1.lδ;
            else
                return pпов2*(Fzn.t2 - Fzn.bш2)*Fzn.Z2*Fzn.l2;
        }

        /// <summary>
        /// For Короткозамкнутый the surface loss is counted only with Полузакрытый slots and is
        /// zero otherwise; _Pпул2 and _Pпул1 follow the same rule.
        /// </summary>
        public static double _Pпов1()
        {
            if (Ротор == Роторы.Короткозамкнутый)
            {
                if (KZ.ТипПаза == KZ.ТипыПаза.Полузакрытый)
                    return pпов1*(St2.t1 - St3.bш1)*St2.Z1*St1.lδ;
                else
                    return 0;
            }
            else
            {
                return pпов1*(St2.t1 - St3.bш1)*St2.Z1*St1.lδ;
            }
        }

        public static double _pпов1()
        {
            if (Ротор == Роторы.Короткозамкнутый)
                return 0.5*K01*Pow(KZ.Z2*St1.n/10000, 1.5)*Sqr(B01*KZ.t2*Pow(10, 3));
            else
                return 0.5*K01*Pow(Fzn.Z2*St1.n/10000, 1.5)*Sqr(B01*Fzn.t2*Pow(10, 3));
        }

        public static double _Pпул2()
        {
            if (Ротор == Роторы.Короткозамкнутый)
            {
                if (KZ.ТипПаза == KZ.ТипыПаза.Полузакрытый)
                    return 0.11 * Sqr(St2.Z1 * St1.n * Bпул2 / 1000) * mz2;
                else
                    return 0;
            }
            else
            {
                return 0.11*Sqr(St2.Z1*St1.n*Bпул2/1000)*mz2;
            }
        }

        public static double _Bпул2()
        {
            if (Ротор == Роторы.Короткозамкнутый)
                return γ1*KZ.δ*KZ.Bz2/(2*KZ.t2);
            else
            {
                // Rectangular slots use the mean flux density Bz2ср, matching the mean tooth width
                // used for mz2.
                if (Fzn.ФормаПаза == Fzn.ФормыПаза.Прямоугольный)
                    return γ1*Fzn.δ*MgnFzn.Bz2ср/(2*Fzn.t2);
                else
                    return γ1*Fzn.δ*MgnFzn.Bz2/(2*Fzn.t2);
            }
        }

        public static double _mz2()
        {
            if (Ротор == Роторы.Короткозамкнутый)
                return KZ.Z2*KZ.hп2*KZ.bz2доп*St1.lδ*St3.Kс1*γс;
            else
                return Fzn.Z2*Fzn.hп2*Fzn.bz2*St1.lδ*Fzn.Kс2*γс;
        }

        public static double _Pпул1()
        {
            if (Ротор == Роторы.Короткозамкнутый)
            {
                if (KZ.ТипПаза == KZ.ТипыПаза.Полузакрытый)
                    return 0.11*Sqr(KZ.Z2*St1.n*Bпул1/1000)*mz1;
                else
                    return 0;
            }
            else return 0.11*Sqr(Fzn.Z2*St1.n*Bпул1/1000) * mz1;
        }

        public static double _Bпул1()
        {
            if (Ротор == Роторы.Короткозамкнутый)
                return γ2*KZ.δ*Mgn.Bz1/(2*St2.t1);
            else
                return γ2*Fzn.δ*MgnFzn.Bz1/(2*St2.t1);
        }

        /// <summary>
        /// Stator copper loss at no load: m*Iμ²*r1, taking Iμ and r1 from the classes that match
        /// the rotor type.
        /// </summary>
        public static double _Pэл1хх()
        {
            if (Ротор == Роторы.Короткозамкнутый)
                return St1.m*Sqr(Mgn.Iμ)*Prm.r1;
            else
                return St1.m*Sqr(MgnFzn.Iμ)*PrmFzn.r1;
        }
    }
}
