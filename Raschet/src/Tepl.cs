/*
 * Estimates steady-state temperature rises at seven nodes of a lumped thermal network. step1 reads
 * inputs from the St1, St2, St3, Mgn, KZ, Prm, Ptr and Vent classes and a few values from the
 * "Tepl" data row. It turns them into conductances between nodes, mostly as series or parallel
 * combinations of path conductances, and collects six losses. _Θ builds the nodal conductance
 * matrix, inverts it and multiplies it by the loss vector. step1 then stores each node's rise and
 * adds half of an air-heating term. All state lives in public static fields, so several helpers
 * depend on fields that step1 sets before calling them.
 */
namespace Raschet
{
    /// <summary>
    /// Every input copy, intermediate and result is a static field, so only one calculation exists
    /// at a time and each step1 run overwrites the last.
    /// </summary>
    public class Tepl : Raschet
    {
        public enum ВидыИзоляцииЖелеза { Оксидирование, Лакирование }
        /// <summary>
        /// Assigned first in step1 and read by _Kс1, so it must be set before Kс1 is computed.
        /// </summary>
        public static ВидыИзоляцииЖелеза ИзоляцияЖелеза;
        
        public static double λ17, λa1, λс, Kс1, λaΔ1, Δa1, λi, λст_1, Δ0, λ12, λип1__, bп1, λип1, λэп, Δ, λэкв, Kп;
        public static double δипр, Θм1, λл, λэм;
        public static double λi1a, δi, λa, λ13, λ23, λип1_;
        public static double λэпz, λi1z, λz, λ24, λм1, λz1_, λ35, 
                             λδ, αδ, λ46;
        public static double λил, Δил1, Kл1, λил1, λэл, λαл1, αл1, αл11, αл12;
        public static double ny, λ, λ56, λлп2, λм2, λα2, αл2, Nu, Re, wr, Sл2, _k;
        public static double λ67, λαщ, αащ, Siщ, λαст, αаст, Siст, Δlиз;
        public static double λ7, λст, αстΣ, αст, αr, Dст, Kр, Kрп, hр, tр, ρт, bр, ΔKр;
        public static double λщ, αщ_, αщ__, u2;
        public static double Pa1, Pм1п, Pz1, Pм1л, Pрот, Pмех;
        public static double ΔΘ1, ΔΘ2, ΔΘ3, ΔΘ4, ΔΘ5, ΔΘ6, ΔΘ7;
        public static double ΔΘ1в, ΔΘ2в, ΔΘ3в, ΔΘ4в, ΔΘ5в, ΔΘ6в, ΔΘ7в, ΔΘв;
        public static double ΣP, V;

        /// <summary>
        /// Runs strictly top to bottom because later lines and helpers read fields set earlier: λi
        /// before _αδ, λ and bп1 before _αл12 and _αл11, wr before _αащ, u2 before _αст. Moving a
        /// line above its inputs makes it read the previous run's value or the default 0.
        /// </summary>
        public static void step1()
        {
            ИзоляцияЖелеза = _ИзоляцияЖелеза();
            // Frame-to-core gap grows linearly with shaft height h in millimetres. It is 3e-3 at h
            // = 70 and 10e-3 at h = 250.
            Δ0 = 7 * Pow(10, -3) * ((St1.h * 1000 - 70) / 180) + 3 * Pow(10, -3);
            λст_1 = Pi * (St1.Da + Δ0) * St1.lδ / Δ0 * 100;
            λi = 0.027;
            Δa1 = _Δa1();
            λaΔ1 = Pi * St1.Da * St1.lδ * λi / Δa1;
            Kс1 = _Kс1();
            λс = _λс();
            λa1 = Pi * St1.lδ * λс * Kс1 * 2 * (St1.Da - St3.ha) / St3.ha;
            // Series combination as the reciprocal of summed reciprocals, so the smaller term
            // dominates: 2 and 2 give 1. A zero term makes its reciprocal infinite and the result
            // 0.
            λ17 = 1 / (1 / λa1 + 1 / λaΔ1);
            // Mean of the two widths, so 5 and 7 mm give 6 mm; _αл11, _αл12 and _αст also read
            // bп1.
            bп1 = (St3.b1с + St3.b2с) / 2;
            λип1 = _λип1();
            λип1__ = St3.b1с * λип1 * St1.lδ * St2.Z1 / St3.bиз;
            λэм = 1.5;
            λл = 0.41;
            // Must precede λэкв, whose first factor 1 + 0.0007·Θм1 is 1.07 for class F (100) and
            // 1.056 otherwise (80).
            Θм1 = _Θм1();
            δипр = St2.dиз - St2.dэл;
            Kп = DataLibrary.DataClass.GetDataFromRow("Kп", "Tepl");
            λэкв = 0.00165 * (1 + 0.0007 *Θм1) * (1-3.2*St2.dиз*(1-9.2*Kп+5.2*Sqr(Kп))+ 81 * Sqr(St2.dиз)) * (2.11 * Pow(St3.Kз, 1.15) - 0.32) * Pow(λл / 0.00162, 0.33) * Pow(λэм / 0.00143, 0.25);
            // Δ grows as Kз falls: with Kз = 1 the bracket is 0.022, with Kз = 0.25 it is 0.022 +
            // 0.5·(2 − 1) = 0.522.
            Δ = St2.dиз * (0.022 + 0.5 * (1.0 / Sqrt(St3.Kз) - 1));
            λэп = λэкв * (St2.dиз + Δ) * St1.lδ * St2.Z1 * bп1 / ((St3.hп1 - 2 * St3.bиз) * (δипр + Δ));
            δi = DataLibrary.DataClass.GetDataFromRow("δi", "Tepl");
            λi1a = λi / δi * bп1 * St1.lδ * St2.Z1;
            λa = 2 * St3.b1с * St2.Z1 * St1.lδ * Kс1 * λс / St3.ha;
            // Four conductances in series. λ23 and λ46 combine the same way, and λ35 and λ56 use
            // the two-term form a·b/(a + b), which equals the same reciprocal sum.
            λ12 = 1 / (1 / λип1__ + 1 / λэп + 1 / λi1a + 1 / λa);
            λ13 = St1.lδ * Kс1 * λс * (St2.Z1 * St3.bz1 / Mgn.hz1 + Pi * (St1.Da - 1 * St3.ha) / St3.ha);
            λz = 4 * St3.hп1 * St1.lδ * St2.Z1 * Kс1 * λс / St3.bz1;
            λi1z = 2 * λi * St3.hп1 * St1.lδ * St2.Z1 / δi;
            λэпz = (St2.dиз + Δ) * λэкв * 4 * St3.hп1 * St1.lδ * St2.Z1 / ((bп1 - 2 * St3.bиз) * (δипр + Δ));
            λип1_ = 2 * St3.hп1 * St1.lδ * λип1 * St2.Z1 / St3.bиз;
            λ23 = 1 / (1 / λип1_ + 1 / λэпz + 1 / λi1z + 1 / λz);
            λм1 = 380;
            λ24 = 12 * λм1 * St2.qэфф * St2.Uп * St2.Z1 / (St1.lδ + Prm.lл1);
            αδ = _αδ();
            λδ = Pi * αδ * St1.D * St1.lδ;
            λz1_ = 2 * St2.Z1 * St3.bz1 * St1.lδ * Kс1 * λс / St3.hп1;
            λ35 = λδ * λz1_ / (λδ + λz1_);
            λ = 0.02795;
            ny = 1950 * Pow(10, -8);
            αл12 = _αл12();
            αл11 = _αл11();
            // Plain average of the two coefficients; both helpers read λ, so λ is assigned just
            // above them.
            αл1 = (αл12 + αл11) / 2;
            Kл1 = DataLibrary.DataClass.GetDataFromRow("Kл1", "Tepl");
            λαл1 = αл1 * 2 * (St3.hп1 + bп1) * Prm.lл1 * St2.Z1 * Kл1;
            λэл = (λэп + λэпz) * Prm.lл1 / St1.lδ;
            λил1 = _λил1();
            Δил1 = 0.2 * Pow(10, -3);
            λил = λил1 / Δил1 * 2 * (St3.hп1 + bп1) * Prm.lл1 * St2.Z1 * Kл1;
            λ46 = 1 / (1 / λил + 1 / λαл1 + 1 / λэл);
            _k = 1.6;
            Sл2 = 2 * Pi * (2 * KZ.aкл + KZ.bкл) * KZ.Dкср * _k;
            // Surface speed from a diameter in metres and n in rpm: D − 2δ = 0.2 at n = 1500 gives
            // π·0.2·25 ≈ 15.7 m/s.
            wr = Pi * (St1.D - 2 * KZ.δ) * St1.n / 60.0;
            Re = wr * (KZ.b1р / 2) / ny;
            Nu = 0.747 * Pow(Re, 0.5);
            αл2 = Nu * λ / (KZ.b1р / 2);
            λα2 = αл2 * Sл2;
            λм2 = 190;
            λлп2 = 2 * λм2 * KZ.qс * KZ.Z2 / (0.5 * KZ.l2 + KZ.bкл);
            λ56 = λлп2 * λα2 / (λлп2 + λα2);
            Δlиз = DataLibrary.DataClass.GetDataFromRow("Δlиз", "Tepl");
            Siст = 2 * Pi * St1.Da * (Prm.lвыл + Δlиз);
            αаст = 4.58 * Pow(wr, 0.74);
            λαст = αаст * Siст;
            Siщ = 2 * (Pi * Sqr(St1.Da) / 4 - Pi * Sqr(KZ.Dj) / 4);
            αащ = _αащ();
            λαщ = αащ * Siщ;
            // Parallel paths add: both surface terms join nodes 6 and 7 in the matrix.
            λ67 = λαщ + λαст;
            Dст = St1.Da - 2 * Δ0;
            // _αст scales this speed by 0.7, so u2 must be set before αст is computed.
            u2 = Pi * (Dст - Δ0) * St1.n / 60.0;
            αщ__ = 20 + 2.6 * Pow(0.5 * u2, 0.9);
            αщ_ = 20 + 14.3 * Pow(0.5 * u2, 0.6);
            λщ = 0.5 * (αщ_ + αщ__) * Pi * Sqr(Dст);
            tр = _tр();
            hр = _hр();
            ΔKр = hр * tр / (Pi * Dст);
            bр = 0.25 * tр;
            αr = _αr();
            αст = _αст();
            αстΣ = αст + αr;
            ρт = Sqrt(2 * αст / (λс * bр));
            // The tanh(ρт·hр)/(ρт·hр) factor weights the 2·hр/tр term, reduced by the share
            // αr/αстΣ. The ΔKр term adds on without that factor.
            Kрп = 1 / (ρт * hр) * (Tanh(ρт * hр) * 2 * hр / tр * (1 - αr / αстΣ) + ρт * hр * ΔKр);
            Kр = 1.55;
            λст = αстΣ * Pi * Dст * Kр * Kрп;
            // λ7 is node 7's only link to the reference; every other row of the matrix sums to
            // zero, so λ7 = 0 would make it singular and _Θ could not invert it.
            λ7 = λст + λщ;
            Pa1 = Ptr.p1_50 * Ptr.kда * Sqr(St3.Ba) * Ptr.ma;
            // The copper loss r1·I1н²·m is split between nodes 2 and 4 in proportion to lп1 and
            // lл1: with lп1 = 0.1 and lл1 = 0.15, Pм1п gets 40 % and Pм1л 60 %.
            Pм1п = Prm.r1 * Sqr(St2.I1н) * St1.m * Prm.lп1 / (Prm.lп1 + Prm.lл1);
            Pz1 = _Pz1();
            Pм1л = Prm.r1 * Sqr(St2.I1н) * St1.m * Prm.lл1 / (Prm.lп1 + Prm.lл1);
            Pрот = Vent.Pэ2;
            Pмех = Ptr.Pмех;
            // Each call rebuilds and inverts the same system and returns one node, so it is solved
            // seven times; all conductances and losses above must already be set.
            ΔΘ1 = _Θ(1);
            ΔΘ2 = _Θ(2);
            ΔΘ3 = _Θ(3);
            ΔΘ4 = _Θ(4);
            ΔΘ5 = _Θ(5);
            ΔΘ6 = _Θ(6);
            ΔΘ7 = _Θ(7);
            ΣP = Pa1 + Pм1п + Pz1 + Pм1л + Pрот + Pмех;
            V = 0.6 * Pow(St1.Da, 3) * St1.n / 100;
            // ΣP excludes nothing that _Θ receives: it sums the same six losses as the loss
            // vector.
            ΔΘв = ΣP / (V * 1100);
            // Half of ΔΘв is added to each node rise.
            ΔΘ1в = ΔΘ1 + ΔΘв / 2;
            ΔΘ2в = ΔΘ2 + ΔΘв / 2;
            ΔΘ3в = ΔΘ3 + ΔΘв / 2;
            ΔΘ4в = ΔΘ4 + ΔΘв / 2;
            ΔΘ5в = ΔΘ5 + ΔΘв / 2;
            ΔΘ6в = ΔΘ6 + ΔΘв / 2;
            ΔΘ7в = ΔΘ7 + ΔΘв / 2;
        }

        /// <summary>
        /// Anything other than the exact enum name Оксидирование, including other spellings, yields
        /// Лакирование.
        /// </summary>
        public static ВидыИзоляцииЖелеза _ИзоляцияЖелеза()
        {
            if (DataLibrary.DataClass.GetDataStringFromRow("ИзоляцияЖелеза", "Tepl") == ВидыИзоляцииЖелеза.Оксидирование.ToString())
                return ВидыИзоляцииЖелеза.Оксидирование;
            else
                return ВидыИзоляцииЖелеза.Лакирование;
        }

        /// <summary>
        /// Unlisted steel grades fall back to 50, the same as _2212.
        /// </summary>
        public static double _λс()
        {
            if (Mgn.МаркаСтали == Mgn.МаркиСтали._2013)
                return 55.6;
            else if (Mgn.МаркаСтали == Mgn.МаркиСтали._2212)
                return 50;
            else if (Mgn.МаркаСтали == Mgn.МаркиСтали._1312)
                return 23.8;
            else
                return 50;
        }

        public static double _Kс1()
        {
            if (ИзоляцияЖелеза == ВидыИзоляцииЖелеза.Оксидирование)
                return 0.97;
            else
                return 0.93;
        }

        /// <summary>
        /// The threshold is strict, so P2 = 100000 takes the larger gap.
        /// </summary>
        public static double _Δa1()
        {
            if (St1.P2 < 100000)
                return 0.027 * Pow(10, -3);
            else
                return 0.065 * Pow(10, -3);
        }

        /// <summary>
        /// Class F gives 0.14 and every other class 0.12; _λил1 returns the same pair.
        /// </summary>
        public static double _λип1()
        {
            if (Prm.КлассНагревостойкости == Prm.КлассыНагревостойкости.F)
                return 0.14;
            else
                return 0.12;
        }

        public static double _Θм1()
        {
            if (Prm.КлассНагревостойкости == Prm.КлассыНагревостойкости.F)
                return 100;
            else
                return 80;
        }

        /// <summary>
        /// Speed, Reynolds number over the gap δ, then Nu·λi/δ; for example D2 = 0.2 and n = 1500
        /// give u ≈ 15.7 m/s. KZ.δ = 0 would divide by zero.
        /// </summary>
        public static double _αδ()
        {
            double u, ny1, Rer, Nu;
            u = Pi * KZ.D2 * St1.n / 60;
            ny1 = 1950 * Pow(10, -8);
            Rer = u * KZ.δ / ny1;
            Nu = 0.276 * Pow(2 * KZ.δ / KZ.D2, 0.25) * Pow(Rer, 0.5);
            return Nu * λi / KZ.δ;
        }

        public static double _λил1()
        {
            if (Prm.КлассНагревостойкости == Prm.КлассыНагревостойкости.F)
                return 0.14;
            else
                return 0.12;
        }


        /// <summary>
        /// Both branches share the speed and hэкв = 4·b·h/(2b + h) and differ only in the Nu fit; b
        /// = 0.006 and h = 0.02 give 0.00048/0.032 = 0.015. The last else runs only when St1.h is
        /// NaN.
        /// </summary>
        public static double _αл11()
        {
            double u, Re, ny_, Nu;
            if (St1.h * 1e3 <= 132)
            {
                u = 2.2 * Pow(10, -2) * St1.n * (St1.D - 2 * KZ.δ);
                ny_ = 1950 * Pow(10, -8);
                double hэкв = 4 * bп1 * St3.hп1 / (2 * bп1 + St3.hп1);
                Re = u * hэкв / ny_;
                Nu = 0.103 * Pow(Re, 0.66);
                return Nu * λ / hэкв;
            }
            else if (St1.h * 1e3 > 132)
            {
                u = 2.2 * Pow(10, -2) * St1.n * (St1.D - 2 * KZ.δ);
                ny_ = 1950 * Pow(10, -8);
                double hэкв = 4 * bп1 * St3.hп1 / (2 * bп1 + St3.hп1);
                Re = u * hэкв / ny_;
                Nu = 0.056 * Pow(Re, 0.65);
                return Nu * λ / hэкв;
            }
            else return 1;

        }

        /// <summary>
        /// At or below 132 mm the length scale is half of b1р; above it, hэкв as in _αл11.
        /// </summary>
        public static double _αл12()
        {
            double u, Re, ny_, Nu;
            if (St1.h * 1e3 <= 132)
            {
                u = 2.2 * Pow(10, -2) * St1.n * (St1.D - 2 * KZ.δ);
                ny_ = 1950 * Pow(10, -8);
                Re = u * (KZ.b1р / 2) / ny_;
                Nu = 0.456 * Pow(Re, 0.6);
                return Nu * λ / (KZ.b1р / 2);
            }
            else if (St1.h * 1e3 > 132)
            {
                u = 2.2 * Pow(10, -2) * St1.n * (St1.D - 2 * KZ.δ);
                double hэкв = 4 * bп1 * St3.hп1 / (2 * bп1 + St3.hп1);
                ny_ = 1950 * Pow(10, -8);
                Re = u * hэкв / ny_;
                Nu = 0.069 * Pow(Re, 0.77);
                return Nu * λ / hэкв;
            }
            else return 1;

        }


        /// <summary>
        /// Reads wr set in step1; wr = 10 at h ≤ 132 mm gives 15 + 6.5·10^0.7 ≈ 47.6.
        /// </summary>
        public static double _αащ()
        {
            if (St1.h * 1e3 <= 132)
                return 15 + 6.5 * Pow(wr, 0.7);
            else if (St1.h * 1e3 > 132)
                return 3.89 * Pow(wr, 1.02);
            else
                return 1;
        }



        /// <summary>
        /// Uses 0.7·u2 and scales Nu by hэкв over half of (1.03·lδ + 2·lл1), so u2 and bп1 must be
        /// set first.
        /// </summary>
        public static double _αст()
        {
            double u, Re, hэкв, Nu, ny_;
            u = 0.7 * u2;
            hэкв = 4 * bп1 * St3.hп1 / (2 * bп1 + St3.hп1);
            ny_ = 1950 * Pow(10, -8);
            Re = u * hэкв / ny_;
            Nu = 0.66 * Pow(Re, 0.756) * (hэкв / (0.5 * (St1.lδ + 2 * Prm.lл1 + 0.03 * St1.lδ)));
            return Nu * λ / hэкв;
        }



        public static double _αr()
        {
            if (Prm.КлассНагревостойкости == Prm.КлассыНагревостойкости.F)
                return 6.8;
            else
                return 6.3;
        }

        /// <summary>
        /// St1.h is in metres and is compared in whole millimetres, as in _αл11. Heights below 71
        /// share the 71 value, and unlisted heights above 71 fall through to the 250 value.
        /// </summary>
        public static double _hр()
        {
            if (St1.h * 1000 <= 71)
                return 14 * Pow(10, -3);
            else if (St1.h * 1000 == 80)
                return 14 * Pow(10, -3);
            else if (St1.h * 1000 == 90)
                return 16.5 * Pow(10, -3);
            else if (St1.h * 1000 == 100)
                return 20 * Pow(10, -3);
            else if (St1.h * 1000 == 112)
                return 21 * Pow(10, -3);
            else if (St1.h * 1000 == 132)
                return 24 * Pow(10, -3);
            else if (St1.h * 1000 == 160)
                return 27 * Pow(10, -3);
            else if (St1.h * 1000 == 180)
                return 30 * Pow(10, -3);
            else if (St1.h * 1000 == 200)
                return 30 * Pow(10, -3);
            else if (St1.h * 1000 == 225)
                return 34.5 * Pow(10, -3);
            else if (St1.h * 1000 == 250)
                return 40 * Pow(10, -3);
            else
                return 40 * Pow(10, -3);
        }

        /// <summary>
        /// Keyed the same way as _hр: heights up to 71 mm share 8.1e-3, and unlisted heights above
        /// fall through to 24.7e-3.
        /// </summary>
        public static double _tр()
        {
            if (St1.h * 1000 <= 71)
                return 8.1 * Pow(10, -3);
            else if (St1.h * 1000 == 80)
                return 9.2 * Pow(10, -3);
            else if (St1.h * 1000 == 90)
                return 9.3 * Pow(10, -3);
            else if (St1.h * 1000 == 100)
                return 13.1 * Pow(10, -3);
            else if (St1.h * 1000 == 112)
                return 10 * Pow(10, -3);
            else if (St1.h * 1000 == 132)
                return 11 * Pow(10, -3);
            else if (St1.h * 1000 == 160)
                return 12.8 * Pow(10, -3);
            else if (St1.h * 1000 == 180)
                return 17.4 * Pow(10, -3);
            else if (St1.h * 1000 == 200)
                return 15.7 * Pow(10, -3);
            else if (St1.h * 1000 == 225)
                return 19.8 * Pow(10, -3);
            else if (St1.h * 1000 == 250)
                return 24.7 * Pow(10, -3);
            else
                return 24.7 * Pow(10, -3);
        }

        /// <summary>
        /// Only the Закрытый slot type omits the Pпов1 and Pпул1 terms.
        /// </summary>
        public static double _Pz1()
        {
            if (KZ.ТипПаза == KZ.ТипыПаза.Закрытый)
                return Ptr.p1_50 * Ptr.kдz * Sqr(St3.Bz1) * Ptr.mz1;
            else
                return Ptr.p1_50 * Ptr.kдz * Sqr(St3.Bz1) * Ptr.mz1 + Ptr.Pпов1 + Ptr.Pпул1;
        }
        /// <summary>
        /// Node balance A·Θ = P with 1-based indices. Each diagonal entry is the sum of the
        /// conductances meeting at that node, and each off-diagonal entry is minus the conductance
        /// between the two nodes. Row must be from 1 to 7.
        /// </summary>
        public static double _Θ(int Row)
        {
            Matrix.Matrix A = new Matrix.Matrix(7, 7);
            for (int i = 1; i <= 7; i++)
            {
                for (int j = 1; j <= 7; j++)
                    A[i, j] = 0;
            }
            A[1, 1] = λ12 + λ13 + λ17;
            A[1, 2] = -λ12;
            A[1, 3] = -λ13;
            A[1, 7] = -λ17;
            A[2, 1] = -λ12;
            A[2, 2] = λ12 + λ23 + λ24;
            A[2, 3] = -λ23;
            A[2, 4] = -λ24;
            A[3, 1] = -λ13;
            A[3, 2] = -λ23;
            A[3, 3] = λ13 + λ35 + λ23;
            A[3, 5] = -λ35;
            A[4, 2] = -λ24;
            A[4, 4] = λ24 + λ46;
            A[4, 6] = -λ46;
            A[5, 3] = -λ35;
            A[5, 5] = λ35 + λ56;
            A[5, 6] = -λ56;
            A[6, 4] = -λ46;
            A[6, 5] = -λ56;
            A[6, 6] = λ56 + λ46 + λ67;
            A[6, 7] = -λ67;
            A[7, 1] = -λ17;
            A[7, 6] = -λ67;
            A[7, 7] = λ17 + λ67 + λ7;

            // Θ = A⁻¹·P gives each node's rise over the reference that λ7 connects to.
            Matrix.Matrix B = A.Inverse;
            Matrix.Matrix C = new Matrix.Matrix(7, 1);
            C[1, 1] = Pa1;
            C[2, 1] = Pм1п;
            C[3, 1] = Pz1;
            C[4, 1] = Pм1л;
            C[5, 1] = Pрот;
            C[6, 1] = Pмех;
            // Node 7 has no loss source of its own.
            C[7, 1] = 0;

            Matrix.Matrix Θ = B * C;
            return Θ[Row, 1];
        }
    }

}
