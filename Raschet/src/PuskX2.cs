/*
 * Evaluates starting conditions on a short slip grid: at each grid slip it corrects the rotor
 * resistance and slot permeance through the factor ξ, reduces the leakage reactances through χδ,
 * and returns the stator current and the torque relative to rated values. prepare fills sarray
 * from RabX2.c1 and RabX2.sn, so RabX2.step1 and RabX2.prepare run first; x12п also reads
 * RabX2.x12. Methods with an int argument read s from that argument. Kнас and f2 read the static
 * field cnt instead, and so do ξ, φ, kд, hr, KR, λп2ξ and I2п_зад through them. A single
 * consistent point therefore needs cnt set to the same index that is passed. Where the
 * parameterless overloads near the end take an index, they pass onePositionInArray, whose grid
 * value is 1.
 */
using DataLibrary;
using System;

namespace Raschet
{
    public class PuskX2 : Raschet
    {
        /// <summary>
        /// Grid index read by Kнас and f2, and through them by everything built on ξ or I2п_зад; no
        /// method here assigns it, because the int parameters named cnt shadow it.
        /// </summary>
        public static int cnt = 0;
        public static int sкрPositionInArray = 0;
        /// <summary>
        /// Stays 0 unless sкр or RabX2.sn exceeds 1, because sarray is sorted from high to low.
        /// </summary>
        public static int onePositionInArray = 0;
        /// <summary>
        /// With r2_ = 0.05, x1 = 0.5, RabX2.c1 = 1.02 and x2_ = 0.6 this gives 0.05 / (0.490 + 0.6)
        /// ≈ 0.046. CreateSarray recomputes it and finds it with IndexOf, so the inputs must not
        /// change in between.
        /// </summary>
        public static double sкр()
        {
            return Prm.r2_ / (Prm.x1 / RabX2.c1 + Prm.x2_);
        }
        /// <summary>
        /// Thirteen slips in descending order: 1 down to 0.1 in steps of 0.1, one 0, sкр and
        /// RabX2.sn.
        /// </summary>
        public static double[] sarray;
        /// <summary>
        /// Fetched through DataClass on every ξ evaluation, not cached.
        /// </summary>
        public static double ρcΘ()
        {
            return DataClass.GetDataFromRow("ρcΘ", "PuskX");
        }
        /// <summary>
        /// Must run before any method that indexes sarray.
        /// </summary>
        public static void prepare()
        {
            sкр();
            CreateSarray();
        }
        public static void CreateSarray()
        {
            // The last two of the three trailing zeros are placeholders, overwritten by sкр and
            // RabX2.sn below.
            sarray = new double[] { 1, 0.9, 0.8, 0.7, 0.6, 0.5, 0.4, 0.3, 0.2, 0.1, 0, 0, 0 };
            sarray[11] = sкр();
            sarray[12] = RabX2.sn;
            // Sort orders the array ascending and Reverse flips it, so index 0 holds the largest
            // slip.
            Array.Sort(sarray);
            Array.Reverse(sarray);
            // Example: sкр = 0.25 and sn = 0.03 give 1, 0.9, …, 0.3, 0.25, 0.2, 0.1, 0.03, 0, so
            // sкрPositionInArray = 8 and onePositionInArray = 0. If sкр equals a grid value,
            // IndexOf returns the first equal entry.
            sкрPositionInArray = Array.IndexOf(sarray, sкр());
            onePositionInArray = Array.IndexOf(sarray, 1);
        }
        /// <summary>
        /// When sкр and RabX2.sn are positive, index 12 holds 0, and every r2ξ_/s term there
        /// becomes infinite in double arithmetic.
        /// </summary>
        public static double s(int cnt)
        {
            return sarray[cnt];
        }

        /// <summary>
        /// Gives 1.4 at s = 1 and 1.13 at s = 0.1.
        /// </summary>
        public static double Kнас()
        {
            return 1.1 + 0.3 * s(cnt);
        }
        /// <summary>
        /// With f1 = 50 and s = 0.5 this gives 25.
        /// </summary>
        public static double f2()
        {
            return s(cnt) * St1.f1;
        }
        public static double hс()
        {
            // A closed slot has both hш2 and hш2_ taken off hп2; any other slot type has only hш2
            // taken off.
            if (KZ.ТипПаза == KZ.ТипыПаза.Закрытый) return KZ.hп2 - KZ.hш2 - KZ.hш2_;
            else return KZ.hп2 - KZ.hш2;
        }
        public static double bс()
        {
            // Because this equals KZ.b1р, the ratio bс() / KZ.b1р inside ξ is 1.
            return KZ.b1р;
        }
        public static double ξ(int cnt)
        {
            // ξ varies with the square root of f2, so quartering the slip at the field cnt halves
            // ξ.
            return 2 * Pi * hс() * Pow(bс() / KZ.b1р * f2() / ρcΘ() * Pow(10, -7), 0.5);
        }
        /// <summary>
        /// Piecewise-linear curve whose segments join at ξ = 1, 1.15, 1.4, 1.65 and 2.62, with
        /// values 0.1, 0.12, 0.25, 0.5 and 1.6. For ξ = 1.5 the fourth branch gives 0.1 + 0.25 =
        /// 0.35. ξ at or below 0, or NaN, fails every test and returns 1.
        /// </summary>
        public static double φ(int cnt)
        {
            if (ξ(cnt) > 0 && ξ(cnt) <= 1)
                return 0.1 * ξ(cnt);
            else if (ξ(cnt) > 1 && ξ(cnt) <= 1.15)
                return 0.13333333333333333 * (ξ(cnt) - 1) + 0.1;
            else if (ξ(cnt) > 1.15 && ξ(cnt) <= 1.4)
                return 0.52 * (ξ(cnt) - 1.15) + 0.12;
            else if (ξ(cnt) > 1.4 && ξ(cnt) <= 1.65)
                return 1 * (ξ(cnt) - 1.4) + 0.25;
            else if (ξ(cnt) > 1.65 && ξ(cnt) <= 2.62)
                return 1.1340206185567012 * (ξ(cnt) - 1.65) + 0.5;
            else if (ξ(cnt) > 2.62)
                return 1.0526315789473684 * (ξ(cnt) - 2.62) + 1.6;
            else return 1;
        }
        /// <summary>
        /// Falls through 0.98, 0.96, 0.9, 0.55 and 0.5 at ξ = 0.4, 1, 1.4, 2.65 and 3, then drops
        /// by 0.12 per unit. ξ = 2 gives 0.9 − 0.28 × 0.6 = 0.732. ξ ≤ 0 or NaN returns 1.
        /// </summary>
        public static double kд(int cnt)
        {
            if (ξ(cnt) > 0 && ξ(cnt) <= 0.4)
                return -0.049999999999999996 * (ξ(cnt) - 0) + 1;
            else if (ξ(cnt) > 0.4 && ξ(cnt) <= 1)
                return -0.03333333333333333 * (ξ(cnt) - 0.4) + 0.98;
            else if (ξ(cnt) > 1 && ξ(cnt) <= 1.4)
                return -0.15 * (ξ(cnt) - 1) + 0.96;
            else if (ξ(cnt) > 1.4 && ξ(cnt) <= 2.65)
                return -0.27999999999999997 * (ξ(cnt) - 1.4) + 0.9;
            else if (ξ(cnt) > 2.65 && ξ(cnt) <= 3)
                return -0.14285714285714288 * (ξ(cnt) - 2.65) + 0.55;
            else if (ξ(cnt) > 3)
                return -0.12 * (ξ(cnt) - 3) + 0.5;
            else return 1;
        }
        public static double hr()
        {
            // With φ = 0.35, an hс of 27 becomes 20.
            return hс() / (1 + φ(cnt));
        }

        public static double φkr()
        {
            return 1;
        }
        public static double br()
        {
            // Width interpolated linearly from b1р to b2р over the height h1р, measured from hr −
            // b1р/2; when hr − b1р/2 equals h1р the result is b2р.
            return KZ.b1р - (KZ.b1р - KZ.b2р) / KZ.h1р * (hr() - KZ.b1р / 2);
        }
        public static double qr()
        {
            // A half circle of diameter b1р plus a trapezoid with widths b1р and br over the
            // height hr − b1р/2.
            return Pi * Sqr(KZ.b1р) / 8 + (KZ.b1р + br()) / 2 * (hr() - KZ.b1р / 2);
        }
        public static double kr(int cnt)
        {
            // A smaller hr shrinks qr and raises kr above 1.
            return KZ.qс / qr();
        }
        public static double KR(int cnt)
        {
            // Only the rс share of r2 is scaled. With rс/r2 = 0.8 and kr = 1.5, KR = 1 + 0.8 × 0.5
            // = 1.4.
            return 1 + Prm.rс / Prm.r2 * (kr(cnt) - 1);
        }
        public static double r2ξ_(int cnt)
        {
            return Prm.r2_ * KR(cnt);
        }


        public static double λп2ξ()
        {
            // kд scales only the first bracket. The closed-slot branch adds a term in hш2_ and
            // KZ.I2н on top of hш2/bш2.
            if (KZ.ТипПаза == KZ.ТипыПаза.Закрытый)
                return (Prm.h1пр / (3 * KZ.b1р) * Sqr(1 - Pi * Sqr(KZ.b1р) / (8 * KZ.qс)) + 0.66 - KZ.bш2 / (2 * KZ.b1р)) * kд(cnt) + KZ.hш2 / KZ.bш2 + 1.12 * (KZ.hш2_ * Pow(10, 6)) / (6.5 * KZ.I2н);
            else return (Prm.h1пр / (3 * KZ.b1р) * Sqr(1 - Pi * Sqr(KZ.b1р) / (8 * KZ.qс)) + 0.66 - KZ.bш2 / (2 * KZ.b1р)) * kд(cnt) + KZ.hш2 / KZ.bш2;
        }
        public static double Kx(int cnt)
        {
            // λл2 and λд2 appear on both sides, so Kx is 1 when λп2ξ equals Prm.λп2.
            return (λп2ξ() + Prm.λл2 + Prm.λд2) / (Prm.λп2 + Prm.λл2 + Prm.λд2);
        }
        public static double x2ξ_(int cnt)
        {
            return Prm.x2_ * Kx(cnt);
        }
        public static double I2п_зад()
        {
            // Impedance of the series path only, with no magnetizing-branch term, taken at the
            // field cnt. It drives Fпср and the saturation chain below.
            return St1.U1н / Sqrt(Sqr(Prm.r1 + r2ξ_(cnt) / s(cnt)) + Sqr(Prm.x1 + x2ξ_(cnt)));
        }
        public static double Fпср()
        {
            return 0.7 * Kнас() * I2п_зад() * St2.Uп * (Prm.Kβ_ + St2.Kу1 * St2.Kоб1 * St2.Z1 / KZ.Z2) / St2.a1;
        }
        public static double CN()
        {
            // With δ = 0.5 and t1 + t2 = 25, CN = 0.64 + 2.5 × √0.02 ≈ 0.994.
            return 0.64 + 2.5 * Sqrt(KZ.δ / (St2.t1 + KZ.t2));
        }
        public static double Bфδ()
        {
            return Fпср() * Pow(10, -6) / (1.6 * KZ.δ * CN());
        }
        public static double χδ()
        {
            // Falls through 0.97, 0.58, 0.49 and 0.42 at Bфδ = 1, 4, 5 and 6, then drops by 0.04
            // per unit. Bфδ = 4.5 gives 0.535. Bфδ ≤ 0 or NaN gives 1, which leaves every λ below
            // unreduced.
            if (Bфδ() > 0 && Bфδ() <= 1)
                return -0.03 * (Bфδ() - 0) + 1;
            else if (Bфδ() > 1 && Bфδ() <= 4)
                return -0.13 * (Bфδ() - 1) + 0.97;
            else if (Bфδ() > 4 && Bфδ() <= 5)
                return -0.09 * (Bфδ() - 4) + 0.58;
            else if (Bфδ() > 5 && Bфδ() <= 6)
                return -0.07 * (Bфδ() - 5) + 0.49;
            else if (Bфδ() > 6)
                return -0.04 * (Bфδ() - 6) + 0.42;
            else return 1;
        }
        public static double c1()
        {
            // Is 0 when χδ = 1, which makes Δλп1нас 0.
            return (St2.t1 - St3.bш1) * (1 - χδ());
        }
        public static double Δλп1нас()
        {
            return (St3.hш1 + 0.58 * Prm.h1пс) * c1() / (St3.bш1 * (c1() + 1.5 * St3.bш1));
        }
        public static double c2()
        {
            return (KZ.t2 - KZ.bш2) * (1 - χδ());
        }
        public static double Δλп2нас()
        {
            // c2 is 0 when χδ = 1, so the slot permeance keeps its full value.
            return KZ.hш2 * c2() / (KZ.bш2 * (KZ.bш2 + c2()));
        }
        public static double λп1нас()
        {
            return Prm.λп1 - Δλп1нас();
        }
        public static double λп2ξнас()
        {
            return λп2ξ() - Δλп2нас();
        }
        public static double λд1нас()
        {
            return Prm.λд1 * χδ();
        }
        public static double λд2нас()
        {
            return Prm.λд2 * χδ();
        }
        public static double x1нас(int cnt)
        {
            // Ratio of the reduced stator permeance sum to the unreduced one, applied to x1.
            return Prm.x1 * (λп1нас() + λд1нас() + Prm.λл1) / (Prm.λп1 + Prm.λд1 + Prm.λл1);
        }
        public static double x2ξнас_(int cnt)
        {
            return Prm.x2_ * (λп2ξнас() + λд2нас() + Prm.λл2) / (Prm.λп2 + Prm.λд2 + Prm.λл2);
        }
        public static double x12п()
        {
            // Uses RabX2.x12 from RabX2.step1.
            return RabX2.x12 * Mgn.Fц / Mgn.Fδ;
        }
        public static double c1пнас(int cnt)
        {
            // With x1нас = 0.4 and x12п = 20 this gives 1.02.
            return 1 + x1нас(cnt) / x12п();
        }
        public static double aп(int cnt)
        {
            // The argument's slip divides r2ξ_, so this term grows as s falls toward 0.
            return Prm.r1 + c1пнас(cnt) * r2ξ_(cnt) / s(cnt);
        }
        public static double bп(int cnt)
        {
            return x1нас(cnt) + c1пнас(cnt) * x2ξнас_(cnt);
        }
        public static double I2_(int cnt)
        {
            return St1.U1н / Sqrt(Sqr(aп(cnt)) + Sqr(bп(cnt)));
        }
        public static double I1(int cnt)
        {
            // Scales I2_ by |aп + j(bп + x12п)| over c1пнас·x12п to get the stator current.
            return I2_(cnt) * Sqrt(Sqr(aп(cnt)) + Sqr(bп(cnt) + x12п())) / (c1пнас(cnt) * x12п());
        }
        public static double I1п_ое(int cnt)
        {
            return I1(cnt) / St2.I1н;
        }
        public static double Mп_ое(int cnt)
        {
            // Square of I2_ over KZ.I2н/KZ.Vi, times KR and RabX2.sn/s. At s = 1 with a current
            // ratio of 5, KR = 1.4 and sn = 0.03: 25 × 1.4 × 0.03 = 1.05.
            return Sqr(I2_(cnt) / (KZ.I2н / KZ.Vi)) * KR(cnt) * RabX2.sn / s(cnt);
        }


        public static double s()
        {
            // Returns 1, because onePositionInArray is found with IndexOf(sarray, 1).
            return sarray[onePositionInArray];
        }
        public static double ξ()
        {
            // Same formula as ξ(int), and its slip also comes from the field cnt.
            return 2 * Pi * hс() * Pow(bс() / KZ.b1р * f2() / ρcΘ() * Pow(10, -7), 0.5);
        }
        public static double φ()
        {
            // Same curve as φ(int); ξ still takes its slip from the field cnt.
            if (ξ(onePositionInArray) > 0 && ξ(onePositionInArray) <= 1)
                return 0.1 * ξ(onePositionInArray);
            else if (ξ(onePositionInArray) > 1 && ξ(onePositionInArray) <= 1.15)
                return 0.13333333333333333 * (ξ(onePositionInArray) - 1) + 0.1;
            else if (ξ(onePositionInArray) > 1.15 && ξ(onePositionInArray) <= 1.4)
                return 0.52 * (ξ(onePositionInArray) - 1.15) + 0.12;
            else if (ξ(onePositionInArray) > 1.4 && ξ(onePositionInArray) <= 1.65)
                return 1 * (ξ(onePositionInArray) - 1.4) + 0.25;
            else if (ξ(onePositionInArray) > 1.65 && ξ(onePositionInArray) <= 2.62)
                return 1.1340206185567012 * (ξ(onePositionInArray) - 1.65) + 0.5;
            else if (ξ(onePositionInArray) > 2.62)
                return 1.0526315789473684 * (ξ(onePositionInArray) - 2.62) + 1.6;
            else return 1;
        }
        public static double kд()
        {
            if (ξ(onePositionInArray) > 0 && ξ(onePositionInArray) <= 0.4)
                return -0.049999999999999996 * (ξ(onePositionInArray) - 0) + 1;
            else if (ξ(onePositionInArray) > 0.4 && ξ(onePositionInArray) <= 1)
                return -0.03333333333333333 * (ξ(onePositionInArray) - 0.4) + 0.98;
            else if (ξ(onePositionInArray) > 1 && ξ(onePositionInArray) <= 1.4)
                return -0.15 * (ξ(onePositionInArray) - 1) + 0.96;
            else if (ξ(onePositionInArray) > 1.4 && ξ(onePositionInArray) <= 2.65)
                return -0.27999999999999997 * (ξ(onePositionInArray) - 1.4) + 0.9;
            else if (ξ(onePositionInArray) > 2.65 && ξ(onePositionInArray) <= 3)
                return -0.14285714285714288 * (ξ(onePositionInArray) - 2.65) + 0.55;
            else if (ξ(onePositionInArray) > 3)
                return -0.12 * (ξ(onePositionInArray) - 3) + 0.5;
            else return 1;
        }
        public static double kr()
        {
            return KZ.qс / qr();
        }
        public static double KR()
        {
            return 1 + Prm.rс / Prm.r2 * (kr(onePositionInArray) - 1);
        }
        public static double r2ξ_()
        {
            return Prm.r2_ * KR(onePositionInArray);
        }


        public static double Kx()
        {
            return (λп2ξ() + Prm.λл2 + Prm.λд2) / (Prm.λп2 + Prm.λл2 + Prm.λд2);
        }
        public static double x2ξ_()
        {
            return Prm.x2_ * Kx(onePositionInArray);
        }
        public static double x1нас()
        {
            return Prm.x1 * (λп1нас() + λд1нас() + Prm.λл1) / (Prm.λп1 + Prm.λд1 + Prm.λл1);
        }
        public static double x2ξнас_()
        {
            return Prm.x2_ * (λп2ξнас() + λд2нас() + Prm.λл2) / (Prm.λп2 + Prm.λд2 + Prm.λл2);
        }
        public static double c1пнас()
        {
            return 1 + x1нас(onePositionInArray) / x12п();
        }
        public static double aп()
        {
            // Only the divisor s here is taken at s = 1; r2ξ_ and the saturated reactances follow
            // the field cnt.
            return Prm.r1 + c1пнас(onePositionInArray) * r2ξ_(onePositionInArray) / s(onePositionInArray);
        }
        public static double bп()
        {
            return x1нас(onePositionInArray) + c1пнас(onePositionInArray) * x2ξнас_(onePositionInArray);
        }
        public static double I2_()
        {
            return St1.U1н / Sqrt(Sqr(aп(onePositionInArray)) + Sqr(bп(onePositionInArray)));
        }
        public static double I1()
        {
            return I2_(onePositionInArray) * Sqrt(Sqr(aп(onePositionInArray)) + Sqr(bп(onePositionInArray) + x12п())) / (c1пнас(onePositionInArray) * x12п());
        }
        public static double I1п_ое()
        {
            return I1(onePositionInArray) / St2.I1н;
        }
        public static double Mп_ое()
        {
            return Sqr(I2_(onePositionInArray) / (KZ.I2н / KZ.Vi)) * KR(onePositionInArray) * RabX2.sn / s(onePositionInArray);
        }

    }
}
