/*
 * Drives the real stage forms of the main window and checks what they store and report. A stage
 * button is clicked, and the code relies on that click returning only after the stage form has
 * closed. A WinForms timer, polling every 100 ms in that form's message loop, finds the open
 * StageForm, runs the test's action on it and then closes it. Each form shows exactly one visible
 * panel at a time: the panel's Tag is its number, and its NextButton moves on or finishes the
 * stage. The data-entry test fills boxes from a design kept aside, so every stored value passes
 * through the form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DataLibrary;
using Raschet;
using Xunit;

namespace AM2008.Tests
{
    /// <summary>
    /// Формы этапов, открытые кнопками главного окна (под Xvfb).
    /// </summary>
    public class StageFormTests : IDisposable
    {
        public StageFormTests()
        {
            Program.Initialize();
            // Control.Visible reports false while a parent is hidden, so the main form must be
            // shown for Shown and NextToEnd to see visible panels.
            Program._MainForm.Show();
        }

        public void Dispose()
        {
            Program._MainForm.Dispose();
        }

        /// <summary>Нажимает кнопку этапа и, пока форма этапа открыта, выполняет drive.</summary>
        static void InStageForm(int stage, Action<StageForm> drive)
        {
            // An exception thrown inside the Tick handler would go to the message loop, not the
            // test. It is kept here and rethrown after the click returns.
            Exception error = null;
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                StageForm form = Application.OpenForms.OfType<StageForm>().FirstOrDefault();
                // The first ticks may run before the stage form appears, so polling continues
                // until it is visible.
                if (form == null || !form.Visible) return;
                // Stopped before drive runs, because drive pumps messages through DoEvents and
                // could otherwise re-enter this handler.
                timer.Stop();
                try { drive(form); }
                catch (Exception e) { error = e; }
                // The last Next inside drive may already have closed and disposed the form.
                if (!form.IsDisposed) form.Close();
            };
            timer.Start();
            ((Button)Program._MainForm.Controls["EtapButton" + stage]).PerformClick();
            timer.Dispose();
            if (error != null) throw error;
        }

        static Panel Shown(StageForm form)
        {
            // Single throws when no panel or more than one panel is visible, so every call also
            // checks the one-panel rule.
            return form.Controls.OfType<Panel>().Single(panel => panel.Visible);
        }

        static string Next(StageForm form)
        {
            // The tag is read before the click, because the click switches the panel or closes the
            // form.
            string tag = Convert.ToString(Shown(form).Tag);
            ((Button)Shown(form).Controls["NextButton"]).PerformClick();
            // Processes the messages the click queued, such as a panel switch or close, before the
            // caller inspects the form.
            Application.DoEvents();
            return tag;
        }

        /// <summary>Проходит «Далее» по всем панелям и возвращает их номера.</summary>
        static string NextToEnd(StageForm form)
        {
            // The tags are joined in the order visited, so "12" means panels 1 and 2 were passed.
            string steps = "";
            while (!form.IsDisposed && form.Visible)
                steps += Next(form);
            return steps;
        }

        [Theory]
        [InlineData('A', new[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11 })]
        [InlineData('B', new[] { 1, 2, 3, 4, 5, 6, 7, 8, 10 })]
        public void DesignTypedIntoEveryStageFillsEveryReport(char design, int[] stages)
        {
            Designs.Load(design);
            // The loaded design is kept aside and a fresh empty data set is created, so everything
            // stored afterwards was typed into the forms.
            DataSetNew typed = DataClass.dataSet;
            DataClass.CreateDataSetWithColumns();

            foreach (int stage in stages)
            {
                // Each listed stage must already be unlocked by the stages before it. For B, stage
                // 10 must be enabled right after 8.
                Assert.True(((Button)Program._MainForm.Controls["EtapButton" + stage]).Enabled);
                InStageForm(stage, form =>
                {
                    while (!form.IsDisposed && form.Visible)
                    {
                        foreach (Control box in Shown(form).Controls)
                        {
                            // Only tagged controls are inputs. The tag has the form
                            // "table=…;pow=…" with an optional pow, and the control's Name is its
                            // column.
                            if (box.Tag == null) continue;
                            string[] tag = box.Tag.ToString().Split(';');
                            string table = tag.First(t => t.StartsWith("table=")).Substring(6);
                            string pow = tag.FirstOrDefault(t => t.StartsWith("pow="));
                            object value = typed.Tables[table].Rows[0][box.Name];
                            if (box is ComboBox)
                                ((ComboBox)box).SelectedItem = value;
                            else
                                box.Text = Convert.ToString(Convert.ToDouble(value) * (pow == null ? 1 : Math.Pow(10, int.Parse(pow.Substring(4)))));
                        }
                        // Next is pressed after each panel is filled, until the last panel closes
                        // the form.
                        Next(form);
                    }
                });
                // Finishing every panel must set the stage flag and write a report without NaN.
                Assert.True((bool)DataClass.dataSet.Tables["Raschet"].Rows[0]["Step" + stage]);
                string page = System.IO.File.ReadAllText(Report.HtmlOut("Report" + stage + ".html"));
                Assert.DoesNotContain(double.NaN.ToString(), page);
            }

            // St1.D, computed from typed values, must equal KD·Da = 0.18496 to 12 decimal places.
            Assert.Equal(0.68 * 0.272, St1.D, 12);
        }

        [Fact]
        public void EmptyBoxKeepsThePanelAndStoresNothing()
        {
            string message = null;
            InStageForm(1, form =>
            {
                Shown(form).Controls["U1н"].Text = "220";
                Shown(form).Controls["P2"].Text = "";

                // The message box opened by Next blocks inside the click, so a second timer closes
                // it. It looks for any open form other than the stage, main and report forms.
                Timer closer = new Timer();
                closer.Interval = 100;
                closer.Tick += delegate
                {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !(f is StageForm || f is MainForm || f is ReportForm));
                    if (box == null) return;
                    closer.Stop();
                    // The first control text mentioning P2 is kept, or else the window title. A
                    // null message means no box appeared.
                    message = box.Controls.Cast<Control>().Select(c => c.Text).FirstOrDefault(t => t.Contains("P2")) ?? box.Text;
                    box.Close();
                };
                closer.Start();
                Next(form);
                closer.Dispose();

                // An empty box keeps the form on panel 1.
                Assert.Equal("1", Convert.ToString(Shown(form).Tag));
            });

            Assert.NotNull(message);
            // U1н was typed as 220 but stays 0, so nothing on the panel is stored while any box is
            // empty.
            Assert.Equal(0.0, DataClass.GetDataFromRow("U1н", "St0"));
            Assert.False((bool)DataClass.dataSet.Tables["Raschet"].Rows[0]["Step1"]);
        }

        [Fact]
        public void ReopenedStagesShowAndAcceptStoredValues()
        {
            Designs.Load('A');
            for (int step = 2; step <= 5; step++)
                DataClass.dataSet.Tables["Raschet"].Rows[0]["Step" + step] = true;
            string before = DataClass.dataSet.GetXml();

            InStageForm(1, form =>
            {
                Assert.Equal("15000", Shown(form).Controls["P2"].Text);
                Assert.Equal("Короткозамкнутый", Shown(form).Controls["Ротор"].Text);
                Assert.Equal("12", NextToEnd(form));
            });
            InStageForm(6, form =>
            {
                // Stored 2.44e-8 is shown scaled and with a comma decimal separator.
                Assert.Equal("2,44", Shown(form).Controls["ρ1"].Text);
                Assert.Equal("1", NextToEnd(form));
            });

            Assert.Equal(2.44e-8, DataClass.GetDataFromRow("ρ1", "Prm"), 1e-20);
            // Accepting unchanged values must leave the XML identical except for Step1 and Step6,
            // which turn true.
            Assert.Equal(before.Replace("<Step6>false", "<Step6>true").Replace("<Step1>false", "<Step1>true"), DataClass.dataSet.GetXml());
            Assert.True(Program._MainForm.EtapButton7.Enabled);
        }

        [Fact]
        public void WoundRotorStage4FollowsTheSlotForm()
        {
            Designs.Load('C');
            for (int step = 1; step <= 3; step++)
                DataClass.dataSet.Tables["Raschet"].Rows[0]["Step" + step] = true;
            // Applies the stage flags set above to the buttons, which enables the stage 4 button.
            SaveAndLoad.activateSteps();

            InStageForm(4, form => Assert.Equal("12", NextToEnd(form)));
            // With the rectangular slot, bп2 = bст2 + 2·bпиз2 + 0.0003 = 0.0035 + 0.001 + 0.0003 =
            // 0.0048.
            Assert.Equal(0.0035 + 2 * 0.0005 + 0.0003, Fzn.bп2, 12);

            InStageForm(4, form =>
            {
                ((ComboBox)Shown(form).Controls["ФормаПаза"]).SelectedItem = "Овальный";
                // Lets the form handle the selection change, which switches it to the four-panel
                // oval path.
                Application.DoEvents();
                Assert.Equal("1234", NextToEnd(form));
            });
            Assert.Equal("Овальный", DataClass.GetDataStringFromRow("ФормаПаза", "Fzn"));
            // The oval slot gives hп2 = 0.001 + 0.0039 + 0.0192 + 0.0022 = 0.0263.
            Assert.Equal(0.001 + 0.0078 / 2 + 0.0192 + 0.0044 / 2, Fzn.hп2, 12);
            Assert.True(Program._MainForm.EtapButton5.Enabled);
        }
    }
}
