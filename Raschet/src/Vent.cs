/*
 * Computes the temperature rise ΔΘ1 and two air-flow figures from results of RabX2, Ptr, Prm, St1,
 * St2 and St3, which must all be computed first. step1 scales the loss of winding 1 by kρ and
 * splits it by the length shares 2·lδ/lср1 and 2·lл1/lср1 into Pэп1_ and Pэл1_. It adds surface
 * and insulation rises for each share, then adds ΔΘв, obtained from the losses ΣPв_ spread over
 * Sкор.
 */
using DataLibrary;

namespace Raschet
{
    public class Vent : Raschet
    {
        public static double I1н_sн;
        public static double I2н_sн;
        public static double Pэ1;
        public static double Pэ2;
        public static double K;
        public static double α1;
        public static double λэкв_;
        public static double αв;
        public static double Пр;
        public static double ΔΘпов1;
        public static double Pэп1_;
        public static double kρ;
        public static double ΔΘиз_п1;
        public static double Пп1;
        public static double λэкв;
        public static double ΔΘиз_л1;
        public static double Пл1;
        public static double Pэл1_;
        public static double ΔΘпов_л1;
        public static double ΔΘ1_;
        public static double ΔΘв;
        public static double ΣPв_;
        public static double ΣP_;
        public static double ΣP;
        public static double Sкор;
        public static double Qв;
        public static double km;
        public static double m;
        public static double Qв_;
        public static double ΔΘ1;

        public static void step1()
        {
            I1н_sн = RabX2.I1();
            I2н_sн = RabX2.I2_();
            // RabX2 results are multiplied by 10^3 before being combined with the Ptr losses.
            Pэ1 = RabX2.Pэ1() * Pow(10, 3);
            Pэ2 = RabX2.Pэ2() * Pow(10, 3);
            K = DataClass.GetDataFromRow("K", "Vent");
            α1 = DataClass.GetDataFromRow("α1", "Vent");
            λэкв_ = DataClass.GetDataFromRow("λэкв_", "Vent");
            αв = DataClass.GetDataFromRow("αв", "Vent");
            Пр = DataClass.GetDataFromRow("Пр", "Vent");

            kρ = _kρ();
            // lδ = 0.15 and lср1 = 0.8 give the share 2·0.15/0.8 = 0.375 of the scaled loss.
            Pэп1_ = kρ * St1.m * Sqr(I1н_sн) * Prm.r1 * 2 * St1.lδ / Prm.lср1;
            ΔΘпов1 = K * (Pэп1_ + Ptr.Pст_осн) / (Pi * St1.D * St1.lδ * α1);
            // Fixed at 0.16, while λэкв_ is read from the "Vent" rows; the two enter different
            // terms of ΔΘиз_п1.
            λэкв = 0.16;
            Пп1 = 2 * St3.hп1 + St3.b1с + St3.b2с;
            ΔΘиз_п1 = Pэп1_ / (St2.Z1 * Пп1 * St1.lδ) * (St3.bиз / λэкв + (St3.b1с + St3.b2с) / (16 * λэкв_));
            Pэл1_ = kρ * St1.m * Sqr(I1н_sн) * Prm.r1 * 2 * Prm.lл1 / Prm.lср1;
            Пл1 = Пп1;
            ΔΘиз_л1 = Pэл1_ / (2 * St2.Z1 * Пл1 * Prm.lл1) * (St3.hп1 / (12 * λэкв_));
            ΔΘпов_л1 = K * Pэл1_ / (2 * Pi * St1.D * Prm.lвыл * α1);
            // Weights the rises by the same length shares used for Pэп1_ and Pэл1_.
            ΔΘ1_ = (ΔΘпов1 + ΔΘиз_п1) * 2 * St1.lδ / Prm.lср1 + (ΔΘиз_л1 + ΔΘпов_л1) * 2 * Prm.lл1 / Prm.lср1;

            ΣP = Pэ1 + Pэ2 + Ptr.Pдоб_н + Ptr.Pст + Ptr.Pмех;
            // Adds the extra (kρ − 1) share of Pэ1 + Pэ2; kρ = 1.07 adds 7%.
            ΣP_ = ΣP + (kρ - 1) * (Pэ1 + Pэ2);
            // Removes the part (1 − K) of Pэп1_ + Pст_осн and 0.9 of Pмех before dividing by
            // Sкор·αв.
            ΣPв_ = ΣP_ - (1 - K) * (Pэп1_ + Ptr.Pст_осн) - 0.9 * Ptr.Pмех;
            Sкор = (Pi * St1.Da + 8 * Пр) * (St1.lδ + 2 * Prm.lвыл);
            ΔΘв = ΣPв_ / (Sкор * αв);
            m = _m();
            // n = 1500 and Da = 0.35 give √5.25 ≈ 2.29 times m.
            km = m * Sqrt(St1.n * St1.Da / 100);
            Qв = km * ΣPв_ / (1100 * ΔΘв);
            // Independent of the losses: Da = 0.35 and n = 1500 give 0.6·0.042875·15 ≈ 0.386.
            Qв_ = 0.6 * Pow(St1.Da, 3) * St1.n / 100;
            ΔΘ1 = ΔΘ1_ + ΔΘв;
        }

        public static double _kρ()
        {
            // Only class F gives 1.07; every other class gives 1.15.
            if (Prm.КлассНагревостойкости == Prm.КлассыНагревостойкости.F) return 1.07;
            else return 1.15;
        }

        public static double _m()
        {
            // 2p = 2 picks 2.6 or 3.3 and 2p ≥ 4 picks 1.8 or 2.5, split at h·1000 = 132; any
            // other p gives 1.
            if (2 * St1.p == 2)
            {
                if (St1.h * 1000 <= 132)
                    return 2.6;
                else return 3.3;
            }
            else if (2 * St1.p >= 4)
            {
                if (St1.h * 1000 <= 132)
                    return 1.8;
                else return 2.5;
            }
            else return 1;

        }
    }
}
