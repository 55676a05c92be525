/*
 * Chooses the stator slots and winding in steps that each read back, through DataClass, the values
 * the step before suggested. step1 turns the range t1min–t1max into Z1min and Z1max. step2 reads
 * Z1 and derives q, t1, I1н and Uп_пред. step3 reads the winding type and inputs and suggests
 * y_пред. step5 reads y and Uп_, then computes Kоб1 and W1 and recomputes A, Ф and Bδ from them;
 * steps 6 and 7 size the conductors and give J1. KZ and Mgn use St2.Bδ and St2.Kоб1 rather than
 * the St1 values.
 */
using DataLibrary;

namespace Raschet
{
    /// <summary>
    /// Этап 2 асинхронные двигатели с фазным ротором, с короткозамкнутым ротором
    /// </summary>
    public class St2 : Raschet
    {
        public enum ВидыОбмотки
        {
            Однослойная,
            Двухслойная
        }

        public static ВидыОбмотки Обмотка;

        public static double t1max;
        public static double t1min;
        public static double Z1max;
        public static double Z1min;
        public static double Z1;
        public static double q;
        public static double t1;
        public static double I1н;
        public static double a1;
        public static double AJ1;
        public static double β;
        public static double bск1;
        public static double y_пред;
        public static double y;
        public static double Uп_пред;
        public static double γск1;
        public static double Kск1;
        public static double Uп_;
        public static double τ;
        public static double Kр1;
        public static double Kу1;
        public static double Kоб1;
        public static double Uп;
        public static double W1;
        public static double A;
        public static double Ф;
        public static double Bδ;
        public static double J1_пред;
        public static double qэфф_пред;
        public static double nэл;
        public static double qэл_пред;
        public static double dэл;
        public static double dиз;
        public static double qэл;
        public static double qэфф;
        public static double J1;

        public static void step1()
        {
            t1max = DataClass.GetDataFromRow("t1max", "St2");
            t1min = DataClass.GetDataFromRow("t1min", "St2");
            // The smaller t1 gives the larger count, so Z1max uses t1min: D = 0.2 and t1min = 0.01
            // give π·0.2/0.01 ≈ 62.8 before rounding.
            Z1max = Round(Pi * St1.D / t1min);
            Z1min = Round(Pi * St1.D / t1max);
        }

        public static void step2()
        {
            Z1 = DataClass.GetDataFromRow("Z1", "St2");
            q = Z1 / (2.0 * St1.p * St1.m);
            // Equals Pi * D / Z1.
            t1 = Pi * St1.D / (2.0 * St1.p * St1.m * q);
            // P2 = 15000, m = 3, U1н = 220, cosfi = 0.88 and КПД = 0.9 give about 28.7.
            I1н = St1.P2 / (St1.m * St1.U1н * St1.cosfi * St1.КПД);
            Uп_пред = Pi * St1.D * St1.A / (I1н * Z1);
            
        }

        public static void step3()
        {
            // Any text other than the name Однослойная selects Двухслойная.
            if(DataClass.GetDataStringFromRow("Обмотка", "St2") == St2.ВидыОбмотки.Однослойная.ToString())
                Обмотка = St2.ВидыОбмотки.Однослойная;
            else
                Обмотка = St2.ВидыОбмотки.Двухслойная;
            a1 = DataClass.GetDataFromRow("a1", "St2");
            AJ1 = DataClass.GetDataFromRow("AJ1", "St2");
            β = DataClass.GetDataFromRow("β", "St2");
            bск1 = DataClass.GetDataFromRow("bск1", "St2");
            // β = 0.8, Z1 = 48 and p = 2 give y_пред = 9.6; step5 uses the value read as y
            // instead.
            y_пред = β * Z1 / (2.0 * St1.p);
            
        }

        public static void step4()
        {

        }

        public static void step5()
        {
            y = DataClass.GetDataFromRow("y", "St2");
            // Uses St1.τ, whereas the St2.τ assigned below is Z1/(2p) and feeds Kу1.
            γск1 = bск1 * Pi / St1.τ;
            // Zero bск1 gives Kск1 = 1 instead of 0/0.
            if (bск1 > 0 || bск1 < 0)
                Kск1 = Sin(γск1 / 2.0) / (0.5 * γск1);
            else
                Kск1 = 1;
            Uп_ = DataClass.GetDataFromRow("Uп_", "St2");
            τ = Z1 / (2.0 * St1.p);
            // q = 4 and m = 3 give 0.5/(4·sin(π/24)) ≈ 0.958.
            Kр1 = Sin(Pi / (2.0 * St1.m)) / (q * Sin(Pi / (2.0 * St1.m * q)));
            // y = 10 with τ = 12 gives sin(5π/12) ≈ 0.966.
            Kу1 = Sin(Pi * y / (2.0 * τ));
            Kоб1 = Kск1 * Kр1 * Kу1;
            Uп = Uп_;
            // Uп = 20, Z1 = 48, a1 = 1 and m = 3 give W1 = 160; St2.A, Ф and St2.Bδ below are
            // recomputed from this rounded W1, while St1.A and St1.Bδ keep the values read in St1.
            W1 = Round(Uп * Z1 / (2.0 * a1 * St1.m));
            A = 2.0 * I1н * W1 * St1.m / (Pi * St1.D);
            // Uses St1.Kв, fixed at 1.11, and St1.f1.
            Ф = St1.Ke * St1.U1н / (4.0 * St1.Kв * W1 * Kоб1 * St1.f1);
            Bδ = St1.p * Ф / (St1.D * St1.lδ);

            // Suggestions only; step7 recomputes J1 from the chosen conductor section.
            J1_пред = AJ1 / A;
            qэфф_пред = I1н / (a1 * J1_пред);
            
        }

        public static void step6()
        {
            nэл = DataClass.GetDataFromRow("nэл", "St2");
            // Divides the suggested section among nэл.
            qэл_пред = qэфф_пред / nэл;
           
        }

        public static void step7()
        {
            dэл = DataClass.GetDataFromRow("dэл", "St2");
            dиз = DataClass.GetDataFromRow("dиз", "St2");
            qэл = DataClass.GetDataFromRow("qэл", "St2");
            qэфф = qэл * nэл;
            // Same as I1н/(a1·qэфф): I1н = 28.7, a1 = 1, qэл = 1.33 and nэл = 3 give about 7.19.
            J1 = I1н / (a1 * qэл * nэл);
            
        }
    }
}
