/*
 * Finds the rated slip sn and evaluates the machine's working point at any slip from a circuit
 * whose constants step1 stores. step1 must run first: it sets c1, a_, b_, a, b, Iоа and Iор from
 * Prm and Mgn for Роторы.Короткозамкнутый, and from PrmFzn and MgnFzn otherwise. prepare then
 * scans slip in steps of 0.001 until output power P2 exceeds St1.P2, keeps that slip as sn, and
 * builds sarray, a 0.005 grid with sn sorted in. The int overloads evaluate one index. The
 * parameterless ones pass snPositionInArray, so after prepare they give the point at sn.
 */
using System;
using DataLibrary;

namespace Raschet
{
    public class RabX2 : Raschet
    {
        /// <summary>
        /// Counter for the search in RaschetNominala; the int parameters of the other methods
        /// shadow it.
        /// </summary>
        public static int cnt = 0;
        /// <summary>
        /// These are 0 until step1 runs, and every point method reads them.
        /// </summary>
        public static double r12, x12, c1, γ, Iоа, Iор, a_, b_, a, b, P;
        /// <summary>
        /// PuskX2 also reads this value.
        /// </summary>
        public static double sn = 0;
        public static int snPositionInArray = 0;
        /// <summary>
        /// While this flag is true, s maps an index straight to a slip instead of reading sarray.
        /// </summary>
        public static bool РасчетНоминальногоСкольжения, НоминалПройден = false;
        public static void step1()
        {
            // Both branches apply the same formulas; only the source of r1, x1, x2_ and Iμ
            // differs.
            if (Ротор == Роторы.Короткозамкнутый)
            {
                r12 = Ptr.Pст_осн / (St1.m * Sqr(Mgn.Iμ));
                // With U1н = 220, Iμ = 10 and x1 = 0.5, x12 = 21.5.
                x12 = St1.U1н / Mgn.Iμ - Prm.x1;
                // With x1 = 0.5 and x12 = 20, c1 = 1.025 and a_ = c1² ≈ 1.0506.
                c1 = 1 + Prm.x1 / x12;
                // Atan returns radians, and the factor converts the result to degrees.
                γ = Atan((Prm.r1 * x12 - r12 * Prm.x1) / (r12 * (Prm.r1 + r12) + x12 * (Prm.x1 + x12))) * (180 / Pi);
                Iоа = (Ptr.Pст_осн + St1.m * Prm.r1 * Sqr(Mgn.Iμ)) / (St1.m * St1.U1н);
                Iор = Mgn.Iμ;
                a_ = Sqr(c1);
                // b_ = 0 makes b_r2_s zero, so X equals b at every slip.
                b_ = 0;
                a = c1 * Prm.r1;
                b = c1 * (Prm.x1 + c1 * Prm.x2_);
                P = Ptr.Pст + Ptr.Pмех;
            }
            else
            {
                r12 = Ptr.Pст_осн / (St1.m * Sqr(MgnFzn.Iμ));
                x12 = St1.U1н / MgnFzn.Iμ - PrmFzn.x1;
                c1 = 1 + PrmFzn.x1 / x12;
                γ = Atan((PrmFzn.r1 * x12 - r12 * PrmFzn.x1) / (r12 * (PrmFzn.r1 + r12) + x12 * (PrmFzn.x1 + x12))) * (180 / Pi);
                Iоа = (Ptr.Pст_осн + St1.m * PrmFzn.r1 * Sqr(MgnFzn.Iμ)) / (St1.m * St1.U1н);
                Iор = MgnFzn.Iμ;
                a_ = Sqr(c1);
                b_ = 0;
                a = c1 * PrmFzn.r1;
                b = c1 * (PrmFzn.x1 + c1 * PrmFzn.x2_);
                P = Ptr.Pст + Ptr.Pмех;
            }

        }

        public static double[] sarray;

        /// <summary>
        /// CreateSarray sorts sn into the grid, so RaschetNominala has to set sn first.
        /// </summary>
        public static void prepare()
        {
            RaschetNominala();
            CreateSarray();
        }

        public static void RaschetNominala()
        {
            РасчетНоминальногоСкольжения = true;
            // sn of an earlier design must not survive into this one.
            sn = 0;
            // cnt = 1 makes the first slip 0. When r2_ is positive, R and Z are then infinite,
            // cosfi2_ is NaN and the P2 test below is false, so the first slip that can match is
            // 0.001.
            cnt = 1;
            s(cnt); //+ 0.001 каждый раз
            // The scan stops once the slip reaches 1, after about 1000 steps.
            while (s(cnt) < 1)
            {
                s(cnt);
                a_r2_s(cnt);
                b_r2_s(cnt);
                R(cnt);
                X(cnt);
                Z(cnt);
                I2__(cnt);
                cosfi2_(cnt);
                sinfi2_(cnt);
                I1а(cnt);
                I1р(cnt);
                I1(cnt);
                I1_ое(cnt);
                I2_(cnt);
                P1(cnt);
                P1_ое(cnt);
                Pэ1(cnt);
                Pэ2(cnt);
                Pдоб(cnt);
                ΣP(cnt);
                P2(cnt);
                P2_ое(cnt);
                КПД(cnt);
                cosfi(cnt);
                // St1.P2 is divided by 1000 because P2(cnt) is in kilowatts. A crossing at cnt =
                // 31 gives sn = 0.030.
                if (St1.P2 / 1000 < P2(cnt))
                {
                    sn = s(cnt);
                    РасчетНоминальногоСкольжения = false;
                    break;
                }
                cnt++;
            }
            // If no slip below 1 reaches the rating, St1.s is used instead; either way the flag
            // ends up cleared, so s reads sarray from then on.
            if (sn == 0)
            {
                sn = St1.s;
                РасчетНоминальногоСкольжения = false;
            }
        }

        public static void CreateSarray()
        {
            sarray = new double[201];
            for (int c = 0; c < sarray.Length; c++)
                sarray[c] = c * 0.005;
            // Overwriting slot 200 drops the value 1.0, so the grid ends at 0.995 plus sn.
            sarray[200] = sn;
            Array.Sort(sarray);
            // With sn = 0.031 the sort places it after 0.03, at index 7. If sn equals a grid
            // value, IndexOf returns the first equal entry, which holds the same slip.
            snPositionInArray = Array.IndexOf(sarray, sn);
        }
        public static double s(int cnt)
        {
            // During the search, index n maps to (n − 1) × 0.001; afterwards index 0 of sarray is
            // slip 0.
            if (РасчетНоминальногоСкольжения)
                return 0 + (cnt - 1) * 0.001;
            else
            {
                return sarray[cnt];
            }
        }

        public static double a_r2_s(int cnt)
        {
            if (Ротор == Роторы.Короткозамкнутый)
                return a_ * Prm.r2_ / s(cnt);
            else return a_ * PrmFzn.r2_ / s(cnt);
        }
        public static double b_r2_s(int cnt)
        {
            if (Ротор == Роторы.Короткозамкнутый)
                return b_ * Prm.r2_ / s(cnt);
            else return b_ * PrmFzn.r2_ / s(cnt);
        }
        public static double R(int cnt)
        {
            // With a = 0.2, a_ = 1.05, r2_ = 0.15 and s = 0.03, R = 0.2 + 5.25 = 5.45.
            if (Ротор == Роторы.Короткозамкнутый)
                return a + a_ * Prm.r2_ / s(cnt);
            else return a + a_ * PrmFzn.r2_ / s(cnt);
        }
        public static double X(int cnt)
        {
            if (Ротор == Роторы.Короткозамкнутый)
                return b + b_ * Prm.r2_ / s(cnt);
            else return b + b_ * PrmFzn.r2_ / s(cnt);
        }
        public static double Z(int cnt)
        {
            return Sqrt(Sqr(R(cnt)) + Sqr(X(cnt)));
        }
        public static double I2__(int cnt)
        {
            // I2_ later multiplies this by c1.
            return St1.U1н / Z(cnt);
        }
        public static double cosfi2_(int cnt)
        {
            return R(cnt) / Z(cnt);
        }
        public static double sinfi2_(int cnt)
        {
            return X(cnt) / Z(cnt);
        }
        public static double I1а(int cnt)
        {
            // Adds the no-load active current to the active part of I2__; I1р does the same with
            // Iор and the reactive part.
            return Iоа + I2__(cnt) * cosfi2_(cnt);
        }
        public static double I1р(int cnt)
        {
            return Iор + I2__(cnt) * sinfi2_(cnt);
        }
        public static double I1(int cnt)
        {
            return Sqrt(Sqr(I1а(cnt)) + Sqr(I1р(cnt)));
        }
        public static double I1_ое(int cnt)
        {
            return I1(cnt) / St2.I1н;
        }
        public static double I2_(int cnt)
        {
            return c1 * I2__(cnt);
        }
        public static double P1(int cnt)
        {
            // The factor 10^-3 puts the result in kilowatts, like every loss term below.
            return St1.m * St1.U1н * I1а(cnt) * Pow(10, -3);
        }
        public static double P1_ое(int cnt)
        {
            // This is relative input power, referred to St1.P2 / (St1.КПД * St1.cosfi) in
            // kilowatts, the unit of P1.
            return P1(cnt) / (St1.P2 / (St1.КПД * St1.cosfi) / 1000);
        }
        public static double Pэ1(int cnt)
        {
            if (Ротор == Роторы.Короткозамкнутый)
                return St1.m * Sqr(I1(cnt)) * Prm.r1 * Pow(10, -3);
            else return St1.m * Sqr(I1(cnt)) * PrmFzn.r1 * Pow(10, -3);
        }
        public static double Pэ2(int cnt)
        {
            if (Ротор == Роторы.Короткозамкнутый)
                return St1.m * Sqr(I2_(cnt)) * Prm.r2_ * Pow(10, -3);
            else return St1.m * Sqr(I2_(cnt)) * PrmFzn.r2_ * Pow(10, -3);
        }
        public static double Pэщ(int cnt)
        {
            // Reads PrmFzn.v12 whatever the rotor; ΣP adds this term only for a rotor other than
            // Короткозамкнутый.
            return 3 * Ptr.ΔUщ * I2_(cnt) * PrmFzn.v12 * Pow(10, -3);
        }
        public static double Pдоб(int cnt)
        {
            // At I1 = 0.5·I1н this is a quarter of Pдоб_н.
            return Ptr.Pдоб_н * Sqr(I1(cnt) / St2.I1н) * Pow(10, -3);
        }
        public static double ΣP(int cnt)
        {
            // Pтрщ and Pэщ are added only in the branch for a rotor other than Короткозамкнутый.
            if (Ротор == Роторы.Короткозамкнутый)
                return Ptr.Pст * Pow(10, -3) + Ptr.Pмех * Pow(10, -3) + Pэ1(cnt) + Pэ2(cnt) + Pдоб(cnt);
            else return Ptr.Pст * Pow(10, -3) + Ptr.Pмех * Pow(10, -3) + Pэ1(cnt) + Pэ2(cnt) + Pдоб(cnt) + Ptr.Pтрщ * Pow(10, -3) + Pэщ(cnt);
        }
        public static double P2(int cnt)
        {
            return P1(cnt) - ΣP(cnt);
        }
        public static double P2_ое(int cnt)
        {
            return P2(cnt) / (St1.P2 / 1000);
        }
        public static double КПД(int cnt)
        {
            // With P1 = 10 and ΣP = 1.2, КПД = 0.88.
            return 1 - ΣP(cnt) / P1(cnt);
        }
        public static double cosfi(int cnt)
        {
            // Active stator current over total stator current.
            return I1а(cnt) / I1(cnt);
        }

        //номинальный режим
        public static double s()
        {
            // During the search this gives (snPositionInArray − 1) × 0.001; after prepare it
            // returns sn itself from sarray.
            if (РасчетНоминальногоСкольжения)
                return 0 + (snPositionInArray - 1) * 0.001;
            else
            {
                return sarray[snPositionInArray];
            }
        }
        /// <summary>
        /// This method and the ones after it call the int versions at snPositionInArray.
        /// </summary>
        public static double a_r2_s()
        {
            if (Ротор == Роторы.Короткозамкнутый)
                return a_ * Prm.r2_ / s(snPositionInArray);
            else return a_ * PrmFzn.r2_ / s(snPositionInArray);
        }
        public static double b_r2_s()
        {
            if (Ротор == Роторы.Короткозамкнутый)
                return b_ * Prm.r2_ / s(snPositionInArray);
            else return b_ * PrmFzn.r2_ / s(snPositionInArray);
        }
        public static double R()
        {
            if (Ротор == Роторы.Короткозамкнутый)
                return a + a_ * Prm.r2_ / s(snPositionInArray);
            else return a + a_ * PrmFzn.r2_ / s(snPositionInArray);
        }
        public static double X()
        {
            if (Ротор == Роторы.Короткозамкнутый)
                return b + b_ * Prm.r2_ / s(snPositionInArray);
            else return b + b_ * PrmFzn.r2_ / s(snPositionInArray);
        }
        public static double Z()
        {
            return Sqrt(Sqr(R(snPositionInArray)) + Sqr(X(snPositionInArray)));
        }
        public static double I2__()
        {
            return St1.U1н / Z(snPositionInArray);
        }
        public static double cosfi2_()
        {
            return R(snPositionInArray) / Z(snPositionInArray);
        }
        public static double sinfi2_()
        {
            return X(snPositionInArray) / Z(snPositionInArray);
        }
        public static double I1а()
        {
            return Iоа + I2__(snPositionInArray) * cosfi2_(snPositionInArray);
        }
        public static double I1р()
        {
            return Iор + I2__(snPositionInArray) * sinfi2_(snPositionInArray);
        }
        public static double I1()
        {
            return Sqrt(Sqr(I1а(snPositionInArray)) + Sqr(I1р(snPositionInArray)));
        }
        public static double I1_ое()
        {
            return I1(snPositionInArray) / St2.I1н;
        }
        public static double I2_()
        {
            return c1 * I2__(snPositionInArray);
        }
        public static double P1()
        {
            return St1.m * St1.U1н * I1а(snPositionInArray) * Pow(10, -3);
        }
        public static double P1_ое()
        {
            return P1(snPositionInArray) / (St1.P2 / (St1.КПД * St1.cosfi) / 1000);
        }
        public static double Pэ1()
        {
            if (Ротор == Роторы.Короткозамкнутый)
                return St1.m * Sqr(I1(snPositionInArray)) * Prm.r1 * Pow(10, -3);
            else return St1.m * Sqr(I1(snPositionInArray)) * PrmFzn.r1 * Pow(10, -3);
        }
        public static double Pэ2()
        {
            if (Ротор == Роторы.Короткозамкнутый)
                return St1.m * Sqr(I2_(snPositionInArray)) * Prm.r2_ * Pow(10, -3);
            else return St1.m * Sqr(I2_(snPositionInArray)) * PrmFzn.r2_ * Pow(10, -3);
        }
        public static double Pэщ()
        {
            return 3 * Ptr.ΔUщ * I2_(snPositionInArray) * PrmFzn.v12 * Pow(10, -3);
        }
        public static double Pдоб()
        {
            return Ptr.Pдоб_н * Sqr(I1(snPositionInArray) / St2.I1н) * Pow(10, -3);
        }
        public static double ΣP()
        {
            if (Ротор == Роторы.Короткозамкнутый)
                return Ptr.Pст * Pow(10, -3) + Ptr.Pмех * Pow(10, -3) + Pэ1(snPositionInArray) + Pэ2(snPositionInArray) + Pдоб(snPositionInArray);
            else return Ptr.Pст * Pow(10, -3) + Ptr.Pмех * Pow(10, -3) + Pэ1(snPositionInArray) + Pэ2(snPositionInArray) + Pдоб(snPositionInArray) + Ptr.Pтрщ * Pow(10, -3) + Pэщ(snPositionInArray);
        }
        public static double P2()
        {
            return P1(snPositionInArray) - ΣP(snPositionInArray);
        }
        public static double P2_ое()
        {
            return P2(snPositionInArray) / (St1.P2 / 1000);
        }
        public static double КПД()
        {
            return 1 - ΣP(snPositionInArray) / P1(snPositionInArray);
        }
        public static double cosfi()
        {
            return I1а(snPositionInArray) / I1(snPositionInArray);
        }
    }
}
