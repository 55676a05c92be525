/*
 * Exercises the data set and the stage calculations directly, with no form involved. Each test
 * loads design A, B or C and calls Stages.Run with the highest stage it needs. It then checks
 * static results in Raschet classes against the same formulas rebuilt from DataClass inputs read
 * through Input. The tests share static DataClass and Raschet state, so each one starts by loading
 * a design or recreating the data set; a few change inputs in the loaded row before running.
 * ReflectionClass is checked for how it formats values it reads by name.
 */
using System;
using System.Globalization;
using System.Reflection;
using System.Threading;
using DataLibrary;
using Raschet;
using ReflectionLibrary;
using Xunit;

namespace AM2008.Tests
{
    /// <summary>
    /// Расчёт этапов по данным DataClass в порядке SaveAndLoad.activateSteps.
    /// </summary>
    public class CalculationTests
    {
        /// <summary>
        /// Reads a numeric input from the single row of the named table, so expected values use the
        /// same data the calculation saw.
        /// </summary>
        static double Input(string table, string column)
        {
            return DataClass.GetDataFromRow(column, table);
        }

        static void AssertClose(double expected, double actual)
        {
            // NaN is rejected up front. The tolerance is 1e-12 relative to the expected value, for
            // example 1e-15 for 0,001, and it becomes zero when the expected value is 0, which
            // then demands exact equality.
            Assert.False(double.IsNaN(actual));
            Assert.Equal(expected, actual, Math.Abs(expected) * 1e-12);
        }

        [Fact]
        public void NewDataSetHasOneRowOfDefaults()
        {
            DataClass.CreateDataSetWithColumns();

            // A new data set has 19 tables, each with exactly one row of defaults, every Step flag
            // false, and numeric inputs such as St1.Da at 0.
            Assert.Equal(19, DataClass.dataSet.Tables.Count);
            foreach (System.Data.DataTable table in DataClass.dataSet.Tables)
                Assert.Single(table.Rows);
            Assert.Equal("Короткозамкнутый", DataClass.GetDataStringFromRow("Ротор", "ROTOR"));
            Assert.Equal("IP44", DataClass.GetDataStringFromRow("Защита", "ENGINE"));
            Assert.Equal("Однослойная", DataClass.GetDataStringFromRow("Обмотка", "St2"));
            Assert.Equal("Трапецеидальный", DataClass.GetDataStringFromRow("ТипПаза", "St3"));
            Assert.Equal("Закрытый", DataClass.GetDataStringFromRow("ТипПаза", "KZ"));
            Assert.Equal("Овальный", DataClass.GetDataStringFromRow("ФормаПаза", "Fzn"));
            Assert.Equal("_2013", DataClass.GetDataStringFromRow("МаркаСтали", "MgnFzn"));
            Assert.Equal("Оксидирование", DataClass.GetDataStringFromRow("ИзоляцияЖелеза", "Tepl"));
            Assert.Equal("Оксидирование", DataClass.GetDataStringFromRow("ИзоляцияЖелеза", "TeplIP23"));
            for (int step = 1; step <= 11; step++)
                Assert.False((bool)DataClass.dataSet.Tables["Raschet"].Rows[0]["Step" + step]);
            Assert.Equal(0.0, Input("St1", "Da"));
            Assert.IsType<DataSetNew.St1Row>(DataClass.dataSet.Tables["St1"].Rows[0]);
        }

        [Theory]
        [InlineData('A', new[] { "St1", "St2", "St3", "KZ", "Mgn", "Prm", "Ptr", "RabX2", "PuskX2", "Vent", "Tepl" })]
        [InlineData('B', new[] { "St1", "St2", "St3", "Fzn", "MgnFzn", "PrmFzn", "Ptr", "RabX2", "VentFzn" })]
        [InlineData('C', new[] { "St1", "St2", "St3", "Fzn", "MgnFzn", "PrmFzn", "Ptr", "RabX2", "VentFzn" })]
        public void DesignComputesEveryStageWithoutNaN(char design, string[] classes)
        {
            Designs.Load(design);
            Stages.Run(11);

            foreach (string name in classes)
                foreach (FieldInfo field in typeof(St1).Assembly.GetType("Raschet." + name).GetFields(BindingFlags.Public | BindingFlags.Static))
                    if (field.FieldType == typeof(double))
                        Assert.False(double.IsNaN((double)field.GetValue(null)), name + "." + field.Name);
        }

        [Fact]
        public void Stage1BoreDiameterFollowsOuterDiameter()
        {
            Designs.Load('A');
            Stages.Run(1);

            // D is KD·Da; for example, KD 0,65 with Da 0,3 gives 0,195.
            AssertClose(Input("St1", "KD") * Input("St1", "Da"), St1.D);
        }

        [Fact]
        public void Stage2TurnsAreRoundedUp()
        {
            Designs.Load('A');
            Stages.Run(2);

            // Checked for exact equality: q is Z1/(2·p·3), so 36 slots with p=2 give 3.
            Assert.Equal(Input("St2", "Z1") / (2 * Input("St0", "p") * 3), St2.q);
            // W1 is rounded up, so 23,2 turns become 24.
            Assert.Equal(Math.Ceiling(St2.Uп * Input("St2", "Z1") / (2 * Input("St2", "a1") * 3)), St2.W1);
        }

        [Fact]
        public void Stage3YokeHeightFollowsFlux()
        {
            Designs.Load('A');
            Stages.Run(3);

            // Yoke height comes from stator flux: ha = Ф/(2·Ba·lδ·Kс1).
            AssertClose(St2.Ф / (2 * Input("St3", "Ba") * Input("St1", "lδ") * Input("St3", "Kс1")), St3.ha);
            // Pear-shaped slot: parallel teeth of width bz1, and the slot fills the height between bore and yoke.
            AssertClose(St3.bz1, Math.PI * (Input("St1", "Da") - 2 * St3.ha - St3.b1с_пред) / St2.Z1 - St3.b1с_пред);
            // The slot fills the space between bore and yoke: (Da−D)/2 − ha equals hш1 + b2с/2 +
            // h1с + b1с/2.
            AssertClose((Input("St1", "Da") - St1.D) / 2 - St3.ha, St3.hш1 + St3.b2с / 2 + St3.h1с + St3.b1с / 2);
        }

        [Fact]
        public void Stages3And6DoubleLayerWindingInPearShapedSlots()
        {
            Designs.Load('A');
            // Switching the loaded row to a double-layer winding with β = 0,5 makes Kβ_ =
            // 0,25·(6·0,5−1) = 0,5, compared to 12 decimal places.
            DataClass.dataSet.Tables["St2"].Rows[0]["Обмотка"] = "Двухслойная";
            DataClass.dataSet.Tables["St2"].Rows[0]["β"] = 0.5;
            Stages.Run(6);

            Assert.InRange(St3.Kз, 0.5, 1);
            Assert.Equal(0.25 * (6 * 0.5 - 1), Prm.Kβ_, 12);
        }

        [Fact]
        public void Stage4SquirrelCageRotor()
        {
            Designs.Load('A');
            Stages.Run(4);

            // D2 is D less two air gaps δ.
            AssertClose(St1.D - 2 * Input("KZ", "δ"), KZ.D2);
            AssertClose(2 * 3 * St2.W1 * St2.Kоб1 / Input("KZ", "Z2"), KZ.Vi);
        }

        [Fact]
        public void Stage4WoundRotorSlotFormPicksItsSteps()
        {
            Designs.Load('B');
            Stages.Run(4);
            // Design B: slot height and area use both rounded ends, with Sп2 = π/8·(b1²+b2²) +
            // (b1+b2)/2·h1р; the Uп2 field must equal what _Uп2() returns.
            AssertClose(Input("Fzn", "hш2") + Input("Fzn", "b1р") / 2 + Input("Fzn", "h1р") + Input("Fzn", "b2р") / 2, Fzn.hп2);
            double b1 = Input("Fzn", "b1р"), b2 = Input("Fzn", "b2р");
            AssertClose(Math.PI / 8 * (b1 * b1 + b2 * b2) + (b1 + b2) / 2 * Input("Fzn", "h1р"), Fzn.Sп2);
            Assert.Equal(Fzn.Uп2, Fzn._Uп2());

            // Design C reloads the data and takes the other slot layout, whose width is bст2 plus
            // two bпиз2 plus 0,0003.
            Designs.Load('C');
            Stages.Run(4);
            AssertClose(Input("Fzn", "bст2") + 2 * Input("Fzn", "bпиз2") + 0.0003, Fzn.bп2);
        }

        [Theory]
        [InlineData('A')]
        [InlineData('B')]
        public void Stage5MagnetizingCurrent(char design)
        {
            Designs.Load(design);
            Stages.Run(5);

            // Design A reads Mgn and B reads MgnFzn; in both, Iμ = p·Fц/(0,9·3·W1·Kоб1).
            double Fц = design == 'A' ? Mgn.Fц : MgnFzn.Fц;
            AssertClose(Input("St0", "p") * Fц / (0.9 * 3 * St2.W1 * St2.Kоб1), design == 'A' ? Mgn.Iμ : MgnFzn.Iμ);
            // Four poles: the wound rotor's back height takes the formula for fewer than six poles.
            if (design == 'B')
                AssertClose(MgnFzn._hj(), MgnFzn.hj);
        }

        [Theory]
        [InlineData('A')]
        [InlineData('C')]
        public void Stage6StatorResistance(char design)
        {
            Designs.Load(design);
            // β is set to 0,8, yet the coil width checked below is full-pitch, as the note on
            // single-layer windings says.
            DataClass.dataSet.Tables["St2"].Rows[0]["β"] = 0.8;
            Stages.Run(6);

            string table = design == 'A' ? "Prm" : "PrmFzn";
            double L1 = design == 'A' ? Prm.L1 : PrmFzn.L1;
            // r1 = ρ1·L1/(qэфф·a1), taken from Prm for A and from PrmFzn for C.
            AssertClose(Input(table, "ρ1") * L1 / (St2.qэфф * Input("St2", "a1")), design == 'A' ? Prm.r1 : PrmFzn.r1);
            // A single-layer winding has full-pitch coils whatever β says.
            AssertClose(Math.PI * (St1.D + St3.hп1) / (2 * Input("St0", "p")), design == 'A' ? Prm.bкт : PrmFzn.bкт);
            // Pear-shaped stator slot: the part below the conductor is h3/(3·b2)·Kβ.
            double h3пс = design == 'A' ? Prm.h3пс : PrmFzn.h3пс, h2пс = design == 'A' ? Prm.h2пс : PrmFzn.h2пс;
            double upper = (0.785 - St3.bш1 / (2 * St3.b2с) + h2пс / St3.b2с + St3.hш1 / St3.bш1) * (design == 'A' ? Prm.Kβ_ : PrmFzn.Kβ_);
            // λп1 is h3пс·Kβ/(3·b2с) plus the upper slot part weighted by Kβ_.
            AssertClose(h3пс * (design == 'A' ? Prm.Kβ : PrmFzn.Kβ) / (3 * St3.b2с) + upper, design == 'A' ? Prm.λп1 : PrmFzn.λп1);
            // The λл2 check uses KZ values, so it runs for design A only.
            if (design == 'A')
                AssertClose(2.3 * KZ.Dкср / (KZ.Z2 * St1.lδ * KZ.Δ * KZ.Δ) * Math.Log10(4.7 * KZ.Dкср / (KZ.aкл + 2 * KZ.bкл)), Prm.λл2);
        }

        [Fact]
        public void Stage6OvalRotorSlotTakesItsOwnPitchFactor()
        {
            Designs.Load('B');
            Stages.Run(6);

            // Nested pitch factor: with β2 = 0,8 the inner term is 0,25·(1+3·0,8) = 0,85, so Kβ2 =
            // 0,25·(1+3·0,85) = 0,8875.
            AssertClose(0.25 * (1 + 3 * 0.25 * (1 + 3 * Input("Fzn", "β2"))), PrmFzn.Kβ2);
        }

        [Fact]
        public void Stage7BrushCountOfWoundRotor()
        {
            Designs.Load('C');
            Stages.Run(7);

            // The brush count is rounded up: nщ = ⌈I2н/Jщ_/(bщ·lщ·1e4)⌉.
            Assert.Equal(Math.Ceiling(Fzn.I2н / Input("Ptr", "Jщ_") / (Input("Ptr", "bщ") * Input("Ptr", "lщ") * 1e4)), Ptr.nщ);
            // The additional loss at rating is 0,005·P2/КПД.
            AssertClose(0.005 * Input("St0", "P2") / Input("St0", "КПД"), Ptr.Pдоб_н);
        }

        [Fact]
        public void Stage8RatedSlipIsFirstSlipReachingRatedPower()
        {
            Designs.Load('A');
            Stages.Run(8);
            // snPositionInArray is the first index whose P2 exceeds St0.P2/1000 while the index
            // before it does not.
            Assert.True(RabX2.P2(RabX2.snPositionInArray) > Input("St0", "P2") / 1000);
            Assert.True(RabX2.P2(RabX2.snPositionInArray - 1) <= Input("St0", "P2") / 1000);
            // At that index the per-unit P2 lies between 1 and 1,01.
            Assert.InRange(RabX2.P2_ое(RabX2.snPositionInArray), 1, 1.01);
            Assert.InRange(RabX2.P1_ое(RabX2.snPositionInArray), 0.5, 1.5);
            AssertClose(RabX2.I1() / St2.I1н, RabX2.I1_ое());

            // Design C never reaches the rated power: sn falls back to St0.s, not to the sn of A.
            Designs.Load('C');
            Stages.Run(8);
            // When no point reaches the rated value, sn equals the St0.s input.
            Assert.Equal(Input("St0", "s"), RabX2.sn);
        }

        [Fact]
        public void Stage9StartingCurrentRatio()
        {
            Designs.Load('A');
            Stages.Run(9);

            // cnt is set before each group of calls: 0 for the starting-current ratio, and 3 for
            // I2п_зад, whose expected value uses the terms at index 3.
            PuskX2.cnt = 0;
            AssertClose(PuskX2.I1(0) / St2.I1н, PuskX2.I1п_ое(0));
            // Below s = 1 only the resistance is divided by the slip.
            PuskX2.cnt = 3;
            // At index 3 the slip is below 1, and the expected current is U1н/√(r² + x²).
            double r = Prm.r1 + PuskX2.r2ξ_(3) / PuskX2.s(3), x = Prm.x1 + PuskX2.x2ξ_(3);
            Assert.True(PuskX2.s(3) < 1);
            AssertClose(Input("St0", "U1н") / Math.Sqrt(r * r + x * x), PuskX2.I2п_зад());
        }

        [Fact]
        public void Stage10SquirrelCageVentilation()
        {
            Designs.Load('A');
            Stages.Run(10);

            // Airflow Qв_ = 0,6·Da³·n/100, and the temperature rise ΔΘ1 is the sum of its two
            // parts.
            AssertClose(0.6 * Math.Pow(Input("St1", "Da"), 3) * Input("St0", "n") / 100, Vent.Qв_);
            AssertClose(Vent.ΔΘ1_ + Vent.ΔΘв, Vent.ΔΘ1);
        }

        [Fact]
        public void Stage10WoundRotorUsesSizesInMillimetresAndItsInsulationClass()
        {
            Designs.Load('B');
            Stages.Run(10);
            // VentFzn works in millimetres, so D and hр are 1000 times their inputs.
            AssertClose(St1.D * 1000, VentFzn.D);
            AssertClose(Input("VentFzn", "hр") * 1000, VentFzn.hр);
            AssertClose(VentFzn.Δt1_ + VentFzn.Δtв, VentFzn.Δt1);
            Assert.Equal(1.48, VentFzn.mт_);

            // Setting the PrmFzn insulation class to B and rerunning changes mт_ from 1,48 to
            // 1,40.
            DataClass.dataSet.Tables["PrmFzn"].Rows[0]["КлассНагревостойкости"] = "B";
            Stages.Run(10);
            Assert.Equal(1.40, VentFzn.mт_);
        }

        [Fact]
        public void Stage11Thermal()
        {
            Designs.Load('A');
            Stages.Run(11);

            // Insulation thickness is the difference between the insulated and bare wire
            // diameters.
            AssertClose(Input("St2", "dиз") - Input("St2", "dэл"), Tepl.δипр);
            Assert.True(Tepl.ΔΘ1 > 0);
            // h = 160 mm: frame gap and rib sizes of that height.
            AssertClose(7e-3 * (160 - 70) / 180 + 3e-3, Tepl.Δ0);
            // Rib height and pitch are checked as exact constants rather than recomputed.
            Assert.Equal(0.027, Tepl.hр);
            Assert.Equal(0.0128, Tepl.tр);
            AssertClose(Math.PI * Tepl.αδ * St1.D * St1.lδ, Tepl.λδ);
            // A rib gives off no more than its whole surface would at the base temperature.
            Assert.True(Tepl.Kрп < 2 * Tepl.hр / Tepl.tр * (1 - Tepl.αr / Tepl.αстΣ) + Tepl.ΔKр);
        }

        [Fact]
        public void ReflectionClassReadsValuesByName()
        {
            // The culture is set first because the expected strings use the decimal comma of
            // ru-RU.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("ru-RU");
            Designs.Load('A');
            Stages.Run(8);

            // Fields, enum fields and methods written with () are all read by name and returned as
            // formatted strings.
            Assert.Equal("0,185", new ReflectionClass("Raschet", "Raschet.St1").CallFunctionFromLibrary("D"));
            Assert.Equal("грушевидный", new ReflectionClass("Raschet", "Raschet.St3").CallFunctionFromLibrary("ТипПаза"));
            Assert.Equal("0,033", new ReflectionClass("Raschet", "Raschet.RabX2").CallFunctionFromLibrary("s()"));
            Assert.Matches(@"^\d,\d+\^-05$", new ReflectionClass("Raschet", "Raschet.Prm").CallFunctionFromLibrary("r2"));
            // A name the class lacks comes back as the qualified name rather than a value.
            Assert.Equal("Raschet.St1.Нет", new ReflectionClass("Raschet", "Raschet.St1").CallFunctionFromLibrary("Нет"));
            // Nested types are addressed with '+' in the type name, and a method of a DataLibrary
            // table can be read the same way.
            Assert.Equal("50", new ReflectionClass("DataLibrary", "DataLibrary.DataSetNew+St1DataTable").CallFunctionFromLibrary("get_MinimumCapacity()"));
        }
    }
}
