using DataLibrary;

namespace Raschet
{
    /// <summary>
    /// Расчёт
    /// </summary>
    public class MgnFzn : Raschet
    {
        /// <summary>
        /// Марки стали
        /// </summary>
        public enum МаркиСтали
        {
            _2013 = 0,
            _2212 = 1,
            _1312 = 2
        }
        /// <summary>
        /// Марка стали
        /// </summary>
        public static МаркиСтали МаркаСтали;
        /// <summary>
        /// Индукция в зубцах статора
        /// </summary>
        public static double Bz1;
        /// <summary>
        /// Индукция в зубцах ротора
        /// </summary>
        public static double Bz2;
        /// <summary>
        /// Индукция в зубцах ротора
        /// </summary>
        public static double Bz2min;
        /// <summary>
        /// Индукция в зубцах ротора
        /// </summary>
        public static double Bz2max;
        /// <summary>
        /// Ширина зубца ротора
        /// </summary>
        public static double bz2max;
        /// <summary>
        /// Индукция в зубцах ротора
        /// </summary>
        public static double Bz2ср;
        /// <summary>
        /// Индукция в ярме статора
        /// </summary>
        public static double Ba;
        /// <summary>
        /// Высота сенки ротора (вала)
        /// </summary>
        public static double hj;
        /// <summary>
        /// Высота спинки ярма статора
        /// </summary>
        public static double ha_;
        /// <summary>
        /// Индукция в ярме ротора
        /// </summary>
        public static double Bj;
        /// <summary>
        /// Напряжённость поля в зубцах статора для стали 2013
        /// </summary>
        public static double Hz1;
        /// <summary>
        /// Напряжённость поля в зубцах ротора для стали 2013
        /// </summary>
        public static double Hz2;
        /// <summary>
        /// Напряжённость поля в зубцах ротора для стали 2013
        /// </summary>
        public static double Hz2max;
        /// <summary>
        /// Напряжённость поля в зубцах ротора для стали 2013
        /// </summary>
        public static double Hz2min;
        /// <summary>
        /// Напряжённость поля в зубцах ротора для стали 2013
        /// </summary>
        public static double Hz2ср;
        /// <summary>
        /// Напряжённость поля в ярме статора для стали 2013
        /// </summary>
        public static double Ha;
        /// <summary>
        /// Напряжённость поля в ярме ротора для стали 2013
        /// </summary>
        public static double Hj;
        /// <summary>
        /// Коэффициент
        /// </summary>
        public static double γ1;
        /// <summary>
        /// Коэффициент
        /// </summary>
        public static double γ2;
        /// <summary>
        /// Коэффициент воздушного зазора для статора
        /// </summary>
        public static double Kδ1;
        /// <summary>
        /// Коэффициент воздушного зазора для ротора
        /// </summary>
        public static double Kδ2;
        /// <summary>
        /// Коэффициент воздушного зазора
        /// </summary>
        public static double Kδ;
        /// <summary>
        /// МДС для воздушного зазора
        /// </summary>
        public static double Fδ;
        /// <summary>
        /// Высота зубцов статора
        /// </summary>
        public static double hz1;
        /// <summary>
        /// МДС зубцов статора
        /// </summary>
        public static double Fz1;
        /// <summary>
        /// Высота зубцов ротора
        /// </summary>
        public static double hz2;
        /// <summary>
        /// МДС зубцов ротора
        /// </summary>
        public static double Fz2;
        /// <summary>
        /// Коэффициент
        /// </summary>
        public static double Kз;
        /// <summary>
        /// Длинна магнитной линии индукции в ярме статора
        /// </summary>
        public static double La;
        /// <summary>
        /// МДС ярма статора
        /// </summary>
        public static double Fa;
        /// <summary>
        /// Высота сенки ротора
        /// </summary>
        public static double hj_;
        /// <summary>
        /// Длинна магнитной линии в ярме ротора
        /// </summary>
        public static double Lj;
        /// <summary>
        /// МДС ярма ротора
        /// </summary>
        public static double Fj;
        /// <summary>
        /// МДС на пути магнитного потока
        /// </summary>
        public static double Fц;
        /// <summary>
        /// Коэффициент насыщения μ
        /// </summary>
        public static double Kμ;
        /// <summary>
        /// Намагничивающий ток μ
        /// </summary>
        public static double Iμ;
        /// <summary>
        /// Намагничивающий ток μ в относительных единицах
        /// </summary>
        public static double Iμ_ое;

        /// <summary>
        /// Подготовительный расчёт
        /// </summary>
        public static void prepare()
        {
            // lδ appears in both numerator and denominator and cancels. For example, Bδ 0.75, t1
            // 0.012, bz1 0.0055 and Kс1 0.97 give about 1.69.
            Bz1 = St2.Bδ * St2.t1 * St1.lδ / (St3.bz1 * St1.lδ * St3.Kс1);
            if (Fzn.ФормаПаза == Fzn.ФормыПаза.Овальный)
            {
                Bz2 = St2.Bδ * Fzn.t2 * St1.lδ / (Fzn.bz2_ * Fzn.l2 * Fzn.Kс2);
            }
            else
            {
                // The narrowest tooth carries the highest flux density, so bz2min in the
                // denominator gives Bz2max, and bz2max gives Bz2min.
                Bz2max = St2.Bδ * Fzn.t2 * St1.lδ / (Fzn.bz2min * Fzn.l2 * Fzn.Kс2);
                Bz2min = St2.Bδ * Fzn.t2 * St1.lδ / (Fzn.bz2max * Fzn.l2 * Fzn.Kс2);
                Bz2ср = (Bz2max + Bz2min) / 2;
            }
            // Yoke height is half the difference between outer and bore diameters, minus the slot
            // depth.
            ha_ = (St1.Da - St1.D) / 2 - St3.hп1;
            // The pole flux divides into two halves in the yoke, hence the factor 2; a yoke height
            // of zero or less makes the result infinite or negative.
            Ba = St2.Ф / (2 * ha_ * St1.lδ * St3.Kс1);
            hj_ = (Fzn.D2 - Fzn.Dj) / 2 - Fzn.hп2 - 0 * Fzn.dк2 * Fzn.mк2;
            Bj = St2.Ф / (2 * hj_ * Fzn.l2 * Fzn.Kс2);
        }

        /// <summary>
        /// Первый расчёт
        /// </summary>
        public static void step1()
        {
            // Reads from the database field strengths for the flux densities, after the Fzn and St
            // results are available.
            МаркаСтали = _МаркаСтали();
            Hz1 = DataClass.GetDataFromRow("Hz1", "MgnFzn");
            if (Fzn.ФормаПаза == Fzn.ФормыПаза.Овальный)
            {
                Hz2 = DataClass.GetDataFromRow("Hz2", "MgnFzn");
            }
            else
            {
                Hz2max = DataClass.GetDataFromRow("Hz2max", "MgnFzn");
                Hz2min = DataClass.GetDataFromRow("Hz2min", "MgnFzn");
                Hz2ср = DataClass.GetDataFromRow("Hz2ср", "MgnFzn");
            }
            Ha = DataClass.GetDataFromRow("Ha", "MgnFzn");
            Hj = DataClass.GetDataFromRow("Hj", "MgnFzn");

            //прилегающего к зубцам статора, мм
            γ1 = Pow(St3.bш1 / Fzn.δ, 2) / (5 + St3.bш1 / Fzn.δ);
            //прилегающего к зубцам ротора, мм
            γ2 = Pow(Fzn.bш2 / Fzn.δ, 2) / (5 + Fzn.bш2 / Fzn.δ);
            // The result stays at 1 or above as long as γ·δ is less than the tooth pitch.
            Kδ1 = St2.t1 / (St2.t1 - γ1 * Fzn.δ);
            Kδ2 = Fzn.t2 / (Fzn.t2 - γ2 * Fzn.δ);
            Kδ = Kδ1 * Kδ2;
            // 1.59·10^6 is about 2/μ0, so this is the magnetising force of the two air-gap
            // crossings of one flux path.
            Fδ = 1.59 * Pow(10,6) * St2.Bδ * Kδ * Fzn.δ;
            hz1 = St3.hп1;
            // The path crosses two tooth zones, hence the factor 2.
            Fz1 = 2 * hz1 * Hz1;
            if (Fzn.ФормаПаза == Fzn.ФормыПаза.Овальный)
            {
                hz2 = Fzn.hп2 - 0.1 * Fzn.b2р;
                Fz2 = 2 * hz2 * Hz2;
            }
            else
            {
                // Simpson weighting of the three tooth sections. For example, max 1000, min 400
                // and mid 600 give 666.7.
                Hz2 = (Hz2max + Hz2min + 4 * Hz2ср) / 6;
                hz2 = Fzn.hп2;
                Fz2 = 2 * hz2 * Hz2;
            }

            // Tooth saturation factor; it is 1 when the teeth need no magnetising force.
            Kз = 1 + (Fz1 + Fz2) / Fδ;
            La = Pi * (St1.Da - St3.ha) / (2 * St1.p);
            Fa = La * Ha;
            // hj must be set before _Lj, which reads it.
            hj = _hj();
            Lj = _Lj();
            Fj = Lj * Hj;
            Fц = Fδ + Fz1 + Fz2 + Fa + Fj;
            Kμ = Fц / Fδ;
            // Magnetising current from the total magnetising force: p·Fц / (0.9·m·W1·Kоб1).
            Iμ = St1.p * Fц / (0.9 * St1.m * St2.W1 * St2.Kоб1);
            Iμ_ое = Iμ / St2.I1н;
        }
        /// <summary>
        /// Получить марку стали
        /// </summary>
        /// <returns>Марка стали</returns>
        public static МаркиСтали _МаркаСтали()
        {
            if (DataClass.GetDataStringFromRow("МаркаСтали", "MgnFzn") == МаркиСтали._2013.ToString())
                return МаркиСтали._2013;
            else if (DataClass.GetDataStringFromRow("МаркаСтали", "MgnFzn") == МаркиСтали._2212.ToString())
                return МаркиСтали._2212;
            else return МаркиСтали._1312;
        }
        /// <summary>
        /// Вычислить МДС зубцов ротора
        /// </summary>
        /// <returns>МДС зубцов ротора</returns>
        public static double _Fz2()
        {
            if (Fzn.ФормаПаза == Fzn.ФормыПаза.Овальный)
                return 2 * hz2 * Hz2;
            else return 2 * hz2 * (Hz2max + Hz2min + 4 * Hz2ср)/6;
        }
        /// <summary>
        /// Вычислить высоту спинки ярма ветора
        /// </summary>
        /// <returns>Вычислить высоту спинки ярма ветора</returns>
        public static double _hj()
        {
            // Six or more poles use the full rotor back height; fewer poles scale half the
            // diameter minus the slot depth by (2 + p)/(3.2·p).
            if (2 * St1.p >= 6)
                return (Fzn.D2 - Fzn.Dj) / 2 - Fzn.hп2;
            else return (2 + St1.p) / (3.2 * St1.p) * (Fzn.D2 / 2 - Fzn.hп2);
        }
        /// <summary>
        /// Вычислить длинну магнитных линий индукции в ярме ротора
        /// </summary>
        /// <returns>Длинна магнитных линий индукции в ярме ротора</returns>
        public static double _Lj()
        {
            if (Fzn.ФормаПаза == Fzn.ФормыПаза.Овальный)
            {
                // A two-pole machine (p = 1) takes 2·hj instead of the arc length.
                if (St1.p * 2 != 2)
                    return Pi * (Fzn.Dj + hj) / (2 * St1.p);
                else return 2 * hj;
            }
            else
            {
                if (St1.p * 2 != 2)
                    return Pi * (Fzn.Dв + hj) / (2 * St1.p);
                else return 2 * hj;
            }
        }

    }
}
