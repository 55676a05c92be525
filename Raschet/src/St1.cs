/*
 * Reads the rating values from the "St0" rows and coefficients from the "St1" rows, then forms two
 * estimates of the main sizes. step1 fixes m at 3 and Kв at 1.11, computes Sэм, then D_1 and lδ_1
 * from λ1, and D_2, τ and lδ_2 from KD·Da. step2 reads the accepted lδ, keeps D_2 as D and gives
 * λ2 and λ. St2, KZ, Mgn and Vent read these fields afterwards.
 */
using DataLibrary;

namespace Raschet
{
    /// <summary>
    /// Этап 1 асинхронные двигатели с фазным ротором, с короткозамкнутым ротором
    /// </summary>
    public class St1: Raschet
    {
        public static double P2;
        public static double U1н;
        public static double p;
        public static double n;
        public static double КПД;
        public static double cosfi;
        public static double Мп;
        public static double Мм;
        public static double Ιп;
        public static double s;

        public static double m;
        public static double f1;
        public static double Da;
        public static double KD;
        public static double Ke;
        public static double A;
        public static double Bδ;
        public static double Kоб1;
        public static double h;
        public static double λ1;
        public static double Kв;
        public static double Sэм;
        public static double Ca;
        public static double D_1;
        public static double lδ_1 = 0;
        public static double ω;
        public static double D_2;
        public static double τ;
        public static double lδ_2;
        public static double lδ;
        public static double D;
        public static double λ2;
        public static double λ;

        public static void step1()
        {
            P2 = DataClass.GetDataFromRow("P2", "St0");
            U1н = DataClass.GetDataFromRow("U1н", "St0");
            p = DataClass.GetDataFromRow("p", "St0");
            n = DataClass.GetDataFromRow("n", "St0");
            КПД = DataClass.GetDataFromRow("КПД", "St0");
            cosfi = DataClass.GetDataFromRow("cosfi", "St0");
            Мп = DataClass.GetDataFromRow("Мп", "St0");
            Мм = DataClass.GetDataFromRow("Мм", "St0");
            Ιп = DataClass.GetDataFromRow("Ιп", "St0");
            s = DataClass.GetDataFromRow("s", "St0");

            m = 3;
            f1 = DataClass.GetDataFromRow("f", "St0");
            Da = DataClass.GetDataFromRow("Da", "St1");
            KD = DataClass.GetDataFromRow("KD", "St1");
            Ke = DataClass.GetDataFromRow("Ke", "St1");
            A = DataClass.GetDataFromRow("A", "St1");
            Bδ = DataClass.GetDataFromRow("Bδ", "St1");
            Kоб1 = DataClass.GetDataFromRow("Kоб1", "St1");
            h = DataClass.GetDataFromRow("h", "St1");
            λ1 = DataClass.GetDataFromRow("λ1", "St1");
            Kв = 1.11;
             
            // P2 = 15000, Ke = 0.97, КПД = 0.9 and cosfi = 0.88 give Sэм ≈ 18371.
            Sэм = P2 * Ke / (КПД * cosfi);
            Ca = Sqrt(2) / (Sqr(Pi) * Kоб1 * A * Bδ);
            D_1 = Sqrt3(Ca * Sэм * 2 * p / (n / 60 * Pi * λ1));
            // lδ_1 is λ1 times the arc πD_1/(2p), so it depends on D_1 from the line above.
            lδ_1 = λ1 * Pi * D_1 / (2 * p);

            // n = 1500 gives ω ≈ 157.08.
            ω = 2 * Pi * n / 60;
            // The second estimate starts from the read Da; D_2 is the value step2 later takes as
            // D.
            D_2 = KD * Da;
            τ = Pi * D_2 / (2 * p);
            // Depends on ω and D_2 computed just above.
            lδ_2 = Sэм / (Kв * Sqr(D_2) * ω * Kоб1 * A * Bδ);          
        }

        public static void step2()
        {
            lδ = DataClass.GetDataFromRow("lδ", "St1");
            // D takes D_2 whatever D_1 came out as.
            D = D_2;
            // Both ratios divide by τ from step1: λ2 compares the second estimate of the length
            // with it, λ compares the accepted lδ.
            λ2 = lδ_2 / τ;
            λ = lδ / τ;
        }
    }
}
