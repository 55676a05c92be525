using DataLibrary;

namespace Raschet
{
    public class VentFzn : Raschet
    {
        public static double I1н_sн;
        public static double I2н_sн;
            //потери в пазовой части обмотки статора
        public static double Pэ1;
            //потери в пазовой части обмотки ротора
        public static double Pэ2;

        public static double lδ;
        public static double D;
        public static double hп1;
        public static double b1с;
        public static double b2с;
        public static double lвыл;
        public static double Da;
        public static double lср1;
        public static double lл1;
        public static double bиз;
        public static double D2;
        public static double hп2;
        public static double bп2;
        public static double lвыл2;
        public static double lл2;
        public static double lср2;
        public static double bиз2;
        //число радиальных каналов в ссечении
        public static double nр;
        //ширина радиального канала,м
        public static double hр;
        //потери в меди обмотки статора без учета влияния вытеснения тока
        public static double Pм1_;
        public static double Sп1;
        public static double П1;
        public static double Sип1;
        public static double Sл1;
        public static double Sмаш;
        public static double Sмашр;
        public static double pп1;
        public static double pип1;
        public static double pл1;
        public static double v2;
        public static double Δtп1;
        public static double Δtип1;
        public static double Δtл1;
        public static double Δtил1;
        public static double Δt1_;
        public static double PΣ_;
        public static double Δtв;
        public static double Δt1;
        public static double Pм2_;
        public static double Sп2;
        public static double П2;
        public static double Sип2;
        public static double Sл2;
        public static double pп2;
        public static double pип2;
        public static double pл2;
        public static double Δtп2;
        public static double Δtип2;
        public static double Δtл2;
        public static double Δtил2;
        public static double Δt2_;
        public static double Δt2;
        public static double k;
        public static double mт_;
        public static double λэкв;
        public static double λэкв_;
        public static double α1;
        public static double α2;
        public static double αв;
        public static double Vв;
        public static double K1;
        public static double Vв_;
        public static double H;
        public static double K2;
        //удельная теплоемкость воздуха
        public static double cв;

        public static double PсΣ;
        public static double PмхΣ;
        public static double Pд;

        public static double Dкорп;
        public static double h1;

        public static void prepare()
        {
            // Peripheral speed in m/s, using n in rpm.
            v2 = (Pi * St1.Da * St1.n) / 60;

            //предварительное
            lδ = St1.lδ * Pow(10, 3);
            D = St1.D * Pow(10, 3);
            hп1 = St3.hп1 * Pow(10, 3);
            b1с = St3.b1с * Pow(10, 3);
            b2с = St3.b2с * Pow(10, 3);
            lвыл = PrmFzn.lвыл * Pow(10, 3);
            Da = St1.Da * Pow(10, 3);
            lср1 = PrmFzn.lср1 * Pow(10, 3);
            lл1 = PrmFzn.lл1 * Pow(10, 3);
            bиз = St3.bиз * Pow(10, 3);

            D2 = Fzn.D2 * Pow(10, 3);
            hп2 = Fzn.hп2 * Pow(10, 3);
            bп2 = Fzn.bп2 * Pow(10, 3);

            lвыл2 = PrmFzn.lвыл2 * Pow(10, 3);
            lл2 = PrmFzn.lл2 * Pow(10, 3);
            lср2 = PrmFzn.lср2 * Pow(10, 3);
            bиз2 = Fzn.bиз2 * Pow(10, 3);
            
         }

        public static void step1()
        {
            // Currents and losses are taken at the rated-slip point index from RabX2.
            I1н_sн = RabX2.I1(RabX2.snPositionInArray);
            I2н_sн = RabX2.I2_(RabX2.snPositionInArray);

            //результаты
            Pэ1 = RabX2.Pэ1(RabX2.snPositionInArray) * Pow(10, 3);
            Pэ2 = RabX2.Pэ2(RabX2.snPositionInArray) * Pow(10, 3);

            //клиент
            nр = DataClass.GetDataFromRow("nр", "VentFzn");
            // In millimetres, as the sizes that prepare converts.
            hр = DataClass.GetDataFromRow("hр", "VentFzn") * Pow(10, 3);
            
            //класса нагревостойкости
            mт_ = _mт_();

            //потери в меди обмотки статора без учета влияния вытеснения тока
            Pм1_ = St1.m * Sqr(I1н_sн) * mт_ * PrmFzn.r1;//6.38(6.39)

            //площадь поверхности охлаждения активная
            Sп1 = Pi * D * lδ;//6.40

            //периметр поперечного сечения проводника обмотки статора
            П1 = 2 * hп1 + b1с + b2с;//6.42

            //поверхность внутреннего охлаждения активных частей
            Sип1 = St2.Z1 * П1 * lδ;//6.41

            //поверхность охлаждения лобовых частей статора
            Sл1 = 4 * Pi * D * lвыл;//6.43

            //поверхность охлаждения машины
            Sмаш = Pi * (Da + 8 * nр * hр) * (lδ + 2 * lвыл);

            //клиент
            k = DataClass.GetDataFromRow("k", "VentFzn");

            //плотность тепловых потоков, отдаваемых в воздух активных частей
            PсΣ = Ptr.Pст;
            // Only the slot share 2·lδ/lср1 of the copper loss, plus core loss scaled by k, passes
            // through the bore surface.
            pп1 = k * (Pм1_ * 2 * lδ / lср1 + PсΣ) / Sп1;//6.57
            pип1 = Pм1_ * 2 * lδ / lср1 / Sип1;//6.58

            pл1 = Pм1_ * 2 * lл1 / lср1 / Sл1;//6.69

            //теплоотдача с поверхности, клиент
            α1 = DataClass.GetDataFromRow("α1", "VentFzn");

            //превышение температуры
            Δtп1 = pп1 / α1;//6.59

            //эквивалентный коэффициент теплопроводности
            λэкв = 16 * Pow(10, -5);

            //эквивалентный коэффициент теплопроводности междуобмоточного пространства
            //клиент
            λэкв_ = DataClass.GetDataFromRow("λэкв_", "VentFzn");

            // λэкв is fixed at 16·10⁻⁵, and λэкв_ comes from entered data.
            Δtип1 = pип1 * (bиз / λэкв + (b1с + b2с) / (16 * λэкв_));//6.60

            //превышение темп-ры
            Δtл1 = pл1 / α1;//6.70

            //перепад температуры в изоляции
            Δtил1 = pл1 * (bиз / λэкв + hп1 / (12 * λэкв_));//6.72

            //перепад температуры в обмотке диаметрально расположен проводники
            Δt1_ = (Δtп1 + Δtип1) * 2 * lδ / lср1 + (Δtл1 + Δtил1) * 2 * lл1 / lср1;//6.74

            //потери в обмотке ротора
            Pм2_ = St1.m * Sqr(I2н_sн) * mт_ * PrmFzn.r2_;//6.39


            //площадь поверхности охлаждения активной части поверхности ротора
            Sп2 = Pi * D2 * lδ;//6.45

            //периметр поперечного сечения
            П2 = 2 * (hп2 + bп2);//6.47

            //поверхность внутреннего водяного охлаждения
            Sип2 = Fzn.Z2 * П2 * lδ;//6.46

            //поверхность охлаждения лобовых частей f+2 сторон(замечание)
            Sл2 = 4 * Pi * D2 * lвыл2;//6.48 

            //плотность тепловых потоков, отдаваемых в охлаждающий воздух, активных частей поверхности ротора
            pп2 = Pм2_ * (2 * lδ / lср2) / Sп2;//6.61
            pип2 = Pм2_ * (2 * lδ / lср2) / Sип2; //6.62

            //плотность тепловых потоков, отдаваемых в охлаждающий воздух, лобоыых частей ротора
            pл2 = Pм2_ * (2 * lл2 / lср2) / Sл2;//6.61

            //коэффициент теплоотдачи влагой по боковым поверхностям лобовых частей ротора
            //клиент
            α2 = DataClass.GetDataFromRow("α2", "VentFzn");

            //превышение темп-ры
            Δtп2 = pп2 / α2;//6.63
            // Rotor insulation drop omits the inter-conductor term the stator uses.
            Δtип2 = pип2 * bиз2 / λэкв;//6.64

            //перепад темп-ры
            Δtл2 = pл2 / α2;//6.75

            Δtил2 = pл2 * bиз2 / λэкв;//6.76

            Δt2_ = (Δtп2 + Δtип2) * 2 * lδ / lср2 + (Δtл2 + Δtил2) * 2 * lл2 / lср2;//6.77

            //коэффициент теплоотдачи
            //клиент
            αв = DataClass.GetDataFromRow("αв", "VentFzn");

            //клиент
            h1 = DataClass.GetDataFromRow("h1", "VentFzn");

            //наиб размер корпуса машины
            Dкорп = 2 * (St1.h - h1);

            H = _H();

            // Pow(n/1000, 0) is always 1, so K1 = 3.5 and K2 = 2.2·√Dкорп.
            K1 = 3.5 * Pow(St1.n / 1000, 0) * 1;
            K2 = 2.2 * Pow(St1.n / 1000, 0) * Sqrt(Dкорп);

            cв = 1100;

            PмхΣ = Ptr.Pмех;
            Pд = Ptr.Pдоб_н;

            PΣ_ = _PΣ_();

            //перепад темп. в воздухе внутри
            Δtв = PΣ_ / (Sмаш * αв);//6.83

            //расход воздуха
            Vв = _Vв();
            // Vв needs PΣ_ and Δtв, so it has to run after both are set.
            Vв_ = _Vв_();

            //рассчетный превышения темп для обмотки
            Δt1 = Δt1_ + Δtв;
            Δt2 = Δt2_ + Δtв;
        }

        public static double _PΣ_()
        {
            // With IP23 all mechanical loss is counted. In other enclosures only 10 % of it is.
            if (Raschet.Защита == Raschet.Защиты.IP23)
            {
                return k * (Pм1_ * 2 * lδ / lср1 + PсΣ) + Pм1_ * 2 * lл1 / lср1 + Pм2_ + PмхΣ + Pд;
            }
            else return k * (Pм1_ * 2 * lδ / lср1 + PсΣ) + Pм1_ * 2 * lл1 / lср1 + Pм2_ + 0.1 * PмхΣ + Pд;
        }

        public static double _mт_()
        {
            if (PrmFzn.КлассНагревостойкости == PrmFzn.КлассыНагревостойкости.B) return 1.40;
            else return 1.48;
        }
        public static double _Vв()
        {
            if (Raschet.Защита == Raschet.Защиты.IP23)
            {
                // IP23 counts 2·Δtв as the air temperature rise. Example: PΣ_ = 2200 W, Δtв = 10 K
                // gives Vв = 0.1.
                return PΣ_ / (cв * 2 * Δtв);
            }
            else return K2 * PΣ_ / (cв * Δtв);
        }

        public static double _Vв_()
        {
            if (Raschet.Защита == Raschet.Защиты.IP23)
            {
                return K1 * Sqr(Fzn.D2);
            }
            else return 0.6 * (St1.n / 1000) * Pow(Dкорп, 3);
        }

        public static double _H()
        {
            if (Raschet.Защита == Raschet.Защиты.IP23)
            {
                return 7.85 * Sqr(St1.n / 1000) * Sqr(Fzn.D2 * 10);
            }
            else return 12.3 * Sqr(St1.n / 1000) * Sqr(Dкорп);
        }
    }
}
