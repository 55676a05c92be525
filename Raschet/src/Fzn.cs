using DataLibrary;

namespace Raschet
{
    /// <summary>
    /// Расчёт обмотки ротора
    /// </summary>
    public class Fzn : Raschet
    {
        /// <summary>
        /// Формы пазов обмотки ротора
        /// </summary>
        public enum ФормыПаза
        {
            Овальный = 0,
            Прямоугольный = 1
        }

        /// <summary>
        /// Форма паза обмотки ротора
        /// </summary>
        public static ФормыПаза ФормаПаза;
        /// <summary>
        /// Число фаз обмотки ротора
        /// </summary>
        public static double m2;
        /// <summary>
        /// Число пар полюсов обмотки ротора
        /// </summary>
        public static double p2;
        /// <summary>
        /// Диаметр сердечника ротора
        /// </summary>
        public static double D2;
        /// <summary>
        /// Длинна сердечника ротора
        /// </summary>
        public static double l2;
        public static double c;
        public static double d;
        public static double K;
        /// <summary>
        /// Число пазов под обмотку ротора на полюс и фазу
        /// </summary>
        public static double q2;
        /// <summary>
        /// Число пазов обмотки ротора
        /// </summary>
        public static double Z2;
        /// <summary>
        /// Зубцовое деление ротора
        /// </summary>
        public static double t2;
        /// <summary>
        /// Число витков обмотки ротора
        /// </summary>
        public static double W2;
        /// <summary>
        /// Напряжение обмотки ротора
        /// </summary>
        public static double Uk;
        /// <summary>
        /// Коэффициент укорочения обмотки ротора
        /// </summary>
        public static double Kр2;
        public static double N;
        /// <summary>
        /// Обмоточный коэффициент обмотки ротора
        /// </summary>
        public static double Kоб2;
        /// <summary>
        /// Коэффициент пропорциональности, учитывающий влияение тока ротора
        /// </summary>
        public static double Ki;
        /// <summary>
        /// Коэффициент трансформации обмотки ротора
        /// </summary>
        public static double Vi;
        /// <summary>
        /// Фазный номинальный ток обмотки ротора
        /// </summary>
        public static double I2н;
        /// <summary>
        /// Выбранная плотность тока в стержне обмотки ротора
        /// </summary>
        public static double J2_;
        /// <summary>
        /// Эффективное сечение проводника обмотки ротора
        /// </summary>
        public static double qэф2;
        /// <summary>
        /// Размер паза ротора
        /// </summary>
        public static double bп2;
        /// <summary>
        /// Размер паза ротора
        /// </summary>
        public static double bп2_;
        /// <summary>
        /// Высота паза
        /// </summary>
        public static double Δbп2;
        /// <summary>
        /// Высота паза
        /// </summary>
        public static double Δhп2;
        /// <summary>
        /// Размер паза ротора
        /// </summary>
        public static double bиз2;
        /// <summary>
        /// Размер паза ротора на пазовой перемычке под напрессовку бандажа
        /// </summary>
        public static double bэл2;
        /// <summary>
        /// Размер паза ротора на пазовой перемычке под напрессовку бандажа
        /// </summary>
        public static double hст2;
        /// <summary>
        /// Размер паза ротора на пазовой перемычке под напрессовку бандажа
        /// </summary>
        public static double bст2;
        /// <summary>
        /// Высота изоляции пакетов обмотки ротора
        /// </summary>
        public static double hпиз2;
        /// <summary>
        /// Ширина изоляции пакетов обмотки ротора
        /// </summary>
        public static double bпиз2;
        /// <summary>
        /// Плотность тока в стержне обмотки ротора
        /// </summary>
        public static double J2;
        /// <summary>
        /// Высота паза ротора
        /// </summary>
        public static double hп2;
        /// <summary>
        /// Наименьшая ширина зубца ротора
        /// </summary>
        public static double bz2min;
        /// <summary>
        /// Коэффициент заполнения сечения пазов сердечника ротора сталью
        /// </summary>
        public static double Kс2;
        /// <summary>
        /// Наибольшая ширина зубца ротора сталью
        /// </summary>
        public static double Bz2max;
        /// <summary>
        /// Коэффициент уменьшения
        /// </summary>
        public static double Kв;
        /// <summary>
        /// Диаметр сенки ротора (вала)
        /// </summary>
        public static double Dj;
        /// <summary>
        /// Высота сенки ротора
        /// </summary>
        public static double hj;
        /// <summary>
        /// Индукция в сенке ротора 
        /// </summary>
        public static double Bj;
        /// <summary>
        /// Диаметр до дна паза ротора
        /// </summary>
        public static double Dв;
        /// <summary>
        /// Ширина зубца ротора
        /// </summary>
        public static double bz2max;
        /// <summary>
        /// Ширина зубца ротора
        /// </summary>
        public static double bz2ср;
        /// <summary>
        /// Высота стержня обмотки ротора
        /// </summary>
        public static double hк2;
        /// <summary>
        /// Высота паза ротора
        /// </summary>
        public static double hп2_спец;
        /// <summary>
        /// Ширина паза ротора, используемая для некоторых расчётов, в мм
        /// </summary>
        public static double bп2_спец;
        public static double hст2x2_спец;
        /// <summary>
        /// Воздушный зазор
        /// </summary>
        public static double δ;
        public static double E2;
        public static double W2_;
        /// <summary>
        /// Количество проводников в пазу обмотки ротора
        /// </summary>
        public static double Uп2;
        /// <summary>
        /// Коэффициент укорочения
        /// </summary>
        public static double Kу2;
        /// <summary>
        /// Скос пазов статора
        /// </summary>
        public static double bск2;
        public static double γск2;
        /// <summary>
        /// Коэффициент скоса обмотки ротора
        /// </summary>
        public static double Kск2;
        /// <summary>
        /// Эффективное сечение одного проводника обмотки ротора
        /// </summary>
        public static double qэф2_;
        public static double bш2_;
        public static double hш2_;
        /// <summary>
        /// Число элементарных проводников обмотки ротора
        /// </summary>
        public static double nэл2;
        /// <summary>
        /// Сечение проводника
        /// </summary>
        public static double qэл2_;
        /// <summary>
        /// Диаметр провода
        /// </summary>
        public static double dэл2;
        /// <summary>
        /// Диаметр изолированного провода
        /// </summary>
        public static double dиз2;
        /// <summary>
        /// Сечение проводника
        /// </summary>
        public static double qэл2;
        /// <summary>
        /// Коэффициент
        /// </summary>
        public static double Kз2_;
        /// <summary>
        /// Сечение проводника
        /// </summary>
        public static double Sиз2_;
        /// <summary>
        /// Площадь поперечного сечения проводника
        /// </summary>
        public static double Sиз2;
        /// <summary>
        /// Площадь поперечного сечения проводника
        /// </summary>
        public static double Sп2_;
        /// <summary>
        /// Допустимая индукция в зубце ротора
        /// </summary>
        public static double Bz2;
        /// <summary>
        /// Допустимая ширина зубцов ротора
        /// </summary>
        public static double bz2доп;
        /// <summary>
        /// Ширина шлица паза ротора
        /// </summary>
        public static double bш2;
        /// <summary>
        /// Высота шлица паза ротора
        /// </summary>
        public static double hш2;
        /// <summary>
        /// Ширина нижней части паза ротора
        /// </summary>
        public static double b1р_;
        /// <summary>
        /// Ширина верхней части паза ротора
        /// </summary>
        public static double b2р_;
        /// <summary>
        /// Высота нижней части паза ротора
        /// </summary>
        public static double h1р_;
        /// <summary>
        /// Ширина нижней части паза ротора
        /// </summary>
        public static double b1р;
        /// <summary>
        /// Ширина верхней части паза ротора
        /// </summary>
        public static double b2р;
        /// <summary>
        /// Высота нижней части паза ротора
        /// </summary>
        public static double h1р;
        /// <summary>
        /// Площадь поперечного сечения паза ротора
        /// </summary>
        public static double Sп2;
        /// <summary>
        /// Коэффициент
        /// </summary>
        public static double Kз2;
        public static double bz2_;
        public static double bz2__;
        /// <summary>
        /// Ширирна зубцов ротора
        /// </summary>
        public static double bz2;
        /// <summary>
        /// Высота зубца ротора
        /// </summary>
        public static double hz2;
        public static double y2;
        /// <summary>
        /// Шаг обмотки
        /// </summary>
        public static double β2;
        /// <summary>
        /// Полюсное деление ротора
        /// </summary>
        public static double τ2;
        /// <summary>
        /// Диаметр круглого стержня обмотки ротора с круглыми пазами
        /// </summary>
        public static double dк2;
        /// <summary>
        /// Количество клиновых паралельных стержней
        /// </summary>
        public static double mк2;
        /// <summary>
        /// Рэзмер ширины клиновидного стержня
        /// </summary>
        public static double bк2_;
        /// <summary>
        /// Коэффициент заполнения сечения прямоугольного паза сердечника статора медью
        /// </summary>
        public static double nк2;

        /// <summary>
        /// Первый расчёт обмотки ротора с прямоугольными пазами
        /// </summary>
        public static void step1square()
        {
            ФормаПаза = _ФормаПаза();
            β2 = 1;
            dк2 = DataClass.GetDataFromRow("dк2", "Fzn");
            mк2 = DataClass.GetDataFromRow("mк2", "Fzn");
            bк2_ = DataClass.GetDataFromRow("bк2_", "Fzn");
            nк2 = DataClass.GetDataFromRow("nк2", "Fzn");
            δ = DataClass.GetDataFromRow("δ", "Fzn");
            m2 = St1.m;
            p2 = St1.p;
            // The rotor diameter is the stator bore minus the gap on both sides.
            D2 = St1.D - 2 * δ;
            // The rotor core is taken 0.005 longer than the stator core, in the same length unit.
            l2 = St1.lδ + 0.005;
            c = DataClass.GetDataFromRow("c", "Fzn");
            d = DataClass.GetDataFromRow("d", "Fzn");
            // c/d is the fractional part of slots per pole and phase, so q2 = q + c/d. d must be
            // nonzero.
            K = c / d;
            q2 = St2.q + K;
            // Round takes the ceiling, so a fractional slot count goes up: 41.2 gives 42.
            Z2 = Round(2 * p2 * m2 * q2);
            τ2 = Pi * D2 / (2 * p2);
            t2 = Pi * D2 / Z2;
            W2 = 2 * p2 * q2;
            // Line voltage (√3 times the phase value) scaled by the rotor-to-stator turns ratio.
            Uk = Sqrt(3) * St1.U1н * W2 / St2.W1;
            N = d * St2.q + c;
            // Distribution factor with N = d·q + c. For example, m2 3 and N 7 give 0.5 /
            // (7·sin(π/42)), about 0.956.
            Kр2 = 0.5 / (N * Sin(Pi / (2 * m2 * N)));
            Kоб2 = Kр2;
            Ki = DataClass.GetDataFromRow("Ki", "Fzn");
            // Turns ratio weighted by winding factors; W2 or Kоб2 of zero divides by zero.
            Vi = St2.W1 * St2.Kоб1/ (W2 * Kоб2);
            I2н = Ki * St2.I1н * Vi;
            J2_ = DataClass.GetDataFromRow("J2", "Fzn");
            // Required section is current divided by the chosen current density.
            qэф2_ = I2н / J2_;
            // A first-guess slot width of 35 % of the tooth pitch.
            bп2_ = 0.35 * t2;
            Δbп2 = 0.0003;
            Δhп2 = 0.0003;
            bиз2 = DataClass.GetDataFromRow("bиз2", "Fzn");
            // Usable conductor width is the slot width minus insulation on both sides and the
            // assembly clearance.
            bэл2 = bп2_ - 2 * bиз2 - Δbп2;
        }
        /// <summary>
        /// Второй расчёт обмоки ротора с прямоугольными пазами
        /// </summary>
        public static void step2square()
        {
            hст2 = DataClass.GetDataFromRow("hст2", "Fzn");
            bст2 = DataClass.GetDataFromRow("bст2", "Fzn");
            hпиз2 = DataClass.GetDataFromRow("hпиз2", "Fzn");
            bпиз2 = DataClass.GetDataFromRow("bпиз2", "Fzn");
            hк2 = DataClass.GetDataFromRow("hк2", "Fzn");
            qэф2 = DataClass.GetDataFromRow("qэф2", "Fzn");

            // Uses I2н from step1square, so that step must run first.
            J2 = I2н / qэф2;
            bш2= 0.0015;
            hш2 = 0.001;
            bп2 = bст2 + 2 * bпиз2 + Δbп2;
            hп2 = 2 * hст2 + 2 * hпиз2 + Δhп2 + hк2 + hш2;
            hп2_спец = 2 * hст2 + 2 * hпиз2;
            bп2_спец = bст2 + 2 * bпиз2;
            hст2x2_спец = 2 * hст2;
            // Narrowest tooth at the slot bottom diameter D2 - 2·hп2.
            bz2min = Pi * (D2 - 2 * hп2) / Z2 - bп2;
            Kс2 = DataClass.GetDataFromRow("Kс2", "Fzn");
            // Depends on the bz2min just computed; a bz2min of zero or less gives an infinite or
            // negative density.
            Bz2max = St2.Bδ * t2 * St1.lδ / (bz2min * l2 * Kс2);
            Kв = DataClass.GetDataFromRow("Kв", "Fzn");
            // The chained assignment sets Dj and Dв to the same value.
            Dj = Dв = Kв * St1.Da;
            bz2min = Pi * (D2 - 2 * hп2) / Z2 - bп2;
            // Widest tooth just below the slot opening and wedge, where only hш2 + hк2 is removed
            // from the diameter.
            bz2max = Pi * (D2 - 2 * (hш2 + hк2)) / Z2 - bп2;
            bz2ср = (bz2min + bz2max) / 2;
        }

        /// <summary>
        /// Первый расчёт обмоки ротора с овальными пазами
        /// </summary>
        public static void step1oval()
        {
            ФормаПаза = _ФормаПаза();
            dк2 = DataClass.GetDataFromRow("dк2", "Fzn");
            mк2 = DataClass.GetDataFromRow("mк2", "Fzn");
            bк2_ = DataClass.GetDataFromRow("bк2_", "Fzn");
            nк2 = DataClass.GetDataFromRow("nк2", "Fzn");
            δ = DataClass.GetDataFromRow("δ", "Fzn");
            p2 = St1.p;
            D2 = St1.D - 2 * δ;
            l2 = St1.lδ;
            c = DataClass.GetDataFromRow("c", "Fzn");
            d = DataClass.GetDataFromRow("d", "Fzn");
            K = c / d;
            q2 = St2.q + K;
            // The rotor slot count is scaled from the stator count by q2/q and may be fractional.
            Z2 = St2.Z1 * q2 / St2.q;
            t2 = Pi * D2 / Z2;
            E2 = DataClass.GetDataFromRow("E2", "Fzn");
            m2 = St1.m;
            // Round takes the ceiling, so the turn count never falls below the voltage ratio.
            W2_ = Round(E2 / St1.U1н * St2.W1);
            Uп2 = Uп2 = 2 * W2_ * m2 / Z2;
            // Rounds up, then forces an even count: 4.3 gives 5, then 6; 5.0 gives 6; 4.0 stays 4.
            Uп2 = Round(Uп2) % 2 > 0 ? Round(Uп2) + 1 : Round(Uп2);
            W2 = Uп2 * p2 * q2;
            Uk = Sqrt(3) * St1.U1н * W2 / St2.W1;
            Ki = DataClass.GetDataFromRow("Ki", "Fzn");
            β2 = DataClass.GetDataFromRow("β2", "Fzn");
            // Coil pitch in slots is the pitch ratio times the slots per pole.
            y2 = β2 * Z2 / (2 * p2);
            // Here τ2 is the pole pitch counted in slots, not a length.
            τ2 = Z2 / (2 * p2);
            // Pitch factor; for example, β2 0.8 gives sin(0.4π), about 0.951.
            Kу2 = Sin(Pi * y2 / (2 * τ2));
            Kр2 = 0.5 / (q2 * Sin(Pi / (2 * m2 * q2)));
            bск2 = DataClass.GetDataFromRow("bск2", "Fzn");
            // The skew bск2 is taken in the same slot units as τ2.
            γск2 = bск2 * Pi / τ2;
            // With zero skew, sin(x)/x would be 0/0, so its limit 1 is used directly.
            Kск2 = bск2 != 0 ? Sin(γск2 / 2) / (0.5 * γск2) : 1;
            Kоб2 = Kу2 * Kр2 * Kск2;
            Vi = St2.W1 * St2.Kоб1 / (W2 * Kоб2);
            I2н = Ki * St2.I1н * Vi;
            J2 = DataClass.GetDataFromRow("J2", "Fzn");
            qэф2_ = I2н / J2;
            bш2_ = 0.0037;
            hш2_ = 0.0015;
            Kв = DataClass.GetDataFromRow("Kв", "Fzn");
            Dj = Dв = Kв * St1.Da;
        }
        /// <summary>
        /// Второй расчёт обмоки ротора с овальными пазами
        /// </summary>
        public static void step2oval()
        {
            nэл2 = DataClass.GetDataFromRow("nэл2", "Fzn");
            qэл2_ = qэф2_ / nэл2;
        }
        /// <summary>
        /// Третий расчёт обмоки ротора с овальными пазами
        /// </summary>
        public static void step3oval()
        {
            dэл2 = DataClass.GetDataFromRow("dэл2", "Fzn");
            dиз2 = DataClass.GetDataFromRow("dиз2", "Fzn");
            qэл2 = DataClass.GetDataFromRow("qэл2", "Fzn");
            qэф2 = qэл2 * nэл2;
            Kз2_ = DataClass.GetDataFromRow("Kз2_", "Fzn");
            Sиз2_ = DataClass.GetDataFromRow("Sиз2", "Fzn");
            // Slot area needed for Uп2·nэл2 round wires at fill factor Kз2_, plus the insulation
            // area.
            Sп2_ = Sqr(dиз2) * nэл2 * Uп2 / Kз2_ + Sиз2_;
            Bz2 = DataClass.GetDataFromRow("Bz2", "Fzn");
            Kс2 = DataClass.GetDataFromRow("Kс2", "Fzn");
            // Tooth width that keeps the rotor tooth density at the permitted Bz2.
            bz2доп = St2.Bδ * t2 * St1.lδ / (Bz2 * l2 * Kс2);
            bш2 = DataClass.GetDataFromRow("bш2", "Fzn");
            hш2 = DataClass.GetDataFromRow("hш2", "Fzn");
            // Lower slot width for parallel-sided teeth of width bz2доп below the opening.
            b1р_ = (Pi * (D2 - 2 * hш2) - Z2 * bz2доп) / (Z2 + Pi);
            // Solves for the upper width that gives slot area Sп2_. A negative radicand gives NaN,
            // and Z2/π = π/2 divides by zero.
            b2р_ = Sqrt((Sqr(b1р_) * (Z2 / Pi + Pi / 2) - 4 * Sп2_) / (Z2 / Pi - Pi / 2));
            h1р_ = (b1р_ - b2р_) * Z2 / (2 * Pi);     
        }
        /// <summary>
        /// Четвёртый расчёт обмоки ротора с овальными пазами
        /// </summary>
        public static void step4oval()
        {
            b1р = DataClass.GetDataFromRow("b1р", "Fzn");
            b2р = DataClass.GetDataFromRow("b2р", "Fzn");
            h1р = DataClass.GetDataFromRow("h1р", "Fzn");
            bиз2 = DataClass.GetDataFromRow("bиз2", "Fzn");
            Sп2 = Pi / 8 * (Sqr(b1р) + Sqr(b2р)) + 0.5 * (b1р + b2р) * h1р;
            // Insulation area is its thickness times the slot perimeter: two straight sides plus
            // two half-circles.
            Sиз2 = bиз2 * (2 * h1р + Pi / 2 * (b1р + b2р));
            // Fill factor of insulated wire over the free area; Sп2 equal to Sиз2 divides by zero.
            Kз2 = Uп2 * Sqr(dиз2) * nэл2 / (Sп2 - Sиз2);
            // Slot height is the opening, half of each round end, and the straight part.
            hп2 = hш2 + b1р / 2 + h1р + b2р / 2;
            // Tooth width at the upper circle centre; bz2__ below is the width at the lower circle
            // centre.
            bz2_ = Pi * (D2 - 2 * hш2 - b1р) / Z2 - b1р;
            bz2__ = Pi * (D2 - 2 * hп2 + b2р) / Z2 - b2р;
            bz2 = (bz2_ + bz2__) / 2;
            // Only one tenth of the lower round end is counted in the tooth height.
            hz2 = hп2 - 0.1 * b2р;
        }

        /// <summary>
        /// Получить форму паза
        /// </summary>
        /// <returns>Форма паза</returns>
        public static ФормыПаза _ФормаПаза()
        {
            // Only the exact text "Овальный" selects oval slots; any other value gives
            // rectangular.
            return (DataClass.GetDataStringFromRow("ФормаПаза", "Fzn") == ФормыПаза.Овальный.ToString()) ? ФормыПаза.Овальный : ФормыПаза.Прямоугольный;
        }
        /// <summary>
        /// Вычислить число эквивалентных витков
        /// </summary>
        /// <returns>Число эквивалентных витков</returns>
        public static double _W2_()
        {
            // The oval branch repeats the W2_ formula of step1oval.
            if (ФормаПаза == ФормыПаза.Овальный)
                return Round(E2 / St1.U1н * St2.W1);
            else return 2 * p2 * q2;
        }
        /// <summary>
        /// Вычислить количество проводников в пазу обмотки ротора
        /// </summary>
        /// <returns>Количество проводников в пазу обмотки ротора</returns>
        public static double _Uп2()
        {
            double temp = 2 * W2_ * m2 / Z2;
            return Round(temp) % 2 > 0 ? Round(temp) + 1 : Round(temp);
        }
        /// <summary>
        /// Вычислить число витков обмотки ротора
        /// </summary>
        /// <returns>Число витков обмотки ротора</returns>
        public static double _W2()
        {
            // The oval branch matches the W2 of step1oval, and the rectangular branch matches the
            // W2 of step1square.
            if (ФормаПаза == ФормыПаза.Овальный)
                return Uп2 * p2 * q2;
            else return 2 * p2 * q2;
        }
        /// <summary>
        /// Вычислить ширину паза ротора
        /// </summary>
        /// <returns>Ширина паза ротора</returns>
        public static double _Δbп2()
        {
            if (ФормаПаза == ФормыПаза.Овальный)
            {
                // h is in metres and is compared in millimetres. Heights between the listed bands,
                // such as 133–159, fall to the last case, 0.0001.
                if (St1.h * 1000 >= 50 && St1.h * 1000 <= 132)
                    return 0.0001;
                else if (St1.h * 1000 >= 160 && St1.h * 1000 <= 250)
                    return 0.0002;
                else if (St1.h * 1000 >= 280 && St1.h * 1000 <= 355)
                    return 0.0003;
                else if (St1.h * 1000 >= 400 && St1.h * 1000 <= 560)
                    return 0.0004;
                else return 0.0001;
            }
            else return 0.0003;
        }
        /// <summary>
        /// Вычислить высоту паза ротора
        /// </summary>
        /// <returns>Высота паза ротора</returns>
        public static double _Δhп2()
        {
            if (ФормаПаза == ФормыПаза.Овальный)
            {
                if (St1.h * 1000 >= 50 && St1.h * 1000 <= 132)
                    return 0.0001;
                else if (St1.h * 1000 >= 160 && St1.h * 1000 <= 250)
                    return 0.0002;
                else if (St1.h * 1000 >= 280 && St1.h * 1000 <= 355)
                    return 0.0003;
                else if (St1.h * 1000 >= 400 && St1.h * 1000 <= 560)
                    return 0.0004;
                else return 0.0001;
            }
            else return 0.0005;
        }
    }
}
