using DataLibrary;

namespace Raschet
{
    /// <summary>
    /// Предварительные расчёты
    /// </summary>
    public class Prm : Raschet
    {
        /// <summary>
        /// Класс нагревостойкости
        /// </summary>
        public enum КлассыНагревостойкости
        {
            F = 0,
            B = 1
        }

        /// <summary>
        /// Класс нагревостойкости
        /// </summary>
        public static КлассыНагревостойкости КлассНагревостойкости;
        /// <summary>
        /// Длинна лобовой части обмотки
        /// </summary>
        public static double Kл;
        /// <summary>
        /// Коэффициент выступания лобовых частей обмотки
        /// </summary>
        public static double Kвыл;
        /// <summary>
        /// Поправка на зазор между статором и ротором
        /// </summary>
        public static double B;
        /// <summary>
        /// Коэффициент скоса паза
        /// </summary>
        public static double Kск_;
        /// <summary>
        /// Удельное электрическое сопротивление меди обмоток статора
        /// </summary>
        public static double ρ1;
        /// <summary>
        /// Удельное электрическое сопротивление алюминия обмоток ротора 
        /// </summary>
        public static double ρ2;
        /// <summary>
        /// Активное сопротивление обмотки статора по Ом
        /// </summary>
        public static double r1;
        /// <summary>
        /// Длинна провода обмотки статора
        /// </summary>
        public static double L1;
        /// <summary>
        /// Средняя длинна витка обмотки
        /// </summary>
        public static double lср1;
        /// <summary>
        /// Длинна проводника в пределах сердечника статора
        /// </summary>
        public static double lп1;
        /// <summary>
        /// Длинна лобовой части обмотки
        /// </summary>
        public static double lл1;
        /// <summary>
        /// Базовая длинна катушки обмотки
        /// </summary>
        public static double bкт;
        /// <summary>
        /// Длинна вылета лобовой части обмотки
        /// </summary>
        public static double lвыл;
        /// <summary>
        /// Активное сопротивление обмотки статора в относительных единицах
        /// </summary>
        public static double r1_ое;
        /// <summary>
        /// Активное сопротивление фазы обмотки ротора, приведённое к числу витков обмотки статора
        /// </summary>
        public static double r2;
        /// <summary>
        /// Сопротивление стержня обмотки ротора
        /// </summary>
        public static double rс;
        /// <summary>
        /// Сопротивление участка стержня вместе с кольцом, заключённым между их осями
        /// </summary>
        public static double rкл;
        /// <summary>
        /// Активное сопротивление фазы обмотки ротора, приведённое к числу витков приведённое к числу витков обмотки статора
        /// </summary>
        public static double r2_;
        /// <summary>
        /// Активное сопротивление фазы обмотки ротора, приведённое к числу витков обмотки статора в относительных единицах
        /// </summary>
        public static double r2__ое;
        /// <summary>
        /// Индуктивное сопротивление фазы обмотки статора
        /// </summary>
        public static double x1;
        /// <summary>
        /// Коэффициент магнитной проводимости рассеяния пазовой части обмотки статора
        /// </summary>
        public static double λп1;
        /// <summary>
        /// Размер паза ротора в зубцовой зоне
        /// </summary>
        public static double h1пс;
        /// <summary>
        /// Размер паза ротора в зубцовой зоне
        /// </summary>
        public static double h2пс;
        /// <summary>
        /// Размер паза ротора в зубцовой зоне
        /// </summary>
        public static double h3пс;
        /// <summary>
        /// Коэффициент полюсного перекрытия
        /// </summary>
        public static double Kβ_;
        /// <summary>
        /// Коэффициент полюсного перекрытия
        /// </summary>
        public static double Kβ;
        /// <summary>
        /// Коэффициент полюсного перекрытия
        /// </summary>
        public static double β;
        /// <summary>
        /// Коэффициент магнитной проводимости рассеяния лобовых частей обмоток статора
        /// </summary>
        public static double λл1;
        /// <summary>
        /// Коэффициент магнитной проводимости дифференциального рассеяния
        /// </summary>
        public static double λд1;
        /// <summary>
        /// Условный коэффициент
        /// </summary>
        public static double ξ1;
        /// <summary>
        /// Относительный скос пазов ротора
        /// </summary>
        public static double βск;
        /// <summary>
        /// Индуктивное сопротивление фазы обмотки статора в относительных единицах
        /// </summary>
        public static double x1_ое;
        /// <summary>
        /// Индуктивное сопротивление фазы обмотки ротора
        /// </summary>
        public static double x2;
        /// <summary>
        /// Метричнский коэффициент магнитной проводимости обмотки ротора
        /// </summary>
        public static double λ2;
        /// <summary>
        /// Коэффициент магнитной проводимости полного рассеяния пазового рассеяния обмотки ротора
        /// </summary>
        public static double λп2;
        /// <summary>
        /// Коэффициент
        /// </summary>
        public static double Kд;
        /// <summary>
        /// Высота размещения
        /// </summary>
        public static double h1пр;
        /// <summary>
        /// Коэффициент магнитной проводимости лобового рассеяния обмотки ротора
        /// </summary>
        public static double λл2;
        /// <summary>
        /// Коэффициент магнитной проводимости дифференциального рассеяния
        /// </summary>
        public static double λд2;
        /// <summary>
        /// Условный коэффициент
        /// </summary>
        public static double ξ2;
        /// <summary>
        /// Индуктивное сопротивление обмотки статора, приведённое к числу витков обмотки ротора
        /// </summary>
        public static double x2_;
        /// <summary>
        /// Индуктивное сопротивление обмотки статора, приведённое к числу витков обмотки ротора в относительных едениицах
        /// </summary>
        public static double x2__ое;
        /// <summary>
        /// Индуктивное сопротивление второй обмотки  двухобмоточного двигателя, приведённое к числу витков первой обмотки
        /// </summary>
        public static double x1ск1;
        /// <summary>
        /// Индуктивное сопротивление второй обмотки  двухобмоточного двигателя, приведённое к числу витков первой обмотки
        /// </summary>
        public static double x2ск2;

        /// <summary>
        /// Первый расчёт
        /// </summary>
        public static void step1()
        {
            // Reads results of St1, St2, St3, KZ and Mgn, so those must already be computed.
            // Inside the method the order matters: bкт comes before lвыл and lл1, β before Kβ_,
            // Kβ_ before Kβ, both before λп1, the h*пс sizes before λп1, and h1пр and Kд before
            // λп2.
            КлассНагревостойкости = _КлассНагревостойкости();
            Kл = DataClass.GetDataFromRow("Kл", "Prm");
            Kвыл = DataClass.GetDataFromRow("Kвыл", "Prm");
            B = DataClass.GetDataFromRow("B", "Prm");
            Kск_ = DataClass.GetDataFromRow("Kск_", "Prm");
            ρ1 = DataClass.GetDataFromRow("ρ1", "Prm");
            ρ2 = DataClass.GetDataFromRow("ρ2", "Prm");

            bкт = _bкт();
            // Overhang of the end winding. For example, bкт 0.1, Kвыл 0.4 and B 0.01 give 0.05.
            lвыл = Kвыл * bкт + B;
            // B is added twice, once for each side of the coil. For example, Kл 1.3, bкт 0.1 and B
            // 0.01 give 0.15.
            lл1 = Kл * bкт + 2 * B;
            // A skewed slot lengthens the conductor by 1/cos of the skew angle; zero skew gives
            // exactly lδ.
            lп1 = St1.lδ / Cos(St2.γск1);
            // A turn is two slot parts plus two end parts. For example, lп1 0.1 and lл1 0.15 give
            // 0.5.
            lср1 = 2 * (lп1 + lл1);
            L1 = lср1 * St2.W1;

            // Resistance is ρ times wire length divided by the total copper section, i.e. the
            // effective section times the number of parallel branches a1.
            r1 = ρ1 * L1 / (St2.qэфф * St2.a1);
            // Conversion to per-unit: multiply by rated current and divide by rated voltage.
            r1_ое = r1 * St2.I1н / St1.U1н;
            rкл = ρ2 * Pi * KZ.Dкср / (KZ.Z2 * KZ.qкл);
            rс = ρ2 * St1.lδ / (KZ.qс * Cos(KZ.γск2));
            // The ring segment counts twice, once for each end ring, and is divided by Δ² to refer
            // the ring current to the bar current.
            r2 = rс + (2 * rкл / Sqr(KZ.Δ));
            // Refers the bar resistance to stator turns. Kск2 of 1 means an unskewed rotor.
            r2_ = r2 * 4 * St1.m * Sqr(St2.W1 * St2.Kоб1) / (KZ.Z2 * Sqr(KZ.Kск2));
            r2__ое = r2_ * St2.I1н / St1.U1н;

            β = _β();
            Kβ_ = _Kβ_();
            Kβ = _Kβ();
            βск = KZ.bск2 / KZ.t2;
            // Built from Kβ, the stator winding factor, the ratio of the rotor to the stator tooth
            // pitch, and the relative skew βск.
            ξ1 = 2 * Kск_ * Kβ - Pow(St2.Kоб1,2) * (Pow((KZ.t2 / St2.t1), 2)) * (1 + Pow(βск, 2));
            λд1 = St2.t1 * ξ1 / (12 * KZ.δ * Mgn.Kδ);
            λл1 = 0.34 * St2.q * (lл1 - 0.64 * β * St1.τ) / St1.lδ;
            h3пс = St3.h1с - 2 * St3.bиз;
            h2пс = St3.bиз;
            h1пс = (St3.b2с - St3.bш1) / 2;
            λп1 = _λп1();
            // f1/100 and W1/100 keep the factors near unity; the sum of the three permeances
            // scales the whole result.
            x1 = 15.8 * (St1.f1 / 100) * Sqr(St2.W1 / 100) * (St1.lδ / (St1.p * St2.q)) * (λп1+λл1+λд1);
            x1_ое = x1 * St2.I1н / St1.U1н;
            ξ2 = 1;
            λд2 = ξ2 * KZ.t2 / (12 * KZ.δ * Mgn.Kδ);
            // The log argument uses magnitudes, so the sign of stored aкл and bкл does not change
            // it. A Dкср of zero or less gives a log of zero or a negative number.
            λл2 = 2.3 * KZ.Dкср / (KZ.Z2 * St1.lδ * Sqr(KZ.Δ)) * Log10(4.7 * KZ.Dкср / (Abs(KZ.aкл) + 2 * Abs((KZ.bкл))));
            h1пр = _h1пр();
            Kд = 1;
            λп2 = _λп2();
            λ2 = λп2 + λл2 + λд2;
            // The 10^-6 factor is part of the coefficient 7.9·10^-6.
            x2 = 7.9 * St1.f1 * St1.lδ * λ2 * Pow(10,-6);
            x2_ = x2 * 4 * St1.m * Sqr(St2.W1 * St2.Kоб1) / (KZ.Z2 * Sqr(KZ.Kск2));
            x2__ое = x2_ * St2.I1н / St1.U1н;
            // The division grows without bound as the skew angle nears π/2.
            x1ск1 = x1 / Cos(St2.γск1);
            x2ск2 = x2 / Cos(KZ.γск2);
        }

        /// <summary>
        /// Получить из БД текущий класс нагревостойкости
        /// </summary>
        /// <returns>Класс нагревостойкости</returns>
        public static КлассыНагревостойкости _КлассНагревостойкости()
        {
            // Only the exact text "F" selects class F; anything else, including empty, gives B.
            if (DataClass.GetDataStringFromRow("КлассНагревостойкости", "Prm") == КлассыНагревостойкости.F.ToString())
                return КлассыНагревостойкости.F;
            else return КлассыНагревостойкости.B;
        }
        /// <summary>
        /// Вычислить базовую длинну катушки обмотки
        /// </summary>
        /// <returns>Базовая длинна катушки обмотки</returns>
        public static double _bкт()
        {
            // A single-layer winding uses the full pole pitch; a double-layer winding scales it by
            // the pitch ratio St2.β. For example, D 0.2, hп1 0.02, p 2 and β 0.8 give 0.1728, then
            // 0.138.
            if (St2.Обмотка == St2.ВидыОбмотки.Однослойная)
                return Pi * (St1.D + St3.hп1) / (2 * St1.p);
            else return Pi * (St1.D + St3.hп1) * St2.β / (2 * St1.p);
        }
        /// <summary>
        /// Вычислить коэффициент магнитной проводимости рассеяния пазовой части обмотки статора
        /// </summary>
        /// <returns>Коэффициент магнитной проводимости рассеяния пазовой части обмотки статора</returns>
        public static double _λп1()
        {
            // Trapezoidal and other stator slot shapes use different permeance formulas. Both
            // weight the part above the conductor by Kβ_.
            if (St3.ТипПаза == St3.ТипыПаза.Трапецеидальный)
                return h3пс * Kβ / (3 * St3.b2с) + (h2пс / St3.b2с + 3 * h1пс / (St3.b2с + 2 * St3.bш1) + St3.hш1 / St3.bш1) * Kβ_;
            else return h3пс * Kβ / (3 * St3.b2с) + (0.785 - St3.bш1 / (2 * St3.b2с) + h2пс / St3.b2с + St3.hш1 / St3.bш1) * Kβ_;
        }
        /// <summary>
        /// Вычислить коэффициент полюсного перекрытия Kβ_
        /// </summary>
        /// <returns>Коэффициент полюсного перекрытия Kβ_</returns>
        public static double _Kβ_()
        {
            if (St2.Обмотка == St2.ВидыОбмотки.Однослойная)
                return 1;
            else
            {
                // For a pitch ratio in [2/3, 1) the factor is 0.25·(1 + 3β); for example, β 0.8
                // gives 0.85. In [1/3, 2/3) it is 0.25·(6β - 1). Otherwise it falls through to 1.
                if (β >= 2.0 / 3 && β < 1)
                    return 0.25 * (1 + 3 * β);
                else if (β >= 1.0 / 3 && β < 2.0 / 3)
                    return 0.25 * (6 * β - 1);
                else return 1;
            }
        }
        /// <summary>
        /// Вычислить коэффициент полюсного перекрытия Kβ
        /// </summary>
        /// <returns>Коэффициент полюсного перекрытия Kβ</returns>
        public static double _Kβ()
        {
            // For a double-layer winding, Kβ is derived from Kβ_ computed earlier; for example,
            // Kβ_ 0.85 gives 0.8875. A single-layer winding gives 1.
            if (St2.Обмотка == St2.ВидыОбмотки.Однослойная)
                return 1;
            else
                return 0.25 * (1 + 3 * Kβ_);
        }
        /// <summary>
        /// Вычислить коэффициент полюсного перекрытия β
        /// </summary>
        /// <returns>Коэффициент полюсного перекрытия β</returns>
        public static double _β()
        {
            return St2.β;
        }
        /// <summary>
        /// Вычислить коэффициент магнитной проводимости полного рассеяния обмотки ротора
        /// </summary>
        /// <returns>Коэффициент магнитной проводимости полного рассеяния обмотки ротора</returns>
        public static double _λп2()
        {
            // Closed slots add the bridge term 1.12·hш2_·10^6 / I2н; a zero I2н divides by zero.
            if (KZ.ТипПаза == KZ.ТипыПаза.Закрытый)
                return Kд * (h1пр / (3 * KZ.b1р) * Sqr(1 - Pi * Sqr(KZ.b1р) / (8 * KZ.qс)) + 0.66 - KZ.bш2 / (2 * KZ.b1р)) + KZ.hш2 / KZ.bш2 + 1.12 * KZ.hш2_ * Pow(10,6) / KZ.I2н;
            else return Kд * (h1пр / (3 * KZ.b1р) * Sqr(1 - Pi * Sqr(KZ.b1р)/(8 * KZ.qс)) + 0.66 - KZ.bш2 / (2 * KZ.b1р)) + KZ.hш2 / KZ.bш2;
        }
        /// <summary>
        /// Вычислить высоту размещения обмотки ротора
        /// </summary>
        /// <returns>Высота размещения обмотки ротора</returns>
        public static double _h1пр()
        {
            // A closed slot also subtracts the bridge height hш2_ from the slot height.
            if (KZ.ТипПаза == KZ.ТипыПаза.Закрытый)
                return KZ.hп2 - KZ.hш2_ - KZ.hш2 - KZ.b1р / 2 - 0.1 * KZ.b2р;
            else return KZ.hп2 - KZ.hш2 - KZ.b1р / 2 - 0.1 * KZ.b2р;
        }
    }
}
