/*
 * Sizes the stator tooth zone and slot in four stages that must run in order. step1 derives tooth
 * width bz1 and yoke height ha and picks preliminary slot-opening sizes from tables. step2 reads
 * the accepted opening and derives a preliminary slot height and widths. step3 reads the accepted
 * slot sizes and subtracts assembly allowances; step4 works out insulation and conductor areas and
 * the fill factor Kз. Each stage reads fields the previous one set, and most helpers branch on
 * ТипПаза and St2.Обмотка. Sizes are in metres and kept in static fields that PrmFzn and VentFzn
 * read later.
 */
using DataLibrary;

namespace Raschet
{
    //стан. расчет. зуб.зоны и пазы ст.
    public class St3 : Raschet 
    {
        //типы пазов
        public enum ТипыПаза { Трапецеидальный, Грушевидный };
        /// <summary>
        /// Set by step1 from stored data; the helpers below choose their formulas by it.
        /// </summary>
        public static ТипыПаза ТипПаза;

        //ширина зуба
        public static double Bz1;//(Тл)

        public static double Ba;//(Тл)
        //коэффициент заполнения пакета
        public static double Kс1;

        //предварительная ширина зуба
        public static double bz1;

        //высота ярма статора
        public static double ha;//(м)


        //предварительное значение ширины и высоты шлица
        public static double bш1_пред;//(м)
        public static double hш1_пред;//(м)

        //принимаем ширину и высоту шлица
        public static double bш1;//(м)
        public static double hш1;//(м)

        public static double hп1_пред;//высота паза предварительная
        public static double b1с_пред;//ширина паза в свету (предварительная, снизу, малая)
        public static double b2с_пред;//ширина паза в свету (предварительная, сверху, большая)

        /// <summary>
        /// Accepted slot sizes: step3 reads them from stored data, not from the preliminary values.
        /// </summary>
        public static double b1с;//ширина паза в свету (результат, снизу, малая)

        public static double b2с;//ширина паза в свету (результат, сверху, большая)

        public static double hп1;//высота паза ст. (результат)

        //припуски на сборку
        public static double Δbп;//м.
        public static double Δhп;//м

        //высота паза в свету с учетом прибуска
        public static double h1с;//м

        /// <summary>
        /// Slot sizes after step3 subtracts the allowances Δbп and Δhп.
        /// </summary>
        public static double b1с_;//м (снизу)
        public static double b2с_;//м (сверху)
         
        public static double h1с_;//м


        //изоляция провода паза
        public static double bиз;//м

        //корректированные размеры паза в штуках, избавляемся от прямых углов у трапецевидного паза
        //и получаем плавное зауживание у ремушевидного

        public static double Sпр;//м^2

        public static double Sиз; //м^2
        public static double Sп_; //м^2для трапец. паза формула2.4 (6.5), для грушевидного1.93,sn6

        //коэффициент заполнения паза
        public static double Kз;

        //для грушевидного однослойного паза
        public static double b1с__;

        /// <summary>
        /// Filled only for a Грушевидный slot; zero otherwise.
        /// </summary>
        public static double b2с__;

        /// <summary>
        /// Reduced area that _Kз divides by for a Грушевидный double-layer slot.
        /// </summary>
        public static double Sп__;

        //методы
        public static void step1()
        {
            ТипПаза = _ТипПаза();

            //клиент ст.зубцовая зона
            Bz1 = DataClass.GetDataFromRow("Bz1", "St3");
            Ba = DataClass.GetDataFromRow("Ba", "St3");
            Kс1 = DataClass.GetDataFromRow("Kс1", "St3");
            

            // lδ cancels, so bz1 = Bδ·t1/(Bz1·Kс1); Bδ = 0.8 T, t1 = 0.012 m, Bz1 = 1.8 T and Kс1
            // = 0.97 give about 5.5 mm.
            bz1 = (St2.Bδ * St2.t1 * St1.lδ) / (Bz1 * St1.lδ * Kс1);
            // Yoke height from half the flux St2.Ф over Ba·lδ·Kс1.
            ha = St2.Ф / (2 * Ba * St1.lδ * Kс1);

            //circuit ps2.2 (2.2.1, 2.2.2)
            bш1_пред = _bш1_пред();
            // Both preliminary opening sizes depend only on Raschet.Ротор and St1 values, so their
            // order does not matter.
            hш1_пред = _hш1_пред();
        }

        public static void step2()
        {
            //для формул 2.5 (6.2, 6.3)
            //клиент
            bш1 = DataClass.GetDataFromRow("bш1", "St3");
            hш1 = DataClass.GetDataFromRow("hш1", "St3");

            // Radial space between D and Da left after the yoke; uses ha, so step1 must have run.
            hп1_пред = (St1.Da - St1.D) / 2 - ha;

            // _b1с_пред needs hп1_пред from the previous line, and _b2с_пред needs the bш1 and hш1
            // read just above.
            b1с_пред = _b1с_пред();
            b2с_пред = _b2с_пред();
        }

        public static void step3()
        {
            //клиент
            b1с = DataClass.GetDataFromRow("b1с", "St3");
            b2с = DataClass.GetDataFromRow("b2с", "St3");
            hп1 = DataClass.GetDataFromRow("hп1", "St3");

            //припуски
            Δbп = _Δbп();
            // Both allowances come from the same height table, so they are equal for any St1.h.
            Δhп = _Δhп();

            //sn8
            h1с = _h1с();

            //sn7 корректированные размеры паза в штуках, для защиты изоляции при укладке
            b1с_ = b1с - Δbп;
            b2с_ = b2с - Δbп;
            // h1с_ uses h1с, which _h1с derives from the accepted sizes read in this step.
            h1с_ = h1с - Δhп;
        }

        public static void step4()
        {
           
            //изоляция провода паза
            bиз = DataClass.GetDataFromRow("bиз", "St3");

            //изоляция паз клин
            Sпр = _Sпр();

            //формула2.2(2.3)
            Sиз = _Sиз();

            //площадь паза для размещения проводников, формула2.4 (6.5)
            //корректированные размеры паза в штуках, для грушевидного паза
            b1с__ = _b1с__();
            // b1с__ and b2с__ must be set before _Sп_, and _Sп_ before _Sп__, which subtracts from
            // it.
            b2с__ = _b2с__();
            Sп_ = _Sп_();
            Sп__ = _Sп__();


            //коэффициент заполнения паза
            Kз = _Kз();
        }

        //ТИП ПАЗА//
        public static ТипыПаза _ТипПаза()
        {
            // Only the exact string Трапецеидальный selects that type; any other value gives
            // Грушевидный.
            return DataClass.GetDataStringFromRow("ТипПаза", "St3") == 
            ТипыПаза.Трапецеидальный.ToString() ? 
            ТипыПаза.Трапецеидальный : 
            ТипыПаза.Грушевидный;
        }

        //ширина шлица
        public static double _bш1_пред()
        {
            // Looks up by frame height in millimetres and pole count 2p; an unlisted pair returns
            // 0, and a Фазный rotor always gets 3.7 mm. For example, h = 0.1 m with 2p = 4 gives
            // 3.5 mm.
            switch (Raschet.Ротор)
            {
                case Raschet.Роторы.Короткозамкнутый:
                    if (St1.h * 1000 >= 50 && St1.h * 1000 <= 63)
                        if (St1.p * 2 == 2 || St1.p * 2 == 4 || St1.p * 2 == 6 || St1.p * 2 == 8) return 0.0018;
                    if (St1.h * 1000 == 71)
                        if (St1.p * 2 == 2 || St1.p * 2 == 4 || St1.p * 2 == 6 || St1.p * 2 == 8) return 0.002;
                    if (St1.h * 1000 == 80 || St1.h * 1000 == 90)
                    {
                        if (St1.p * 2 == 2 || St1.p * 2 == 4) return 0.003;
                        if (St1.p * 2 == 6 || St1.p * 2 == 8) return 0.0027;
                    }
                    if (St1.h * 1000 == 100 || St1.h * 1000 == 112)
                    {
                        if (St1.p * 2 == 2 || St1.p * 2 == 4) return 0.0035;
                        if (St1.p * 2 == 6 || St1.p * 2 == 8) return 0.003;
                    }
                    if (St1.h * 1000 == 132)
                    {
                        if (St1.p * 2 == 2) return 0.004;
                        if (St1.p * 2 == 4 || St1.p * 2 == 6 || St1.p * 2 == 8) return 0.0035;
                    }
                    if (St1.h * 1000 >= 160 && St1.h * 1000 <= 250)
                    {
                        if (St1.p * 2 == 2) return 0.004;
                        if (St1.p * 2 == 4 || St1.p * 2 == 6 || St1.p * 2 == 8) return 0.0037;
                    }
                    if (St1.h * 1000 >= 280 && St1.h * 1000 <= 315)
                        if (St1.p * 2 == 10 || St1.p * 2 == 12) return 0.004;
                    return 0;

                case Raschet.Роторы.Фазный:

                    return 0.0037;

                default:
                    return 0;
            }
        }

        //высота шлица
        public static double _hш1_пред()
        {
            // Ranges are checked in order, so exactly 160 mm matches the 132–160 row and gets 0.9
            // mm, not 1 mm.
            switch (Raschet.Ротор)
            {
                case Raschet.Роторы.Короткозамкнутый:
                    if (St1.h * 1000 < 132) return 0.0005;
                    if (St1.h * 1000 >= 132 && St1.h * 1000 <= 160) return 0.0009;
                    if (St1.h * 1000 >= 160 && St1.h * 1000 <= 280) return 0.001;
                    return 0.0011;

                case Raschet.Роторы.Фазный:

                    return 0.0015;

                default:
                    return 0;
            }
        }

        //ШИРИНА ПАЗА В СВЕТУ//
        public static double _b1с_пред()
        {
            // Трапецеидальный takes the tooth pitch at D + 2hп1_пред minus bz1; the other type
            // uses ha and divides by Z1 + π.
            if (ТипПаза == ТипыПаза.Трапецеидальный)
                return Pi * (St1.D + 2 * hп1_пред) / St2.Z1 - bz1;
            else
                return (Pi * (St1.Da - 2 * ha) - St2.Z1 * bz1) / (St2.Z1 + Pi);
        }
        public static double _b2с_пред()
        {
            // Both types divide by Z1 − π; the Трапецеидальный form also subtracts bш1 in the
            // diameter term.
            if (ТипПаза == ТипыПаза.Трапецеидальный)
                return (Pi * (St1.D + 2 * hш1 - bш1) - St2.Z1 * bz1) / (St2.Z1 - Pi);
            else
                return (Pi * (St1.D + 2 * hш1) - St2.Z1 * bz1) / (St2.Z1 - Pi);
        }

        //ПРИПУСКИ//
        public static double _Δbп()
        {
            // Heights in gaps, such as 140 mm, or above 560 mm fall to the last branch and get 0.1
            // mm, as the smallest range does.
            if (St1.h * 1000 >= 50 && St1.h * 1000 <= 132) return 0.0001;
            else if (St1.h * 1000 >= 160 && St1.h * 1000 <= 250) return 0.0002;
            else if (St1.h * 1000 >= 280 && St1.h * 1000 <= 355) return 0.0003;
            else if (St1.h * 1000 >= 400 && St1.h * 1000 <= 560) return 0.0004;
            else return 0.0001;
        }
        public static double _Δhп()
        {
            if (St1.h * 1000 >= 50 && St1.h * 1000 <= 132) return 0.0001;
            else if (St1.h * 1000 >= 160 && St1.h * 1000 <= 250) return 0.0002;
            else if (St1.h * 1000 >= 280 && St1.h * 1000 <= 355) return 0.0003;
            else if (St1.h * 1000 >= 400 && St1.h * 1000 <= 560) return 0.0004;
            else return 0.0001;
        }

        //ВЫСОТА ПАЗА В СВЕТУ
        public static double _h1с()
        {
            // For Трапецеидальный the height is hп1 − hш1 − (b2с − bш1)/2; hп1 = 20 mm, hш1 = 1
            // mm, b2с = 8 mm and bш1 = 4 mm give 17 mm.
            if (ТипПаза == ТипыПаза.Трапецеидальный)
                return hп1 - (hш1 + (b2с - bш1) / 2);
            else
                return (St1.Da - 2d * ha - b2с - (St1.D + 2d * hш1 + b1с)) / 2;
        }

        //formule 2.3 (6.4)//
        //FB /двухслойный трапец. паза обмотки ст.
        public static double _Sпр()
        {
            // Nonzero only for a Трапецеидальный double-layer slot with St1.h of at least 180 mm;
            // heights between 250 and 280 mm also give 0.
            if (ТипПаза == ТипыПаза.Трапецеидальный && St2.Обмотка == St2.ВидыОбмотки.Однослойная) return 0;
            else if (ТипПаза == ТипыПаза.Трапецеидальный && St2.Обмотка == St2.ВидыОбмотки.Двухслойная)
            {
                if (St1.h * 1000 >= 180 && St1.h * 1000 <= 250) return 0.0004 * (b1с) + 0.0009 * (b2с);
                else if (St1.h * 1000 >= 280) return 0.0006 * (b1с + b2с);
                else if (St1.h * 1000 < 180) return 0;
                else return 0;
            }
            else return 0;
        }

        //формула2.3 (6.4)
        public static double _Sиз()
        {
            // bиз times the perimeter 2hп1 + b1с + b2с; the other slot type gets 0.
            if (ТипПаза == ТипыПаза.Трапецеидальный) 
                return bиз * (2 * hп1 + b1с + b2с);
            else 
                return 0;
        }

        //формулаы1.97,6.1
        public static double _Sп_()
        {
            // Трапецеидальный: trapezoid area from reduced widths and height, less Sиз and Sпр.
            // Both Грушевидный cases use the same sum of two πb²/8 terms and a trapezoid of height
            // h1с.
            if (ТипПаза == ТипыПаза.Трапецеидальный)
                return (b1с_ + b2с_) * h1с_ / 2 - Sиз - Sпр;
            else if (ТипПаза == ТипыПаза.Грушевидный && St2.Обмотка == St2.ВидыОбмотки.Однослойная)
                return Pi * (Sqr(b2с__)) / 8 + Pi * (Sqr(b1с__)) / 8 +
                    ((b2с__ + b1с__) / 2.0) * h1с;
            else 
                return Pi * (Sqr(b2с__)) / 8 + Pi * (Sqr(b1с__)) / 8 +
                    ((b2с__ + b1с__) / 2.0) * h1с;
        }

        //формула 1.73 (6.6)
        public static double _Kз()
        {
            // dиз²·Uп·nэл over slot area; dиз = 1.5 mm, Uп = 20, nэл = 1 and 100 mm² give 0.45.
            // Only the Грушевидный double-layer case divides by Sп__.
            if (ТипПаза == ТипыПаза.Трапецеидальный)
                return Sqr(St2.dиз) * St2.Uп * St2.nэл / Sп_;
            else if (ТипПаза == ТипыПаза.Грушевидный && St2.Обмотка == St2.ВидыОбмотки.Однослойная)
                return Sqr(St2.dиз) * St2.Uп * St2.nэл / Sп_;
            else return Sqr(St2.dиз) * St2.Uп * St2.nэл / Sп__;
        }

        //формула1.90
        public static double _b1с__()
        {
            // _b1с__ takes the reduced width b2с_ and _b2с__ takes b1с_, each less twice bиз.
            if(ТипПаза == ТипыПаза.Грушевидный)  return b2с_ - 2 * bиз;
            else return 0;
        }

        //формула1.91
        public static double _b2с__()
        {
            if (ТипПаза == ТипыПаза.Грушевидный) return b1с_ - 2 * bиз;
            else return 0;
        }
        
        //1.92
        public static double _Sп__()
        {
            // Subtracts bиз times half of the bracketed sum from Sп_, so Sп_ must be computed
            // first.
            if (ТипПаза == ТипыПаза.Грушевидный)
                return Sп_ - ((Pi * (Sqr(b2с__) - Sqr(b1с__)) / 8 + h1с * (b2с__ / 2 - b1с__) / 3) / 2) * bиз;
            else return 0;
        }
    }
}
