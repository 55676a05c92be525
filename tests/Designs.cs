/*
 * Builds the shared data set for one of three test designs by writing "Table.Column=value" entries
 * into row 0 of the tables made by DataClass.CreateDataSetWithColumns. Design B is applied over A,
 * and C over A and B, so a later entry overwrites an earlier one for the same column. For example,
 * Fzn.ФормаПаза becomes Овальный after B and Прямоугольный after C. String columns take the text
 * as it is. Every other column gets a double parsed with the invariant culture, so "1.651e-6"
 * reads the same in any locale. Test parallelization is turned off because every test works
 * through the static DataClass.dataSet and Program._MainForm.
 */
using System.Collections.Generic;
using DataLibrary;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AM2008.Tests
{
    /// <summary>
    /// Три расчёта из shared/stage-inputs.md: A — короткозамкнутый ротор, B — фазный ротор с
    /// овальными пазами, C — фазный ротор с прямоугольными пазами.
    /// </summary>
    public static class Designs
    {
        /// <summary>
        /// Each entry must name a table and a column that exist after CreateDataSetWithColumns, or
        /// the lookup in Load fails. A string entry such as "Mgn.МаркаСтали=_2013" is only safe
        /// when its column is string-typed, because any other type makes double.Parse throw.
        /// </summary>
        static readonly string[] A =
        {
            "ROTOR.Ротор=Короткозамкнутый", "ENGINE.Защита=IP44",
            "St0.P2=15000", "St0.U1н=220", "St0.p=2", "St0.n=1500", "St0.КПД=0.885", "St0.cosfi=0.88", "St0.Мп=1.4", "St0.Мм=2.3", "St0.Ιп=7", "St0.s=0.03", "St0.f=50",
            "St1.Da=0.272", "St1.KD=0.68", "St1.Ke=0.975", "St1.A=32000", "St1.Bδ=0.76", "St1.Kоб1=0.92", "St1.h=0.16", "St1.λ1=0.9", "St1.lδ=0.13",
            "St2.t1max=0.0135", "St2.t1min=0.011", "St2.Z1=48", "St2.Обмотка=Однослойная", "St2.a1=1", "St2.AJ1=183e9", "St2.β=1", "St2.bск1=0", "St2.y=12", "St2.Uп_=13", "St2.nэл=3", "St2.dэл=0.00145", "St2.dиз=0.00152", "St2.qэл=1.651e-6",
            "St3.ТипПаза=Грушевидный", "St3.Bz1=1.9", "St3.Ba=1.6", "St3.Kс1=0.97", "St3.bш1=0.0037", "St3.hш1=0.001", "St3.b1с=0.01", "St3.b2с=0.0074", "St3.hп1=0.0195", "St3.bиз=0.0004",
            "KZ.ТипПаза=Полузакрытый", "KZ.Z2=38", "KZ.Kв=0.23", "KZ.Ki=0.91", "KZ.J2_пред=3.5e6", "KZ.Bz2=1.8", "KZ.hш2_=0.0003", "KZ.δ=0.0005", "KZ.bск2=0.0121", "KZ.hш2=0.00075", "KZ.bш2=0.0015", "KZ.b1р=0.0074", "KZ.b2р=0.0052", "KZ.h1р=0.0137", "KZ.K=0.8", "KZ.kкл=1.2", "KZ.aкл=0.018", "KZ.bкл=0.025",
            "Mgn.МаркаСтали=_2013", "Mgn.Hz1=2070", "Mgn.Hz2=1520", "Mgn.Ha=750", "Mgn.Hj=200",
            "Prm.КлассНагревостойкости=F", "Prm.Kл=1.3", "Prm.Kвыл=0.4", "Prm.B=0.01", "Prm.Kск_=1.45", "Prm.ρ1=2.44e-8", "Prm.ρ2=4.88e-8",
            "Ptr.p1_50=2.5", "Ptr.β=1.5", "Ptr.kда=1.6", "Ptr.kдz=1.8", "Ptr.K01=1.5", "Ptr.K02=1.5", "Ptr.β01=0.36", "Ptr.β02=0.36", "Ptr.γ1=4.5", "Ptr.γ2=4.5",
            "PuskX.ρcΘ=4.878e-8",
            "Vent.K=0.2", "Vent.α1=150", "Vent.λэкв_=1.2", "Vent.αв=20", "Vent.Пр=0.00089",
            "Tepl.ИзоляцияЖелеза=Оксидирование", "Tepl.Kп=0.75", "Tepl.δi=0.0004", "Tepl.Kл1=1.3", "Tepl.Δlиз=0.005",
        };

        /// <summary>
        /// ROTOR.Ротор and ENGINE.Защита replace A's values because B is applied second. The Ptr
        /// entries add columns next to the Ptr values already set by A.
        /// </summary>
        static readonly string[] B =
        {
            "ROTOR.Ротор=Фазный", "ENGINE.Защита=IP23",
            "Fzn.ФормаПаза=Овальный", "Fzn.dк2=0.01", "Fzn.mк2=2", "Fzn.bк2_=0.005", "Fzn.nк2=1", "Fzn.δ=0.0006", "Fzn.c=-1", "Fzn.d=1", "Fzn.E2=180", "Fzn.Ki=0.9", "Fzn.β2=0.83", "Fzn.bск2=0", "Fzn.J2=5e6", "Fzn.Kв=0.23", "Fzn.nэл2=2", "Fzn.dэл2=0.0016", "Fzn.dиз2=0.0017", "Fzn.qэл2=2.01e-6", "Fzn.Kз2_=0.72", "Fzn.Sиз2=2e-5", "Fzn.Bz2=1.8", "Fzn.Kс2=0.97", "Fzn.bш2=0.0015", "Fzn.hш2=0.001", "Fzn.b1р=0.0078", "Fzn.b2р=0.0044", "Fzn.h1р=0.0192", "Fzn.bиз2=0.0004",
            "MgnFzn.МаркаСтали=_2013", "MgnFzn.Hz1=2070", "MgnFzn.Hz2=1520", "MgnFzn.Ha=750", "MgnFzn.Hj=200",
            "PrmFzn.КлассНагревостойкости=F", "PrmFzn.B=0.01", "PrmFzn.Kл=1.3", "PrmFzn.Kвыл=0.4", "PrmFzn.ρ1=2.44e-8", "PrmFzn.Kл2=1.3", "PrmFzn.Kвыл2=0.4", "PrmFzn.B2=0.01", "PrmFzn.ρ2=2.44e-8", "PrmFzn.Kск_=1.2", "PrmFzn.Δz2=0.5",
            "Ptr.Kтр=0.16", "Ptr.ρщ=20000", "Ptr.Jщ_=12", "Ptr.Dкл=0.15", "Ptr.lщ=0.032", "Ptr.bщ=0.016",
            "VentFzn.nр=20", "VentFzn.hр=0.02", "VentFzn.k=0.2", "VentFzn.α1=150", "VentFzn.λэкв_=1.2", "VentFzn.α2=150", "VentFzn.αв=20", "VentFzn.h1=0.16",
        };

        /// <summary>
        /// Holds only the rectangular-slot columns and the slot-form switch. It depends on B having
        /// already set the rest of the wound-rotor tables.
        /// </summary>
        static readonly string[] C =
        {
            "Fzn.ФормаПаза=Прямоугольный", "Fzn.hст2=0.009", "Fzn.bст2=0.0035", "Fzn.hпиз2=0.0005", "Fzn.bпиз2=0.0005", "Fzn.hк2=0.002", "Fzn.qэф2=3.1e-5",
            "MgnFzn.Hz2max=2500", "MgnFzn.Hz2min=900", "MgnFzn.Hz2ср=1500",
            "PrmFzn.S2=0.002", "PrmFzn.k2__=1", "PrmFzn.Kβ2__=1",
        };

        /// <summary>Новый DataSet с данными расчёта 'A', 'B' или 'C' (B и C дополняют A).</summary>
        public static void Load(char design)
        {
            // The data set is rebuilt first, so values from an earlier test or design never leak
            // in. Row 0 of each table must exist afterwards, because every value is written there.
            DataClass.CreateDataSetWithColumns();
            // The order of parts sets precedence: A is always first, 'B' adds B, and 'C' adds B
            // and then C. Any character other than 'A' loads at least B.
            var parts = new List<string[]> { A };
            if (design != 'A') parts.Add(B);
            if (design == 'C') parts.Add(C);
            foreach (string[] part in parts)
                foreach (string entry in part)
                {
                    // Only the text up to a second '=' would survive kv[1], so values must not
                    // contain '='.
                    string[] kv = entry.Split('=');
                    // tc[0] is the table and tc[1] the column. Any further dot-separated parts are
                    // ignored.
                    string[] tc = kv[0].Split('.');
                    // The column is looked up only to choose between storing text and parsing a
                    // double.
                    var column = DataClass.dataSet.Tables[tc[0]].Columns[tc[1]];
                    DataClass.dataSet.Tables[tc[0]].Rows[0][tc[1]] = column.DataType == typeof(string)
                        ? (object)kv[1] : double.Parse(kv[1], System.Globalization.CultureInfo.InvariantCulture);
                }
        }
    }
}
