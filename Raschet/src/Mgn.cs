/*
 * Finds Iμ by adding five drops, Fδ, Fz1, Fz2, Fa and Fj, into Fц and scaling the sum by the
 * winding data of St2. prepare derives the densities Bz1, Bz2, Ba and Bj. step1 reads Hz1, Hz2, Ha
 * and Hj from the "Mgn" rows, builds the drops and the ratios Kз and Kμ, then Iμ and Iμ_ое. Each
 * rotor-dependent value comes from KZ when the inherited Ротор is Роторы.Короткозамкнутый and from
 * Fzn otherwise, so that class and St1, St2 and St3 must have finished first; the KZ branch needs
 * hп2 from KZ.step2.
 */
using DataLibrary;

namespace Raschet
{
    public class Mgn : Raschet
    {
        public enum МаркиСтали
        {
            _2013,
            _2212,
            _1312
        }
        
        public static МаркиСтали МаркаСтали;
        public static double Bz1;
        public static double Bz2;
        public static double Ba;
        public static double hj;
        public static double Bj;
        public static double Hz1;
        public static double Hz2;
        public static double Ha;
        public static double Hj;
        public static double γ1;
        public static double γ2;
        public static double Kδ1;
        public static double Kδ2;
        public static double Kδ;
        public static double Fδ;
        public static double hz1;
        public static double Fz1;
        public static double hz2;
        public static double Fz2;
        public static double Kз;
        public static double La;
        public static double Fa;
        public static double hj_;
        public static double Lj;
        public static double Fj;
        public static double Fц;
        public static double Kμ;
        public static double Iμ;
        public static double Iμ_ое;


        public static void prepare()
        {
            // St1.lδ cancels, so Bz1 = Bδ·t1/(bz1·Kс1): Bδ = 0.75, t1 = 0.012, bz1 = 0.0055 and
            // Kс1 = 0.97 give about 1.69.
            Bz1 = St2.Bδ * St2.t1 * St1.lδ / (St3.bz1 * St1.lδ * St3.Kс1);
            Bz2 = _Bz2();
            Ba = St2.Ф / (2 * St3.ha * St1.lδ * St3.Kс1);
            // hj_ must be set before Bj, which divides by it.
            hj_ = _hj_();
            Bj = St2.Ф / (2 * hj_ * St1.lδ * St3.Kс1);
        }

        public static void step1()
        {
            МаркаСтали = _МаркаСтали();
            Hz1 = DataClass.GetDataFromRow("Hz1", "Mgn");
            Hz2 = DataClass.GetDataFromRow("Hz2", "Mgn");
            Ha = DataClass.GetDataFromRow("Ha", "Mgn");
            Hj = DataClass.GetDataFromRow("Hj", "Mgn");
            // Order matters: _Kδ1 and _Kδ2 read the γ1 and γ2 fields, _Fδ reads Kδ, and _Lj reads
            // hj, so each field is assigned before the method that uses it.
            γ1 = _γ1();
            γ2 = _γ2();
            Kδ1 = _Kδ1();
            Kδ2 = _Kδ2();
            Kδ = Kδ1 * Kδ2;
            Fδ = _Fδ();
            hz1 = St3.hп1;
            Fz1 = 2.0 * hz1 * Hz1;
            hz2 = _hz2();
            Fz2 = 2 * hz2 * Hz2;
            // Kз = 1.2 when the two tooth drops together make a fifth of Fδ.
            Kз = 1.0 + (Fz1 + Fz2) / Fδ;
            // Arc at diameter Da − ha divided by 2p: Da = 0.35, ha = 0.03 and p = 2 give π·0.32/4
            // ≈ 0.251.
            La = Pi * (St1.Da - St3.ha) / (2.0 * St1.p);
            Fa = La * Ha;
            hj = _hj();
            Lj = _Lj();
            Fj = Lj * Hj;
            Fц = Fδ + Fz1 + Fz2 + Fa + Fj;
            Kμ = Fц / Fδ;
            // p = 2, Fц = 1000, m = 3, W1 = 160 and Kоб1 = 0.92 give 2000/397.4 ≈ 5.03; Iμ_ое
            // divides by St2.I1н to give a ratio.
            Iμ = St1.p * Fц / (0.9 * St1.m * St2.W1 * St2.Kоб1);
            Iμ_ое = Iμ / St2.I1н;
        }

        public static МаркиСтали _МаркаСтали()
        {
            // Any string other than the names of _2013 and _2212 gives _1312; the row is read once
            // per comparison.
            if (DataClass.GetDataStringFromRow("МаркаСтали", "Mgn") == Mgn.МаркиСтали._2013.ToString())
                return Mgn.МаркиСтали._2013;
            else if (DataClass.GetDataStringFromRow("МаркаСтали", "Mgn") == Mgn.МаркиСтали._2212.ToString())
                return Mgn.МаркиСтали._2212;
            else return Mgn.МаркиСтали._1312;
        }

        public static double _Bz2()
        {
            // The KZ branch divides by bz2доп, the recommended width from KZ.step1; the Fzn branch
            // uses Fzn.bz2.
            if (Ротор == Роторы.Короткозамкнутый)
                return St2.Bδ * KZ.t2 * St1.lδ / (KZ.bz2доп * St1.lδ * St3.Kс1);
            else return St2.Bδ * Fzn.t2 * St1.lδ / (Fzn.bz2 * St1.lδ * St3.Kс1);
        }

        public static double _hj()
        {
            // Half the difference of D2 and Dj minus the slot depth hп2; in KZ, Dj equals Dв from
            // KZ.step1.
            if (Ротор == Роторы.Короткозамкнутый)
                return (KZ.D2 - KZ.Dj) / 2 - KZ.hп2;
            else return (Fzn.D2 - Fzn.Dj) / 2 - Fzn.hп2;
        }

        public static double _γ1()
        {
            // With bш1/δ = 6 this gives 36/11 ≈ 3.27.
            if (Ротор == Роторы.Короткозамкнутый)
                return Pow(St3.bш1 / KZ.δ, 2) / (5 + St3.bш1 / KZ.δ);
            else return Pow(St3.bш1 / Fzn.δ, 2) / (5 + St3.bш1 / Fzn.δ);
        }

        public static double _γ2()
        {
            if (Ротор == Роторы.Короткозамкнутый)
                return Pow(KZ.bш2 / KZ.δ, 2) / (5 + KZ.bш2 / KZ.δ);
            else return Pow(Fzn.bш2 / Fzn.δ, 2) / (5 + Fzn.bш2 / Fzn.δ);
        }

        public static double _Kδ1()
        {
            if (Ротор == Роторы.Короткозамкнутый)
                return St2.t1 / (St2.t1 - γ1 * KZ.δ);
            else return St2.t1 / (St2.t1 - γ1 * Fzn.δ);
        }

        public static double _Kδ2()
        {
            // A closed KZ slot gives 1; otherwise t2/(t2 − γ2·δ), e.g. t2 = 0.018, γ2 = 1.2 and δ
            // = 0.0005 give about 1.034.
            if (Ротор == Роторы.Короткозамкнутый)
                if (KZ.ТипПаза == KZ.ТипыПаза.Закрытый)
                    return 1;
                else return KZ.t2 / (KZ.t2 - γ2 * KZ.δ);
            else return Fzn.t2 / (Fzn.t2 - γ2 * Fzn.δ);
        }

        public static double _Fδ()
        {
            // Fδ is the divisor of Kз and Kμ, so Bδ, Kδ and δ must all be nonzero.
            if (Ротор == Роторы.Короткозамкнутый)
                return 1.59 * Pow(10, 6) * St2.Bδ * Kδ * KZ.δ;
            else return 1.59 * Pow(10, 6) * St2.Bδ * Kδ * Fzn.δ;
        }

        public static double _hz2()
        {
            // Removes a tenth of b2р from hп2, and for a closed slot also the bridge height hш2_.
            if (Ротор == Роторы.Короткозамкнутый)
                if (KZ.ТипПаза == KZ.ТипыПаза.Закрытый)
                    return KZ.hп2 - 0.1 * KZ.b2р - KZ.hш2_;
                else return KZ.hп2 - 0.1 * KZ.b2р;
            else return Fzn.hп2 - 0.1 * Fzn.b2р;
        }

        public static double _hj_()
        {
            // With 2p ≥ 6 the KZ branch matches _hj; otherwise Dj is ignored and p = 2 gives 4/6.4
            // = 0.625 of (D2/2 − hп2).
            if (Ротор == Роторы.Короткозамкнутый)
                if (2 * St1.p >= 6)
                    return (KZ.D2 - KZ.Dj) / 2 - KZ.hп2;
                else return (2 + St1.p) / (3.2 * St1.p) * (KZ.D2 / 2 - KZ.hп2);
            else return (Fzn.D2 - Fzn.Dj) / 2 - Fzn.hп2;
        }

        public static double _Lj()
        {
            // Needs hj from step1; in the KZ branch 2p = 2 uses 2·hj instead of the arc, while the
            // Fzn branch always uses the arc.
            if (Ротор == Роторы.Короткозамкнутый)
                if (St1.p * 2 != 2) return Pi * (KZ.Dj + hj) / (2 * St1.p);
                else return 2 * hj;
            else return Pi * (Fzn.Dj + hj) / (2 * St1.p);
        }
    }
}
