/*
 * Computes the stator and rotor winding resistances and leakage reactances, in ohms and as
 * per-unit values scaled by I1н/U1н. It works from slot and winding geometry held in static fields
 * of St1, St2, St3, Fzn and MgnFzn, so those calculations must have run first. step1 reads the
 * insulation class and runs r1both. It then picks the rotor resistance routine by Fzn.ФормаПаза,
 * the stator reactance routine by St3.ТипПаза, and the rotor reactance routine. Resistance runs
 * before reactance because the reactance routines reuse the end-turn lengths lл1 and lл2 that the
 * resistance routines leave in static fields. All results stay in public static fields, which
 * VentFzn reads.
 */
using System.Windows.Forms;
using DataLibrary;

namespace Raschet
{
    //параметры обмотки ротора
    public class PrmFzn:Raschet
    {
        //классы нагревостойкости
        public enum КлассыНагревостойкости { F, B };
        /// <summary>
        /// Set by step1; VentFzn._mт_ reads it to choose its temperature factor.
        /// </summary>
        public static КлассыНагревостойкости КлассНагревостойкости;

        //сопротивление обмотки статора
        public static double Kл;
        public static double Kвыл;
        public static double B;
        public static double Kск_;

        public static double ρ1;//резистивность обмотки статора
        public static double r1;//Ом
        public static double L1; //длина обмотки статора м
        public static double lср1;
        public static double lп1;
        public static double lл1;
        public static double bкт;
        public static double lвыл;
        public static double r1_ое;//Ом
        public static double x1;
        public static double λп1;
        public static double h1пс;
        public static double h2пс;
        public static double h3пс;
        public static double Kβ_;
        public static double Kβ;
        /// <summary>
        /// Shared pitch value: r1both sets it, x1trap or x1grush overwrite it with St2.β, and _Kβ_
        /// reads it, so its value depends on which of these ran last.
        /// </summary>
        public static double β;
        public static double λл1;
        public static double λд1;
        public static double ξ1;
        public static double x1_ое;

        //сопротивления обмотки ротора

        public static double τ2;

        public static double Kл2;
        public static double Kвыл2;
        public static double B2;
        public static double Kск2_;

        public static double ρ2;//резистивность обмотки ротора Ом / м
        public static double r2;//Ом
        public static double L2; //длина обмотки ротора м
        public static double lср2;
        public static double lп2;
        public static double lл2;
        public static double bкт2;
        public static double lвыл2;
        /// <summary>
        /// Rotor resistance referred to the stator winding through v12.
        /// </summary>
        public static double r2_;
        public static double r2__ое;//Ом
        public static double x2;
        public static double λп2;
        public static double h0про;
        public static double h1про;
        public static double h2про;
        public static double h3про;
        public static double Kβ2_;
        public static double Kβ2;
        public static double β2;
        public static double λл2;
        public static double λд2;
        public static double Δz2;
        public static double ξ2;
        public static double x2_;
        public static double x2__ое;//Ом

        public static double x12;
        public static double x12_oe;
        public static double r12;
        public static double r12_oe;
        /// <summary>
        /// Rotor length less half the width of all nк2 channels, lδ_ = l2 − 0.5·nк2·bк2_, set by
        /// both x2 routines.
        /// </summary>
        public static double lδ_;
        public static double k2__;
        public static double Kβ2__;
        public static double S2;
        public static double t2_;
        public static double mc;
        public static double v12;

        //определяем R1 и R2 сопротивление обмотки
        public static void step1()
        {
            КлассНагревостойкости = _КлассНагревостойкости();

            r1both();
            // Both rotor branches leave lл2 set, which x2oval and x2square need, so this line must
            // stay before the x2 call.
            if (Fzn.ФормаПаза == Fzn.ФормыПаза.Овальный) r2oval(); else r2square();

            // Any slot type other than Грушевидный, Трапецеидальный included, goes to x1trap.
            if (St3.ТипПаза == St3.ТипыПаза.Грушевидный) x1grush(); else x1trap();

            if (Fzn.ФормаПаза == Fzn.ФормыПаза.Овальный) x2oval(); else x2square();
        }

        //r1 - оба расчета обязательны
        private static void r1both()
        {
            //клиент
            B = DataClass.GetDataFromRow("B", "PrmFzn");
            // B, Kл and Kвыл come from the stored PrmFzn data rather than from geometry; all three
            // feed the end-turn lengths below.
            Kл = DataClass.GetDataFromRow("Kл", "PrmFzn");
            Kвыл = DataClass.GetDataFromRow("Kвыл", "PrmFzn");

            // A single-layer winding is treated as a full pitch, β = 1, also for the coil width
            // bкт. x1trap and x1grush overwrite this with St2.β before computing λл1.
            β = St2.Обмотка == St2.ВидыОбмотки.Однослойная ? 1 : St2.β;

            //расчеты

            bкт = (Pi * (St1.D + St3.hп1) * β) / (2 * St1.p);//критерий β.(sn6,sn8)
            lп1 = St1.lδ;//sn1
            // End-turn length lл1 = Kл·bкт + 2B; for Kл = 1.3, bкт = 0.1 m and B = 0.01 m this
            // gives 0.15 m.
            lл1 = Kл * bкт + 2 * B;//sn2 
            lвыл = Kвыл * bкт + B;//sn3
            // Mean turn length is two slot parts plus two end parts, and L1 multiplies it by the
            // turn count W1.
            lср1 = 2 * (lп1 + lл1);//sn4
            L1 = lср1 * St2.W1;//sn5

            ρ1 = DataClass.GetDataFromRow("ρ1", "PrmFzn");

            // Total conductor length times ρ1, divided by the product St2.qэфф·St2.a1.
            r1 = (ρ1 * L1) / (St2.qэфф * St2.a1);//sn1
            // Per-unit value r1·I1н/U1н, so 0.5 Ω at 20 A and 220 V gives about 0.045.
            r1_ое = r1 * St2.I1н / St1.U1н;//sn2

        }
        //r2 - квадратный паз
        private static void r2square()
        {
            lп2 = Fzn.l2;
            S2 = DataClass.GetDataFromRow("S2", "PrmFzn");
            // Rotor slot pitch at diameter D2 − 2hп2, that is π(D2 − 2hп2)/Z2.
            t2_ = (Pi * (Fzn.D2 - 2 * Fzn.hп2)) / Fzn.Z2;
            mc = (Fzn.bст2 + S2) / t2_;
            // Kл2 = 1/√(1 − mc²) needs mc below 1; mc = 0.6 gives 1.25, and Kвыл2 below then
            // becomes 1.25·0.6 = 0.75.
            Kл2 = 1 / Sqrt(1 - Sqr(mc));
            // Coil width uses a pitch factor of 1 here, while r2oval uses Fzn.β2.
            bкт2 = (Pi * (Fzn.D2 - Fzn.hп2) * 1) / (2 * Fzn.p2);
            B2 = DataClass.GetDataFromRow("B2", "PrmFzn");
            lл2 = Kл2 * bкт2 + 2 * B2;
            lср2 = 2 * (lп2 + lл2);
            L2 = lср2 * Fzn.W2;
            Kвыл2 = Kл2 * mc;
            lвыл2 = Kвыл2 * bкт2 + B2;

            ρ2 = DataClass.GetDataFromRow("ρ2", "PrmFzn");

            r2 = ρ2 * L2 / Fzn.qэф2;
            // Referral ratio m1(W1·Kоб1)² / (m2(W2·Kоб2)²); m1 = m2 = 3, W1·Kоб1 = 100 and W2·Kоб2
            // = 50 give 4, so r2_ is four times r2.
            v12 = (St1.m * Sqr(St2.W1 * St2.Kоб1)) / (Fzn.m2 * Sqr(Fzn.W2 * Fzn.Kоб2));
            r2_ = r2 * v12;
            r2__ое = (r2_ * St2.I1н / St1.U1н);
        }
        //r2 - овальный паз
        private static void r2oval()
        {
            //расчеты
            bкт2 = (Pi * (Fzn.D2 - Fzn.hп2) * Fzn.β2) / (2 * Fzn.p2);
            // In this branch Kл2 and Kвыл2 are read from stored data instead of being derived from
            // mc.
            Kл2 = DataClass.GetDataFromRow("Kл2", "PrmFzn");
            Kвыл2 = DataClass.GetDataFromRow("Kвыл2", "PrmFzn");
            B2 = DataClass.GetDataFromRow("B2", "PrmFzn");
            lл2 = Kл2 * bкт2 + 2 * B2;
            lвыл2 = Kвыл2 * bкт2 + B2;
            lп2 = Fzn.l2;
            lср2 = 2 * (lп2 + lл2);
            L2 = lср2 * Fzn.W2;

            ρ2 = DataClass.GetDataFromRow("ρ2", "PrmFzn");
            // Same resistance, referral and per-unit steps as r2square.
            r2 = ρ2 * L2 / Fzn.qэф2;
            v12 = (St1.m * Sqr(St2.W1 * St2.Kоб1)) / (Fzn.m2 * Sqr(Fzn.W2 * Fzn.Kоб2));
            r2_ = r2 * v12;
            r2__ое = (r2_ * St2.I1н / St1.U1н);
        }

        //sn7 с понижениями
        private static void x1trap()
        {
            //sn7 
            h1пс = (St3.b2с - St3.bш1) / 2;
            // h2пс is fixed at zero, so its term in λп1 drops out.
            h2пс = 0;
            h3пс = St3.h1с - 2 * St3.bиз;

            β = St2.β;
            Kβ_ = _Kβ_();
            // A single-layer winding keeps Kβ at 1; otherwise Kβ = (1 + 3Kβ_)/4, so Kβ_ = 0.85
            // gives 0.8875.
            Kβ = St2.Обмотка == St2.ВидыОбмотки.Однослойная ? 1 : 0.25 * (1 + 3 * Kβ_);

            λп1 = (h3пс * Kβ) / (3 * St3.b2с) + ((h2пс / St3.b2с) + (3d * h1пс / (St3.b2с + 2d * St3.bш1)) + (St3.hш1 / St3.bш1)) * Kβ_;//sn7

            // End-turn permeance uses lл1 from r1both, so r1both must run first; it falls as β·τ
            // grows.
            λл1 = 0.34 * St2.q * (lл1 - 0.64 * β * St1.τ) / St1.lδ;//sn9

            Kск_ = DataClass.GetDataFromRow("Kск_", "PrmFzn");
            ξ1 = 2 * Kск_ * Kβ - Sqr(St2.Kоб1) * Sqr((Fzn.t2 / St2.t1));

            λд1 = St2.t1 * ξ1 / (12 * Fzn.δ * MgnFzn.Kδ);//sn12

            // x1 = 15.8·(f1/100)·(W1/100)²·lδ/(p·q)·(λп1 + λл1 + λд1); with f1 = 50 and W1 = 100
            // the leading factor is 7.9.
            x1 = 15.8 * (St1.f1 / 100) * Sqr((St2.W1 / 100)) * (St1.lδ / (St1.p * St2.q)) * (λп1 + λл1 + λд1);//sn1

            x1_ое = x1 * St2.I1н / St1.U1н;//sn4
        }


        //sn 7 с повышениями
        private static void x1grush()
        {
            //clientsn5,6
            h1пс = (St3.b2с - St3.bш1) / 2;
            h2пс = 0;
            h3пс = St3.h1с - 2 * St3.bиз;

            //circuitsn1,2
            β = St2.β;
            Kβ_ = _Kβ_();
            Kβ = St2.Обмотка == St2.ВидыОбмотки.Однослойная ? 1 : 0.25 * (1 + 3 * Kβ_);

            // Differs from x1trap only here: the term 0.785 − bш1/(2·b2с) takes the place of
            // 3h1пс/(b2с + 2bш1).
            λп1 = h3пс * Kβ / (3 * St3.b2с) + (0.785 - (St3.bш1 / (2 * St3.b2с)) + (h2пс / St3.b2с) + (St3.hш1 / St3.bш1)) * Kβ_;//sn4

            λл1 = 0.34 * St2.q * (lл1 - 0.64 * β * St1.τ) / St1.lδ;//sn6

            Kск_ = DataClass.GetDataFromRow("Kск_", "PrmFzn");
            ξ1 = 2 * Kск_ * Kβ - Sqr(St2.Kоб1) * Sqr((Fzn.t2 / St2.t1));

            λд1 = St2.t1 * ξ1 / (12 * Fzn.δ * MgnFzn.Kδ);//sn8

            x1 = 15.8 * (St1.f1 / 100) * Sqr((St2.W1 / 100)) * (St1.lδ / (St1.p * St2.q)) * (λп1 + λл1 + λд1);//sn1

            x1_ое = x1 * St2.I1н / St1.U1н;//sn2
        }

        //x2 квадратные пазы
        private static void x2square()
        {
            // h0про and h2про are fixed at 1.6 mm and 1.2 mm, and h3про subtracts a fixed 2.4 mm.
            h0про = 0.0016;
            h1про = Fzn.hк2;
            h2про = 0.0012;
            h3про = 2 * Fzn.hст2 + 2 * Fzn.hпиз2 + Fzn.Δhп2 - 0.0024;
            β2 = Fzn.β2;
            // Both pitch factors are fixed at 1 in this branch, so _Kβ2_ is not called.
            Kβ2_ = Kβ2 = 1;

            lδ_ = Fzn.l2 - 0.5 * Fzn.nк2 * Fzn.bк2_;
            // Needs lл2 from r2square and lδ_ from the previous line.
            λл2 = 0.34 * Fzn.q2 * (lл2 - 0.64 * β2 * Fzn.τ2) / lδ_;

            k2__ = DataClass.GetDataFromRow("k2__", "PrmFzn");
            Kβ2__ = DataClass.GetDataFromRow("Kβ2__", "PrmFzn");
            Δz2 = DataClass.GetDataFromRow("Δz2", "PrmFzn");

            // k2__, Kβ2__ and Δz2 are read from PrmFzn data just above; Fzn.d is squared in a
            // denominator, so it must be nonzero.
            ξ2 = k2__ * Sqr(Fzn.q2) + 2 * Kβ2__ - Sqr(Fzn.Kоб2) * (1 / Sqr(Fzn.d) + Δz2);
            λд2 = Fzn.t2 * ξ2 / (12 * Fzn.δ * MgnFzn.Kδ);

            λп2 = ((h3про - h0про) / (3 * Fzn.bп2)) * Kβ2 + ((h2про / Fzn.bп2) + 3 * h1про / (Fzn.bп2 + 2 * Fzn.bш2) + (Fzn.hш2 / Fzn.bш2)) * Kβ2_;
            x2 = 15.8 * (St1.f1 / 100) * Sqr((Fzn.W2 / 100)) * (lδ_ / (Fzn.p2 * Fzn.q2)) * (λп2 + λл2 + λд2);
            // Referred to the stator by the square of Fzn.Vi, while r2_ uses v12.
            x2_ = x2 * Sqr(Fzn.Vi);

            x2__ое = x2_ * St2.I1н / St1.U1н;//2.4
        }

        //x2 овальные пазы
        private static void x2oval()
        {
            h1про = Fzn.b1р / 2;
            h2про = 0;
            h3про = Fzn.hп2 - Fzn.hш2 - Fzn.b1р / 2 - Fzn.b2р / 10;
            β2 = Fzn.β2;
            // β2 must be set on the line above, since _Kβ2_ reads the field.
            Kβ2_ = _Kβ2_();
            Kβ2 = 0.25 * (1 + 3 * Kβ2_);

            λп2 = (h3про / (3 * Fzn.b1р)) * Kβ2 + ((0.785 - Fzn.bш2 / (2 * Fzn.b1р) + h2про / Fzn.b1р + Fzn.hш2 / Fzn.bш2)) * Kβ2_;

            lδ_ = Fzn.l2 - 0.5 * Fzn.nк2 * Fzn.bк2_;
            
            // τ2 is computed here from D2; x2square uses Fzn.τ2 instead.
            τ2 = (Pi * Fzn.D2) / (2 * Fzn.p2);
            // Divides by Fzn.l2, not by lδ_.
            λл2 = 0.34 * Fzn.q2 * (lл2 - 0.64 * β2 * τ2) / Fzn.l2;//1.13

            Δz2 = DataClass.GetDataFromRow("Δz2", "PrmFzn");

            // Uses the fixed coefficients 0.022 and 2 where x2square reads k2__ and Kβ2__.
            ξ2 = 0.022 * Sqr(Fzn.q2) + 2 - Sqr(Fzn.Kоб2) * (1 + Δz2);

            λд2 = Fzn.t2 * ξ2 / (12 * Fzn.δ * MgnFzn.Kδ);

            x2 = 15.8 * (St1.f1 / 100) * Sqr((Fzn.W2 / 100)) * (lδ_ / (Fzn.p2 * Fzn.q2)) * (λп2 + λл2 + λд2);
            x2_ = x2 * Sqr(Fzn.Vi);
            x2__ое = x2_ * St2.I1н / St1.U1н;
        }

        /// <summary>
        /// β must already be set, because x1trap and x1grush assign it just before calling. For 2/3 ≤
        /// β &lt; 1 this gives (1 + 3β)/4, so β = 0.8 gives 0.85; for 1/3 ≤ β &lt; 2/3 it gives
        /// (6β - 1)/4. Any other β gives 1.
        /// </summary>
        public static double _Kβ_()
        {
            if (St2.Обмотка == St2.ВидыОбмотки.Однослойная) return 1;
            else
            {
                if (β >= 2.0 / 3 && β < 1) return 0.25 * (1 + 3 * β);
                else if (β >= 1.0 / 3 && β < 2.0 / 3) return 0.25 * (6 * β - 1);
                else return 1;
            }
        }
        /// <summary>
        /// Same piecewise pitch factor as _Kβ_, but driven by β2 and without the single-layer
        /// check; β2 = 0.5 gives (6·0.5 − 1)/4 = 0.5.
        /// </summary>
        public static double _Kβ2_()
        {
                if (β2 >= 2.0 / 3 && β2 < 1) return 0.25 * (1 + 3*β2) ;
                else if (β2 >= 1.0 / 3 && β2 < 2.0 / 3) return 0.25 * (6 * β2 - 1);
                else return 1;
        }
        /// <summary>
        /// Returns F only when the stored string equals "F" exactly; any other value gives B.
        /// </summary>
        public static КлассыНагревостойкости _КлассНагревостойкости()
        {
            return DataClass.GetDataStringFromRow("КлассНагревостойкости", "PrmFzn") ==
                КлассыНагревостойкости.F.ToString() ? КлассыНагревостойкости.F : КлассыНагревостойкости.B;
        }
    }
}
