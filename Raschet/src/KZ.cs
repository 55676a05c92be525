/*
 * Computes rotor dimensions for the rotor branch that Mgn picks when Ротор is
 * Роторы.Короткозамкнутый, reading the values accepted between steps from the "KZ" rows through
 * DataClass. prepare sets the recommended hш2_пред and bш2_пред from St1.h. step1 reads the first
 * inputs and derives D2, t2, the rotor current I2н and recommended slot sizes. step2 takes the
 * accepted slot sizes and gives the slot area, current densities and suggested ring sizes, and
 * step3 finishes the ring section and Dкср. Every result is a public static field, so the steps
 * run in order after St1 and St2 have finished.
 */
using DataLibrary;

namespace Raschet
{
    public class KZ : Raschet
    {
        /// <summary>
        /// Slot shape; Закрытый adds the extra height hш2_ in _b1р_пред and _hп2, and makes Mgn use
        /// Kδ2 = 1.
        /// </summary>
        public enum ТипыПаза
        {
            Закрытый,
            Полузакрытый
        }

        public static ТипыПаза ТипПаза;
        public static double Z2;
        public static double Kв;
        public static double Ki;
        public static double J2_пред;
        public static double Bz2;
        public static double hш2_;
        public static double δ;
        public static double bск2;
        public static double hш2;
        public static double bш2;
        public static double Kс2;
        public static double D2;
        public static double l2;
        public static double t2;
        public static double Dв;
        public static double Dj;
        public static double Vi;
        public static double I2н;
        public static double qс_пред;
        public static double hш2_пред;
        public static double bш2_пред;
        public static double bz2доп;
        public static double b1р_пред;
        public static double b2р_пред;
        public static double h1р_пред;
        public static double γск2;
        public static double Kск2;
        public static double b1р;
        public static double b2р;
        public static double h1р;
        public static double K;
        public static double kкл;
        public static double hп2;
        public static double qс;
        public static double J2;
        public static double Δ;
        public static double Iкл;
        public static double Jкл;
        public static double qкл_пред;
        public static double bкл_пред;
        public static double aкл_пред;
        public static double aкл;
        public static double bкл;
        public static double qкл;
        public static double Dкср;

        /// <summary>
        /// Uses only St1.h, so it can run before step1; step1 reads the actual hш2 and bш2
        /// separately from these recommendations.
        /// </summary>
        public static void prepare()
        {
            hш2_пред = _hш2_пред();
            bш2_пред = _bш2_пред();
        }

        public static void step1()
        {
            ТипПаза = _ТипПаза();
            Z2 = DataClass.GetDataFromRow("Z2", "KZ");
            Kв = DataClass.GetDataFromRow("Kв", "KZ");
            Ki = DataClass.GetDataFromRow("Ki", "KZ");
            J2_пред = DataClass.GetDataFromRow("J2_пред", "KZ");
            Bz2 = DataClass.GetDataFromRow("Bz2", "KZ");
            hш2_ = DataClass.GetDataFromRow("hш2_", "KZ");
            δ = DataClass.GetDataFromRow("δ", "KZ");
            bск2 = DataClass.GetDataFromRow("bск2", "KZ");
            hш2 = DataClass.GetDataFromRow("hш2", "KZ");
            bш2 = DataClass.GetDataFromRow("bш2", "KZ");
            Kс2 = _Kс2();
            // δ is subtracted twice, once on each side of the diameter: D = 0.2 and δ = 0.0005
            // give D2 = 0.199.
            D2 = St1.D - 2 * δ;
            l2 = St1.lδ;
            t2 = Pi * D2 / Z2;
            Dв = Kв * St1.Da;
            Dj = Dв;
           
            // Needs St2.W1 and St2.Kоб1 from St2.step5; m = 3, W1 = 160, Kоб1 = 0.92 and Z2 = 34
            // give Vi ≈ 25.98.
            Vi = 2 * St1.m * St2.W1 * St2.Kоб1 / Z2;
            I2н = Ki * St2.I1н * Vi;

            qс_пред = I2н / J2_пред;
            // Uses St2.Bδ, which St2.step5 recomputes, rather than St1.Bδ; it must be assigned
            // before _b1р_пред, which reads bz2доп.
            bz2доп = St2.Bδ * t2 / (Bz2 * Kс2);
            b1р_пред = _b1р_пред();
            // Chosen so that step2's area formula, with h1р taken from the next line, equals
            // qс_пред: substituting h1р = (b1р − b2р)·Z2/(2π) into that formula and solving for
            // b2р gives this expression.
            b2р_пред = Sqrt((Sqr(b1р_пред) * (Z2 / Pi + Pi / 2) - qс_пред * 4) / (Z2 / Pi - Pi / 2));
            h1р_пред = (b1р_пред - b2р_пред) * Z2 / (2 * Pi);

            // Must be assigned before _Kск2, which reads the γск2 field rather than computing it.
            γск2 = bск2 * Pi / St1.τ;
            Kск2 = _Kск2();
        }

        public static void step2()
        {
            // The accepted sizes replace the recommended b1р_пред, b2р_пред and h1р_пред.
            b1р = DataClass.GetDataFromRow("b1р", "KZ");
            b2р = DataClass.GetDataFromRow("b2р", "KZ");
            h1р = DataClass.GetDataFromRow("h1р", "KZ");
            K = DataClass.GetDataFromRow("K", "KZ");
            kкл = DataClass.GetDataFromRow("kкл", "KZ");
            hп2 = _hп2();

            // Area of two half circles of widths b1р and b2р joined by a trapezium of height h1р.
            qс = Pi / 8 * (Sqr(b1р) + Sqr(b2р)) + 0.5 * (b1р + b2р) * h1р;
            J2 = I2н / qс;

            // p = 2 and Z2 = 34 give Δ = 2·sin(0.1848) ≈ 0.367, so Iкл is about 2.72 times I2н.
            Δ = 2 * Sin(St1.p * Pi / Z2);
            Iкл = I2н / Δ;
            Jкл = K * J2;
            qкл_пред = Iкл / Jкл;
            // The suggested ring height follows the slot depth hп2, and aкл_пред is then sized so
            // the section qкл_пред is kept.
            bкл_пред = kкл * hп2;
            aкл_пред = qкл_пред / bкл_пред;
        }

        public static void step3()
        {
            aкл = DataClass.GetDataFromRow("aкл", "KZ");
            bкл = DataClass.GetDataFromRow("bкл", "KZ");
            // Rectangular section; Dкср subtracts bкл from D2 once, half of bкл on each side.
            qкл = bкл * aкл;
            Dкср = D2 - bкл;
        }

        public static ТипыПаза _ТипПаза()
        {
            // Any string other than the name of Закрытый yields Полузакрытый.
            return DataClass.GetDataStringFromRow("ТипПаза", "KZ") == ТипыПаза.Закрытый.ToString() ? ТипыПаза.Закрытый : ТипыПаза.Полузакрытый;
            
            
        }

        public static double _Kс2()
        {
            
            // Returns 0.95 only for h·1000 from 400 to 560; every other height, gaps between
            // ranges included, gives 0.97. Example: h = 0.45 gives 450 and 0.95.
            if (St1.h * 1000 >= 50 && St1.h * 1000 <= 250) return 0.97;
            else if (St1.h * 1000 >= 280 && St1.h * 1000 <= 355) return 0.97;
            else if (St1.h * 1000 >= 400 && St1.h * 1000 <= 560) return 0.95;
            else return 0.97;
        }

        public static double _hш2_пред()
        {
            // Heights in the gaps fall to the last branch: h = 0.12 gives 0.00075, h = 0.106 gives
            // 0.001.
            if (St1.h * 1000 >= 50 && St1.h * 1000 <= 100) return 0.0005;
            else if (St1.h * 1000 >= 112 && St1.h * 1000 <= 132) return 0.00075;
            else if (St1.h * 1000 >= 160 && St1.h * 1000 <= 250) return 0.001;
            else return 0.001;
        }

        public static double _bш2_пред()
        {
            // Only heights up to 100 give 0.001; all others, including those between 100 and 112,
            // give 0.0015.
            if (St1.h * 1000 >= 50 && St1.h * 1000 <= 100) return 0.001;
            else if (St1.h * 1000 >= 112 && St1.h * 1000 <= 250) return 0.0015;
            else return 0.0015;
        }

        public static double _b1р_пред()
        {
            // Solves π·(D′ − b1р) = Z2·(bz2доп + b1р) for b1р, where D′ is D2 less twice hш2, and
            // for a closed slot also less twice hш2_.
            if (ТипПаза == ТипыПаза.Закрытый)
                return (Pi * (D2 - 2 * hш2 - 2 * hш2_) - Z2 * bz2доп) / (Pi + Z2);
            else return (Pi * (D2 - 2 * hш2) - Z2 * bz2доп) / (Pi + Z2);
        }

        public static double _γск2()
        {
            return bск2 * Pi / St1.τ;
        }

        public static double _Kск2()
        {
            // Tested as two comparisons so zero skew gives 1 instead of 0/0; γск2 = 0.2 gives
            // sin(0.1)/0.1 ≈ 0.9983.
            if (bск2 > 0 || bск2 < 0)
                return Sin(γск2 / 2) / (0.5 * γск2);
            else return 1;
        }

        public static double _hп2()
        {
            // Reads b1р, h1р and b2р, so it is valid only after step2 has read them.
            if(ТипПаза == ТипыПаза.Закрытый)
                return hш2_ + hш2 + b1р / 2 + h1р + b2р / 2;
            else return hш2 + b1р / 2 + h1р + b2р / 2;
        }
    }
}
