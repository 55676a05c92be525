/*
 * Checks the running program's open, save and new-project paths. Each test loads a design, marks
 * stage flags, saves to a temporary XML file, empties the data set and loads the file back. It
 * then inspects the reports written to the Report.HtmlOut folder, the enabled state of the stage
 * buttons and static calculation results. The tests rely on loading a file to recompute the
 * flagged stages and write their reports. The constructor clears the report folder, so any report
 * found afterwards was written during the current test. Dispose frees the main form and the
 * temporary file.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DataLibrary;
using Raschet;
using Xunit;

namespace AM2008.Tests
{
    /// <summary>
    /// Проект открывается, сохраняется и создаётся через SaveAndLoad при запущенной программе.
    /// </summary>
    public class ProgramTests : IDisposable
    {
        /// <summary>
        /// GetTempFileName creates an empty file. Each test instance gets its own file, which
        /// Dispose deletes.
        /// </summary>
        readonly string file = Path.GetTempFileName();

        public ProgramTests()
        {
            Program.Initialize();
            // Report.HtmlOut("") is used as the report folder. Deleting its files stops a stale
            // report from satisfying an assertion.
            foreach (string old in Directory.GetFiles(Report.HtmlOut("")))
                File.Delete(old);
        }

        public void Dispose()
        {
            Program._MainForm.Dispose();
            File.Delete(file);
        }

        /// <summary>Сохраняет расчёт с флагами этапов 1…last и открывает его в программе.</summary>
        void SaveAndOpen(char design, int last, params int[] skipped)
        {
            Designs.Load(design);
            // Steps 1…last are set true unless listed in skipped, and higher steps keep their
            // created values. For example, ('B', 10, 9) sets Step1–8 and Step10 true and Step9
            // false.
            for (int step = 1; step <= last; step++)
                DataClass.dataSet.Tables["Raschet"].Rows[0]["Step" + step] = Array.IndexOf(skipped, step) < 0;
            SaveAndLoad.SaveDataToXML(file);
            // Emptying the data set between save and load makes every later value come from the
            // file alone.
            DataClass.CreateDataSetWithColumns();
            SaveAndLoad.LoadDatasetFromXML(file);
        }

        /// <summary>Ячейки значений строки таблицы характеристик, начатой ячейкой label.</summary>
        static string[] Row(string html, string label)
        {
            // The non-greedy match takes the first row whose first cell is exactly label. Escaping
            // is needed because labels contain quotes, commas and parentheses.
            Match row = Regex.Match(html, "<tr><td>" + Regex.Escape(label) + "</td>(.*?)</tr>");
            Assert.True(row.Success, label);
            MatchCollection cells = Regex.Matches(row.Groups[1].Value, "<td>(.*?)</td>");
            string[] values = new string[cells.Count];
            // Only bare <td> cells are collected. For "<tr><td>s</td><td>1</td><td>2</td></tr>"
            // with label "s", the result is ["1", "2"].
            for (int i = 0; i < cells.Count; i++) values[i] = cells[i].Groups[1].Value;
            return values;
        }

        [Fact]
        public void OpeningSquirrelCageProjectWritesEveryReport()
        {
            SaveAndOpen('A', 11);

            for (int stage = 1; stage <= 11; stage++)
            {
                string page = File.ReadAllText(Report.HtmlOut("Report" + stage + ".html"), Encoding.UTF8);
                Assert.Contains("<title>Отчет 3." + stage + "</title>", page);
                // Compares against NaN as the current culture prints it, so any uncomputed value
                // written into a report fails the test.
                Assert.DoesNotContain(double.NaN.ToString(), page);
                Assert.True(((Button)Program._MainForm.Controls["EtapButton" + stage]).Enabled);
            }
            // D is KD·Da, 0.68·0.272 = 0.18496 for design A, formatted the same way the report
            // formats it.
            string d = Func.NumberFormatter(DataClass.GetDataFromRow("KD", "St1") * DataClass.GetDataFromRow("Da", "St1"));
            Assert.Contains("<tr><td>D</td><td>" + d + "</td></tr>", File.ReadAllText(Report.HtmlOut("Report1.html")));

            string rabX = File.ReadAllText(Report.HtmlOut("RabX.mht"), Encoding.UTF8);
            Assert.Contains("Рабочие характеристики", rabX);
            // The slip row must end at the rated point: its cell count equals snPositionInArray,
            // and the last cell holds the formatted RabX2.sn.
            Assert.Equal(RabX2.snPositionInArray, Row(rabX, "Скольжение s").Length);
            Assert.Equal(Func.NumberFormatter(RabX2.sn), Row(rabX, "Скольжение s")[RabX2.snPositionInArray - 1]);
            // The workbook copy under the startup folder must hold the same text as RabX.mht.
            Assert.Equal(File.ReadAllText(Path.Combine(Application.StartupPath, "report", "Рабочие характеристики.xls")), rabX);

            string puskX = File.ReadAllText(Report.HtmlOut("PuskX.mht"), Encoding.UTF8);
            string[] x2 = Row(puskX, "x2кси нас', Ом");
            Assert.Equal(PuskX2.sarray.Length, x2.Length);
            // The static counter cnt is set to the index being checked before x2ξнас_ is evaluated
            // for it.
            PuskX2.cnt = 3;
            Assert.Equal(Func.NumberFormatter(PuskX2.x2ξнас_(3)), x2[3]);
            // The x2 row must differ from the x1 row at the same point, so a report repeating one
            // row in place of the other fails.
            Assert.NotEqual(Row(puskX, "x1 нас, Ом")[3], x2[3]);
        }

        [Fact]
        public void OpeningWoundRotorProjectRecomputesStage10()
        {
            // Reset so that a positive Δt1 afterwards can only come from stage 10 being recomputed
            // during the load.
            VentFzn.Δt1 = 0;
            SaveAndOpen('B', 10, 9);

            // Step9 was saved false, so button 9 stays off while button 10 is on. Step11 was never
            // set, so button 11 stays off.
            Assert.False(Program._MainForm.EtapButton9.Enabled);
            Assert.True(Program._MainForm.EtapButton10.Enabled);
            Assert.False(Program._MainForm.EtapButton11.Enabled);
            Assert.True(VentFzn.Δt1 > 0);
            Assert.Contains("<tr><td>Δt1</td><td>" + Func.NumberFormatter(VentFzn.Δt1) + "</td></tr>",
                File.ReadAllText(Report.HtmlOut("Report10.html")));
        }

        [Fact]
        public void SaveOpenAndNewProject()
        {
            SaveAndOpen('C', 8);
            string saved = DataClass.dataSet.GetXml();

            // A new project must restore defaults: Da 0, slot form Овальный, Step1 false, and only
            // the first stage button enabled.
            SaveAndLoad.NewProject();
            Assert.Equal(0.0, DataClass.GetDataFromRow("Da", "St1"));
            Assert.Equal("Овальный", DataClass.GetDataStringFromRow("ФормаПаза", "Fzn"));
            Assert.False((bool)DataClass.dataSet.Tables["Raschet"].Rows[0]["Step1"]);
            Assert.True(Program._MainForm.EtapButton1.Enabled);
            for (int stage = 2; stage <= 11; stage++)
                Assert.False(((Button)Program._MainForm.Controls["EtapButton" + stage]).Enabled);

            SaveAndLoad.LoadDatasetFromXML(file);
            // Reloading the same file must reproduce the saved XML exactly and reset RabX2.sn to
            // St0.s, which is 0.03 here.
            Assert.Equal(saved, DataClass.dataSet.GetXml());
            Assert.Equal(DataClass.GetDataFromRow("s", "St0"), RabX2.sn);
        }
    }
}
