namespace Raschet
{
    public class TeplIP23 : Raschet
    {

        #region Справочные данные

        public enum ВидыИзоляцииЖелеза
        {
            Оксидирование,
            Лакирование
        }

        public static ВидыИзоляцииЖелеза ИзоляцияЖелеза;

        #endregion

        #region Расчетные данные

        public static double λ17;

        /// <summary>
        /// Коэффициент теплоотдачи охлаждающей среды по длине внутреннего вентилятора
        /// </summary>
        public static double αлв;
        
        public static double Nuв;

        public static double Reв;

        public static double ωл;

        public static double ν;

        public static double λв;

        public static double dek;

        /// <summary>
        /// Коэффициент теплоотдачи охлаждающей среды по длине наружного вентилятора
        /// </summary>
        public static double αлн ;

        public static double Nuн;

        public static double Reн;

        /// <summary>
        /// Эквивалентный коэффициент теплоотдачи охлаждающей среды
        /// </summary>
        public static double αл;

        /// <summary>
        /// Теплопроводность стали по радиусу зубца
        /// </summary>
        public static double λс;

        /// <summary>
        /// Окончательный коэффициент укладки одного пакета
        /// </summary>
        public static double Kс1;

        /// <summary>
        /// Теплопроводность изоляции обмотки статора
        /// </summary>
        public static double λi;

        /// <summary>
        /// Односторонняя толщина изоляции в пазу статора
        /// </summary>
        public static double Δ0;

        /// <summary>
        /// Теплопроводность обмотки статора в пазу
        /// </summary>
        public static double λ12;

        /// <summary>
        /// Теплопроводность пазовой изоляции по периметру паза
        /// </summary>
        public static double λип1__;

        /// <summary>
        /// Ширина паза
        /// </summary>
        public static double bп1;

        /// <summary>
        /// Теплопроводность пазовой изоляции примоугольного или грушевидного паза
        /// </summary>
        public static double λип1;

        /// <summary>
        /// Экв теплопроводность обмотки статора в пазу в направлении тепл потока
        /// </summary>
        public static double λэп;

        /// <summary>
        /// Увеличение Кзага (см. фиг. 1-3)
        /// </summary>
        public static double Δ;

        /// <summary>
        /// Экв теплопроводность проводников обмотки статора
        /// </summary>
        public static double λэкв;

        /// <summary>
        /// Коэффициент, учитывающий укладку проводников (при ручной укладке Кп = 1)
        /// </summary>
        public static double Kп;

        /// <summary>
        /// Диаметр неизолированного провода обмотки статора
        /// </summary>
        public static double δипр;

        /// <summary>
        /// Расчетная з доп темп обмотки статора
        /// </summary>
        public static double Θм1;

        /// <summary>
        /// Теплопроводность воздуха для класса нагревостойкости изоляции обмотки статора
        /// </summary>
        public static double λл ;

        /// <summary>
        /// Экв теплопроводность эмали проводов
        /// </summary>
        public static double λэм;

        /// <summary>
        /// Коэффициент теплоотдачи
        /// </summary>
        public static double λi1a;

        /// <summary>
        /// Односторонняя толщина изоляции в пазу статора
        /// </summary>
        public static double δi;

        /// <summary>
        /// Коэффициент теплоотдачи
        /// </summary>
        public static double λa;

        /// <summary>
        /// Коэффициент теплоотдачи
        /// </summary>
        public static double λ13;

        /// <summary>
        /// Коэффициент теплоотдачи
        /// </summary>
        public static double λ23;

        /// <summary>
        /// Коэффициент теплоотдачи
        /// </summary>
        public static double λип1_;

        /// <summary>
        /// Коэффициент теплоотдачи
        /// </summary>
        public static double λэпz;

        /// <summary>
        /// Коэффициент теплоотдачи
        /// </summary>
        public static double λi1z;

        /// <summary>
        /// Коэффициент теплоотдачи
        /// </summary>
        public static double λz;

        /// <summary>
        /// Коэффициент теплоотдачи
        /// </summary>
        public static double λ24;

        /// <summary>
        /// Расчетная теплопроводность меди обмотки Термоизоляционные коэффициенты
        /// 380 ВТ/(м на градус Цельсия)
        /// </summary>
        public static double λм1;

        /// <summary>
        /// Коэффициент теплоотдачи
        /// </summary>
        public static double λ46;

        public static double λил;

        /// <summary>
        /// Изоляция лобовой части
        /// </summary>
        public static double Δил1;

        /// <summary>
        /// Коэффициент укладки лобовых частей
        /// </summary>
        public static double Kл1;

        /// <summary>
        /// Расч теплопроводность изоляции лобовой части
        /// </summary>
        public static double λил1;

        /// <summary>
        /// Расч теплопроводность изоляции лобовой части
        /// </summary>
        public static double λэл;

        public static double λαл1;

        /// <summary>
        /// Усредн. коэффициент тепл лобовой части обмотки
        /// </summary>
        public static double αл1;

        /// <summary>
        /// Коэффициент теплоотд-т лобовой части обмотки
        /// </summary>
        public static double αл11;

        /// <summary>
        /// Коэффициент теплоотд-т лобовой части обмотки
        /// </summary>
        public static double αл12;

        /// <summary>
        /// Кинематическая вязкость воздуха
        /// </summary>
        public static double ny;

        /// <summary>
        /// теплопров-ть воздуха
        /// </summary>
        public static double λ;

        /// <summary>
        /// Потери в активной части обмотки статора
        /// </summary>
        public static double Pa1;

        /// <summary>
        /// Потери в пазовой части обмотки статора
        /// </summary>
        public static double Pм1п;

        /// <summary>
        /// Потери в зубцах статора
        /// </summary>
        public static double Pz1;

        /// <summary>
        /// Электрические потери в лобовой части обмотки
        /// </summary>
        public static double Pм1л;

        /// <summary>
        /// Коэф. 1 из мат. модели для расчета темп.
        /// </summary>
        public static double Θ;

        /// <summary>
        /// Перепад температур в изоляции пазовой части
        /// </summary>
        public static double ΔΘ1;

        /// <summary>
        /// Перепад температур в спинке статора
        /// </summary>
        public static double ΔΘ2;

        /// <summary>
        /// Температура воздуха внутри машины
        /// </summary>
        public static double ΔΘ3;

        /// <summary>
        /// Перепад температуры в изоляции лобовых частей
        /// </summary>
        public static double ΔΘ4;

        /// <summary>
        /// Перепад температуры на наружной поверхности изоляции лобных частей обмотки
        /// </summary>
        public static double ΔΘ5;

        /// <summary>
        /// Перепад температуры в обмотке ( или температура обмотки)
        /// </summary>
        public static double ΔΘ1в;

        public static double ΔΘ2в;

        public static double ΔΘ3в;

        public static double ΔΘ4в;

        public static double ΔΘ5в;

        /// <summary>
        /// Перепад температуры в обмотке - окончательный
        /// </summary>
        public static double ΔΘв;

        /// <summary>
        /// Сумма потерь в обмотки статора
        /// </summary>
        public static double ΣP;

        /// <summary>
        /// Объем воздуха, омывающего лобовую часть обмотки
        /// </summary>
        public static double V;

        #endregion

        /// <summary>
        /// Every field is assigned after the fields it reads, so none is taken from an earlier call.
        /// </summary>
        public static void step1()
        {
            ИзоляцияЖелеза = _ИзоляцияЖелеза();

            λс = _λс();
            Kс1 = _Kс1();
            λi = 0.027;
            λ17 = Raschet.Pi * St1.Da * St1.lδ * Kс1;
            bп1 = (St3.b1с + St3.b2с) / 2;

            // Peripheral speed term: 0.022·n·D2, for example n = 1500 and D2 = 0.2 give 6.6.
            ωл = 2.2 * Raschet.Pow(10, -2)  * St1.n * KZ.D2;
            ν = 1950 * Raschet.Pow(10, -8);
            λв = 0.027;
            dek = 4 * bп1 * Mgn.hz1 / (2 * (bп1 + Mgn.hz1));

            // With ν fixed at 1950·10⁻⁸ = 1.95·10⁻⁵ above, Re is ωл·dek/ν.
            Reв = ωл * dek / ν;

            Nuв = 0.095 * Raschet.Pow(Reв, 0.62);

            αлв = Nuв * λв / dek;
            Reн = Reв;
            Nuн = 0.069 * Raschet.Pow(Reн, 0.77);
            αлн = Nuн * λв / dek;
            // The equivalent coefficient is the plain mean of the inner and outer fan values, so
            // both get equal weight.
            αл = (αлв + αлн) / 2;
            // Slot insulation thickness grows linearly with shaft height in millimetres. For
            // example, h = 250 gives 7·10⁻³·(180/180) + 3·10⁻³ = 0.01, and h = 70 gives 3·10⁻³.
            Δ0 = 7 * Raschet.Pow(10, -3) * ((St1.h * 1000 - 70) / 180) + 3 * Raschet.Pow(10, -3);
            λип1 = _λип1();
            λип1__ = St3.b1с * λип1 * St1.lδ * St2.Z1 / St3.bиз;
            Kп = DataLibrary.DataClass.GetDataFromRow("Kп", "TeplIP23");
            // This is the difference between the insulated and the bare conductor diameter, taken
            // from St2.
            δипр = St2.dиз - St2.dэл;
            Θм1 = _Θм1();
            λл = 0.41;
            λэм = 1.5;
            // The empirical fit is normalised so the last two factors equal 1 when λл = 0.00162
            // and λэм = 0.00143.
            λэкв = 0.00165 * (1 + 0.0007 * Θм1) * (1 - 3.2 * St2.dиз * (1 - 9.2 * Kп + 5.2 * Raschet.Sqr(Kп)) + 81 * Raschet.Sqr(St2.dиз)) * (2.11 * Raschet.Pow(St3.Kз, 1.15) -0.32) * Raschet.Pow(λл / 0.00162, 0.33) * Raschet.Pow(λэм / 0.00143, 0.25);
            // Δ grows as the fill factor Kз drops. At Kз = 1 the square-root term vanishes and Δ =
            // 0.022·dиз.
            Δ = St2.dиз * (0.022 + 0.5 * (1 / Raschet.Sqrt(St3.Kз) - 1));
            λэп = λэкв * (St2.dиз + Δ) * St1.lδ * St2.Z1 * bп1 / ((St3.hп1 - 2 * St3.bиз) * (δипр + Δ));
            δi = DataLibrary.DataClass.GetDataFromRow("δi", "TeplIP23");
            λi1a = λi / δi * bп1 * St1.lδ * St2.Z1;
            λa = 2 * St3.b1с * St2.Z1 * St1.lδ * Kс1 * λс / St3.ha;
            // The four conductances are in series, so their resistances add. If any term is zero,
            // its reciprocal is +∞ in double arithmetic and λ12 becomes 0.
            λ12 = 1 / (1 / λип1__ + 1 / λэп + 1 / λi1a + 1 / λa);
            λ13 = St1.lδ * Kс1 * λс * (St2.Z1 * St3.bz1 / Mgn.hz1 + Raschet.Pi * (St1.Da - 1 * St3.ha) / St3.ha);
            λип1_ = 2 * St3.hп1 * St1.lδ * λип1 * St2.Z1 / St3.bиз;
            λэпz = (St2.dиз + Δ) * λэкв * 4 * St3.hп1 * St1.lδ * St2.Z1 / ((bп1 - 2 * St3.bиз) * (δипр + Δ));
            λi1z = 2 * λi * St3.hп1 * St1.lδ * St2.Z1 / δi;
            λz = 4 * St3.hп1 * St1.lδ * St2.Z1 * Kс1 * λс / St3.bz1;
            // The slot-side path has the same series structure as λ12: slot insulation, winding,
            // insulation layer and tooth.
            λ23 = 1 / (1 / λип1_ + 1 / λэпz + 1 / λi1z + 1 / λz);
            λм1 = 380;
            // Axial conduction through the copper between the slot part and the end winding is
            // divided by the total half-turn length lδ + lл1.
            λ24 = 12 * λм1 * St2.qэфф * St2.Uп * St2.Z1 / (St1.lδ + Prm.lл1);
            Δил1 = 0.2 * Raschet.Pow(10, -3);
            Kл1 = DataLibrary.DataClass.GetDataFromRow("Kл1", "TeplIP23");
            λил1 = _λил1();
            λил = λил1 / Δил1 * 2 * (St3.hп1 + bп1) * Prm.lл1 * St2.Z1 * Kл1;
            // The end-winding conductance reuses the slot values, scaled by the length ratio
            // lл1/lδ.
            λэл = (λэп + λэпz) * Prm.lл1 / St1.lδ;
            ny = 1950 * Raschet.Pow(10, -8);
            λ = 0.02795;
            αл11 = _αл11();
            αл12 = _αл12();
            αл1 = (αл12 + αл11) / 2;
            λαл1 = αл1 * 2 * (St3.hп1 + bп1) * Prm.lл1 * St2.Z1 * Kл1;
            // This is the end-winding path in series: insulation, surface heat transfer and the
            // winding body.
            λ46 = 1 / (1 / λил + 1 / λαл1 + 1 / λэл);
            Pa1 = Ptr.p1_50 * Ptr.kда * Raschet.Sqr(St3.Ba) * Ptr.ma;
            // Copper losses r1·I1н²·m are split between the slot and end parts in proportion to
            // length. For example, lп1 = 0.2 and lл1 = 0.3 give 40% and 60%, and Pм1п + Pм1л
            // always equals the full copper loss.
            Pм1п = Prm.r1 * Raschet.Sqr(St2.I1н) * St1.m * Prm.lп1 / (Prm.lп1 + Prm.lл1);
            Pz1 = _Pz1();
            Pм1л = Prm.r1 * Raschet.Sqr(St2.I1н) * St1.m * Prm.lл1 / (Prm.lп1 + Prm.lл1);

            // Each call rebuilds and inverts the same network and returns a different node, so the
            // five results come from one set of conductances and losses.
            ΔΘ1 = _Θ(1);
            ΔΘ2 = _Θ(2);
            ΔΘ3 = _Θ(3);
            ΔΘ4 = _Θ(4);
            ΔΘ5 = _Θ(5);

            ΣP = Pa1 + Pм1п + Pz1 + Pм1л;
            // For example, Da = 0.3 and n = 1500 give 0.6·0.027·1500/100 = 0.243.
            V = 0.6 * Raschet.Pow(St1.Da, 3) * St1.n / 100.0;
            // The internal air heating is the loss divided by the air flow term V·1100. ΔΘв / 2 is
            // used below as the mean air rise added to every node.
            ΔΘв = ΣP / (V * 1100);
            ΔΘ1в = ΔΘ1 + ΔΘв / 2;
            ΔΘ2в = ΔΘ2 + ΔΘв / 2;
            ΔΘ3в = ΔΘ3 + ΔΘв / 2;
            ΔΘ4в = ΔΘ4 + ΔΘв / 2;
            ΔΘ5в = ΔΘ5 + ΔΘв / 2;
            
        }

        /// <summary>
        /// Steel thermal conductivity by grade. Any grade not listed falls back to the 2013 value,
        /// 55.6.
        /// </summary>
        public static double _λс()
        {
            if (Mgn.МаркаСтали == Mgn.МаркиСтали._2013) return 55.6;
            else if (Mgn.МаркаСтали == Mgn.МаркиСтали._2212) return 50;
            else if (Mgn.МаркаСтали == Mgn.МаркиСтали._1312) return 23.8;
            else return 55.6;
        }

        /// <summary>
        /// Oxidised laminations stack more tightly (0.97) than varnished ones (0.93).
        /// </summary>
        public static double _Kс1()
        {
            if (ИзоляцияЖелеза == ВидыИзоляцииЖелеза.Оксидирование) return 0.97;
            else return 0.93;
        }

        /// <summary>
        /// Class F uses 0.14. Every other insulation class, not only B, gets 0.12.
        /// </summary>
        public static double _λип1()
        {
            if (Prm.КлассНагревостойкости == Prm.КлассыНагревостойкости.F) return 0.14;
            else return 0.12;
        }

        /// <summary>
        /// This is the design winding temperature used by λэкв: 100 for class F and 80 for any
        /// other class.
        /// </summary>
        public static double _Θм1()
        {
            if (Prm.КлассНагревостойкости == Prm.КлассыНагревостойкости.F) return 100;
            else return 80;
        }

        public static double _λил1()
        {
            if (Prm.КлассНагревостойкости == Prm.КлассыНагревостойкости.F) return 0.14;
            else return 0.12;
        }

        /// <summary>
        /// St1.h is in metres, so the 132 comparison splits at 132 mm shaft height. The final
        /// return 1 is reached only when h is NaN.
        /// </summary>
        public static double _αл11()
        {
            double a, b, c, d, h;
            if (St1.h * 1000 <= 132)
            {
                a = 2.2 * Raschet.Pow(10, -2) * St1.n * (St1.D - 2 * KZ.δ);
                // Hydraulic diameter of the slot opening: 4·area / perimeter-like term from bп1
                // and hп1.
                b = 4 * bп1 * St3.hп1 / (2 * bп1 + St3.hп1);
                c = 1950 * Raschet.Pow(10, -8);
                d = a * b / c;
                h = 0.103 * Raschet.Pow(d, 0.66);
                return h * λ / b;
            }
            else if (St1.h * 1000 > 132)
            {
                a = 2.2 * Raschet.Pow(10, -2) * St1.n * (St1.D - 2 * KZ.δ);
                c = 1950 * Raschet.Pow(10, -8);
                b = 4 * bп1 * St3.hп1 / (2 * bп1 + St3.hп1);
                d = a * b / c;
                h = 0.056 * Raschet.Pow(d, 0.65);
                return h * λ / b;
            }
            else return 1;
        }

        /// <summary>
        /// Below 132 mm the characteristic length is half the rotor tooth width b1р. Above it the
        /// slot hydraulic diameter is used, with a different Nusselt fit.
        /// </summary>
        public static double _αл12()
        {
            double a, b, c, d;
            if (St1.h * 1000 <= 132)
            {
                a = 2.2 * Raschet.Pow(10, -2) * St1.n * (St1.D - 2 * KZ.δ);
                b = 1950 * Raschet.Pow(10, -8);
                c = a * (KZ.b1р / 2) / b;
                d = 0.456 * Raschet.Pow(c, 0.6);
                return d * λ / (KZ.b1р / 2);
            }
            else if (St1.h * 1000 > 132)
            {
                a = 2.2 * Raschet.Pow(10, -2) * St1.n * (St1.D - 2 * KZ.δ);
                double h = 4 * bп1 * St3.hп1 / (2 * bп1 + St3.hп1);
                b = 1950 * Raschet.Pow(10, -8);
                c = a * h / b;
                d = 0.069 * Raschet.Pow(c, 0.77);
                return d * λ / h;
            }
            else return 1;
        }

        /// <summary>
        /// For a closed slot the surface and pulsation losses Pпов1 and Pпул1 are left out. All
        /// other slot types add them.
        /// </summary>
        public static double _Pz1()
        {
            if (KZ.ТипПаза == KZ.ТипыПаза.Закрытый) return Ptr.p1_50 * Ptr.kдz * Raschet.Sqr(St3.Bz1) * Ptr.mz1;
            else return Ptr.p1_50 * Ptr.kдz * Raschet.Sqr(St3.Bz1) * Ptr.mz1 + Ptr.Pпов1 + Ptr.Pпул1;
        }

        /// <summary>
        /// Solves the nodal heat balance A·Θ = P, where A is the conductance matrix and P the
        /// losses injected at each node. Indices are 1-based, and Row selects which node rise is
        /// returned.
        /// </summary>
        public static double _Θ(int Row)
        {
            Matrix.Matrix A = new Matrix.Matrix(7, 7);


            // Every entry is cleared first, so entries not set below count as no thermal link
            // between nodes.
            for (int i = 1; i <= 7; i++)
                for (int j = 1; j <= 7; j++)
                    A[i, j] = 0;

            // Each diagonal entry is the sum of the conductances leaving that node, and each
            // off-diagonal entry is the negative link conductance. This keeps the matrix
            // symmetric.
            A[1, 1] = λ12 + λ13 + λ17;
            A[1, 2] = -λ12;
            A[1, 3] = -λ13;
            A[1, 5] = -λ17;

            A[2, 1] = -λ12;
            A[2, 2] = λ12 + λ23 + λ24;
            A[2, 3] = -λ23;
            A[2, 4] = -λ24;

            // The tooth node links only to nodes 1 and 2.
            A[3, 1] = -λ13;
            A[3, 2] = -λ23;
            A[3, 3] = λ13 + λ23;

            A[4, 2] = -λ24;
            A[4, 4] = λ24 + λ46;
            A[4, 5] = -λ46;

            // Node 5 links the back to the end winding through λ17 and λ46.
            A[5, 1] = -λ17;
            A[5, 4] = -λ46;
            A[5, 5] = λ17 + λ46;

            Matrix.Matrix B = A.Inverse;

            Matrix.Matrix C = new Matrix.Matrix(7, 1);

            // Node order for losses: 1 back iron, 2 slot copper, 3 teeth, 4 end copper.
            C[1, 1] = Pa1;
            C[2, 1] = Pм1п;
            C[3, 1] = Pz1;
            C[4, 1] = Pм1л;
            // Node 5 carries no loss of its own.
            C[5, 1] = 0;

            Matrix.Matrix Θ = B * C;

            return Θ[Row, 1];
        }

        /// <summary>
        /// Only the exact enum name "Оксидирование" selects oxidising. Any other string, including
        /// null, yields varnishing.
        /// </summary>
        public static ВидыИзоляцииЖелеза _ИзоляцияЖелеза()
        {
            if (DataLibrary.DataClass.GetDataStringFromRow("ИзоляцияЖелеза", "TeplIP23") == ВидыИзоляцииЖелеза.Оксидирование.ToString()) return ВидыИзоляцииЖелеза.Оксидирование;
            else return ВидыИзоляцииЖелеза.Лакирование;
        }
    }
}
