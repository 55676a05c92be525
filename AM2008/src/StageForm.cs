/*
 * Builds a stage's input dialog at run time from the table in Steps: one panel per step, each with
 * a label and an editor per field, plus a Далее button. Fields listed in Choices become drop-down
 * lists of enum names, and the rest become text boxes. Each editor's Name is its column, and its
 * Tag carries the table and an optional power of ten. After building, Func.InitializePanelsArray
 * and SaveAndLoad.FillFormWithData fill the panels from DataClass, and Func.ChangePanel shows one
 * panel by its Tag. Далее writes the visible panel back through Func.AddData and moves on; after
 * the last step it marks the stage done. Changing the Fzn slot form rebuilds everything, because
 * Steps depends on it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DataLibrary;
using Raschet;

namespace AM2008
{
    /// <summary>
    /// Форма ввода данных этапа. Каждый шаг расчёта этапа — панель, Tag которой равен номеру
    /// шага; панели переключает Func.ChangePanel. Поле задаётся как "Таблица.Столбец", а
    /// "Таблица.Столбец:N" показывает значение, умноженное на 10^N.
    /// </summary>
    public class StageForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Поля выбора и их перечисления.
        /// </summary>
        private static readonly Dictionary<string, Type> Choices = new Dictionary<string, Type>
        {
            { "ROTOR.Ротор", typeof(Raschet.Raschet.Роторы) },
            { "ENGINE.Защита", typeof(Raschet.Raschet.Защиты) },
            { "St2.Обмотка", typeof(St2.ВидыОбмотки) },
            { "St3.ТипПаза", typeof(St3.ТипыПаза) },
            { "KZ.ТипПаза", typeof(KZ.ТипыПаза) },
            { "Fzn.ФормаПаза", typeof(Fzn.ФормыПаза) },
            { "Mgn.МаркаСтали", typeof(Mgn.МаркиСтали) },
            { "MgnFzn.МаркаСтали", typeof(MgnFzn.МаркиСтали) },
            { "Prm.КлассНагревостойкости", typeof(Prm.КлассыНагревостойкости) },
            { "PrmFzn.КлассНагревостойкости", typeof(PrmFzn.КлассыНагревостойкости) },
            { "Tepl.ИзоляцияЖелеза", typeof(Tepl.ВидыИзоляцииЖелеза) },
        };

        /// <summary>
        /// Stage number taken from the main window button's Tag; it selects the steps and the Step
        /// flag that is set on finishing.
        /// </summary>
        private readonly int stage;
        /// <summary>
        /// Panels in step order, with current indexing the one being filled; both are reset
        /// whenever BuildPanels runs.
        /// </summary>
        private List<Panel> panels = new List<Panel>();
        private int current;

        public StageForm(int stage)
        {
            this.stage = stage;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            // Looks up the main window button by the name CreateEtapButton gave it and reuses its
            // caption, for example "Этап 3.2 Обмотка статора (единицы СИ)".
            this.Text = "Этап " + Program._MainForm.Controls["EtapButton" + stage].Text + " (единицы СИ)";
            BuildPanels();
        }

        /// <summary>
        /// Шаги этапа со своими полями: первый элемент — номер шага. Ротор выбирает вариант
        /// этапов 4, 5, 6, 7 и 10, форма паза фазного ротора — шаги этапов 4, 5 и 6.
        /// </summary>
        private static string[][] Steps(int stage)
        {
            // Both flags are read from the current project data on each call, so the step layout
            // follows the rotor and slot form stored at that moment.
            bool kz = Raschet.Raschet._Ротор() == Raschet.Raschet.Роторы.Короткозамкнутый;
            // The stored Fzn slot form is compared as a string with the enum name Прямоугольный;
            // any other value, including Овальный, selects the other layout.
            bool square = DataClass.GetDataStringFromRow("ФормаПаза", "Fzn") == Fzn.ФормыПаза.Прямоугольный.ToString();

            // Step numbers are text and need not be consecutive (stage 2 jumps from 3 to 5); they
            // become the panel Tags that Func.ChangePanel looks up.
            switch (stage)
            {
                case 1:
                    return new string[][] {
                        new string[] { "1", "ROTOR.Ротор", "ENGINE.Защита", "St0.P2", "St0.U1н", "St0.p", "St0.n", "St0.КПД", "St0.cosfi", "St0.Мп", "St0.Мм", "St0.Ιп", "St0.s", "St0.f",
                                       "St1.Da", "St1.KD", "St1.Ke", "St1.A", "St1.Bδ", "St1.Kоб1", "St1.h", "St1.λ1" },
                        new string[] { "2", "St1.lδ" } };
                case 2:
                    return new string[][] {
                        new string[] { "1", "St2.t1max", "St2.t1min" },
                        new string[] { "2", "St2.Z1" },
                        new string[] { "3", "St2.Обмотка", "St2.a1", "St2.AJ1", "St2.β", "St2.bск1" },
                        new string[] { "5", "St2.y", "St2.Uп_" },
                        new string[] { "6", "St2.nэл" },
                        new string[] { "7", "St2.dэл", "St2.dиз", "St2.qэл:6" } };
                case 3:
                    return new string[][] {
                        new string[] { "1", "St3.ТипПаза", "St3.Bz1", "St3.Ba", "St3.Kс1" },
                        new string[] { "2", "St3.bш1", "St3.hш1" },
                        new string[] { "3", "St3.b1с", "St3.b2с", "St3.hп1" },
                        new string[] { "4", "St3.bиз" } };
                // Stage 4 has three layouts: one when kz is true, and two for the other rotor,
                // split by slot form, each with its own fields.
                case 4:
                    if (kz)
                        return new string[][] {
                            new string[] { "1", "KZ.ТипПаза", "KZ.Z2", "KZ.Kв", "KZ.Ki", "KZ.J2_пред", "KZ.Bz2", "KZ.hш2_", "KZ.δ", "KZ.bск2", "KZ.hш2", "KZ.bш2" },
                            new string[] { "2", "KZ.b1р", "KZ.b2р", "KZ.h1р", "KZ.K", "KZ.kкл" },
                            new string[] { "3", "KZ.aкл", "KZ.bкл" } };
                    // For square slot form, rotor slot dimensions (hст2, bст2, insulation) are
                    // entered directly instead of the conductor sizing steps used by the oval
                    // layout.
                    if (square)
                        return new string[][] {
                            new string[] { "1", "Fzn.ФормаПаза", "Fzn.dк2", "Fzn.mк2", "Fzn.bк2_", "Fzn.nк2", "Fzn.δ", "Fzn.c", "Fzn.d", "Fzn.Ki", "Fzn.J2", "Fzn.bиз2" },
                            new string[] { "2", "Fzn.hст2", "Fzn.bст2", "Fzn.hпиз2", "Fzn.bпиз2", "Fzn.hк2", "Fzn.qэф2:6", "Fzn.Kс2", "Fzn.Kв" } };
                    return new string[][] {
                        new string[] { "1", "Fzn.ФормаПаза", "Fzn.dк2", "Fzn.mк2", "Fzn.bк2_", "Fzn.nк2", "Fzn.δ", "Fzn.c", "Fzn.d", "Fzn.E2", "Fzn.Ki", "Fzn.β2", "Fzn.bск2", "Fzn.J2", "Fzn.Kв" },
                        new string[] { "2", "Fzn.nэл2" },
                        new string[] { "3", "Fzn.dэл2", "Fzn.dиз2", "Fzn.qэл2:6", "Fzn.Kз2_", "Fzn.Sиз2:6", "Fzn.Bz2", "Fzn.Kс2", "Fzn.bш2", "Fzn.hш2" },
                        new string[] { "4", "Fzn.b1р", "Fzn.b2р", "Fzn.h1р", "Fzn.bиз2" } };
                case 5:
                    if (kz)
                        return new string[][] { new string[] { "1", "Mgn.МаркаСтали", "Mgn.Hz1", "Mgn.Hz2", "Mgn.Ha", "Mgn.Hj" } };
                    return new string[][] { square
                        ? new string[] { "1", "MgnFzn.МаркаСтали", "MgnFzn.Hz1", "MgnFzn.Ha", "MgnFzn.Hj", "MgnFzn.Hz2max", "MgnFzn.Hz2min", "MgnFzn.Hz2ср" }
                        : new string[] { "1", "MgnFzn.МаркаСтали", "MgnFzn.Hz1", "MgnFzn.Ha", "MgnFzn.Hj", "MgnFzn.Hz2" } };
                case 6:
                    if (kz)
                        return new string[][] { new string[] { "1", "Prm.КлассНагревостойкости", "Prm.Kл", "Prm.Kвыл", "Prm.B", "Prm.Kск_", "Prm.ρ1:8", "Prm.ρ2:8" } };
                    return new string[][] { square
                        ? new string[] { "1", "PrmFzn.КлассНагревостойкости", "PrmFzn.B", "PrmFzn.Kл", "PrmFzn.Kвыл", "PrmFzn.ρ1:8", "PrmFzn.Kск_", "PrmFzn.Δz2",
                                         "PrmFzn.S2", "PrmFzn.B2", "PrmFzn.ρ2:8", "PrmFzn.k2__", "PrmFzn.Kβ2__" }
                        : new string[] { "1", "PrmFzn.КлассНагревостойкости", "PrmFzn.B", "PrmFzn.Kл", "PrmFzn.Kвыл", "PrmFzn.ρ1:8", "PrmFzn.Kск_", "PrmFzn.Δz2",
                                         "PrmFzn.Kл2", "PrmFzn.Kвыл2", "PrmFzn.B2", "PrmFzn.ρ2:8" } };
                case 7:
                    if (kz)
                        return new string[][] { new string[] { "1", "Ptr.p1_50", "Ptr.β", "Ptr.K01", "Ptr.K02", "Ptr.β01", "Ptr.β02", "Ptr.γ1", "Ptr.γ2", "Ptr.kда", "Ptr.kдz" } };
                    return new string[][] {
                        new string[] { "1", "Ptr.p1_50", "Ptr.β", "Ptr.K01", "Ptr.K02", "Ptr.β01", "Ptr.β02", "Ptr.γ1", "Ptr.γ2", "Ptr.kда", "Ptr.kдz", "Ptr.Kтр", "Ptr.ρщ", "Ptr.Jщ_", "Ptr.Dкл" },
                        new string[] { "2", "Ptr.lщ", "Ptr.bщ" } };
                case 8:
                    // A step with no fields: BuildPanels shows only the note that the data came
                    // from earlier stages, plus a Далее button.
                    return new string[][] { new string[] { "1" } };
                case 9:
                    // Stage 9 asks for a single resistivity value, entered in units of 10^-8 and
                    // scaled down on save.
                    return new string[][] { new string[] { "1", "PuskX.ρcΘ:8" } };
                case 10:
                    if (kz)
                        return new string[][] { new string[] { "1", "Vent.K", "Vent.α1", "Vent.λэкв_", "Vent.αв", "Vent.Пр" } };
                    return new string[][] { new string[] { "1", "VentFzn.nр", "VentFzn.hр", "VentFzn.k", "VentFzn.α1", "VentFzn.λэкв_", "VentFzn.α2", "VentFzn.αв", "VentFzn.h1" } };
                // Stage 11, and any number above 10, falls through to this layout.
                default:
                    return new string[][] { new string[] { "1", "Tepl.ИзоляцияЖелеза", "Tepl.Kп", "Tepl.δi", "Tepl.Kл1", "Tepl.Δlиз" } };
            }
        }

        /// <summary>
        /// Строит панели шагов, заполняет их данными проекта и показывает первую.
        /// </summary>
        private void BuildPanels()
        {
            // The rebuild starts from empty controls and an empty list, so a second call from
            // SlotForm_Changed does not stack panels on the old ones.
            this.Controls.Clear();
            panels.Clear();
            // Each table named by a field is kept once, in first-seen order; only these tables are
            // loaded into the form afterwards.
            List<string> tables = new List<string>();

            foreach (string[] step in Steps(stage))
            {
                Panel panel = new Panel();
                panel.Tag = step[0];
                panel.Width = 320;
                int top = 12;

                Label title = new Label();
                title.Text = step.Length > 1 ? "Шаг " + step[0] : "Исходные данные этапа введены на предыдущих этапах.";
                title.SetBounds(12, top, 296, 20);
                panel.Controls.Add(title);
                top += 28;

                for (int i = 1; i < step.Length; i++)
                {
                    // For example, "St2.qэл:6" splits into "St2.qэл" and "6", giving table St2,
                    // column qэл and power 6.
                    string[] field = step[i].Split(':');
                    string table = field[0].Split('.')[0];
                    string column = field[0].Split('.')[1];
                    if (!tables.Contains(table)) tables.Add(table);

                    Label label = new Label();
                    // The label for that example reads "qэл, ×10^-6", so the user enters the value
                    // in units of 10^-6.
                    label.Text = column + (field.Length > 1 ? ", ×10^-" + field[1] : "");
                    label.SetBounds(12, top + 3, 150, 20);
                    panel.Controls.Add(label);

                    Control input;
                    if (Choices.ContainsKey(field[0]))
                    {
                        ComboBox combo = new ComboBox();
                        combo.DropDownStyle = ComboBoxStyle.DropDownList;
                        // Items are the enum's names, so the stored value must match a name
                        // exactly to be preselected; otherwise the first name is chosen.
                        combo.Items.AddRange(Enum.GetNames(Choices[field[0]]));
                        combo.SelectedItem = DataClass.GetDataStringFromRow(column, table);
                        if (combo.SelectedIndex < 0) combo.SelectedIndex = 0;
                        // The handler is attached after the initial selection is set, so filling
                        // the combo does not itself trigger a rebuild.
                        if (field[0] == "Fzn.ФормаПаза")
                            combo.SelectedIndexChanged += new EventHandler(this.SlotForm_Changed);
                        input = combo;
                    }
                    else
                        input = new TextBox();

                    input.Name = column;
                    // TagValue reads this Tag: the qэл text box gets "double;table=St2;pow=6",
                    // while a combo such as the rotor choice gets "table=ROTOR", with no double
                    // marker and no pow.
                    input.Tag = (input is TextBox ? "double;" : "") + "table=" + table + (field.Length > 1 ? ";pow=" + field[1] : "");
                    input.SetBounds(170, top, 138, 20);
                    panel.Controls.Add(input);
                    top += 26;
                }

                Button next = new Button();
                next.Name = "NextButton";
                next.Text = "Далее";
                next.SetBounds(208, top + 8, 100, 26);
                next.Click += new EventHandler(this.NextButton_Click);
                panel.Controls.Add(next);
                // Height leaves room under the button: its top is top+8 and its height 26, plus a
                // 12-pixel margin.
                panel.Height = top + 46;

                panels.Add(panel);
                this.Controls.Add(panel);
            }

            // InitializePanelsArray runs once every panel is in Controls, and data filling follows
            // it, so every editor exists when its value arrives.
            Func.InitializePanelsArray(this);
            foreach (string table in tables)
                SaveAndLoad.FillFormWithData(this, DataClass.dataSet.Tables[table]);

            // Resets to the first step; every branch of Steps returns at least one step, so
            // panels[0] exists.
            current = 0;
            Func.ChangePanel(Convert.ToString(panels[0].Tag));
        }

        /// <summary>
        /// Другая форма паза фазного ротора меняет шаги этапа.
        /// </summary>
        private void SlotForm_Changed(object sender, EventArgs e)
        {
            // The new slot form is stored first, because Steps reads it back from the data set
            // when it builds the new panels.
            Func.AddData("Fzn", "ФормаПаза", Convert.ToString(((ComboBox)sender).SelectedItem));
            // Deferred with BeginInvoke because BuildPanels clears the controls, including the
            // combo whose event is still running. The rebuild restarts at step 1 and refills
            // editors from stored data, so typing on the current panel that was not confirmed with
            // Далее is replaced.
            this.BeginInvoke(new MethodInvoker(this.BuildPanels));
        }

        /// <summary>
        /// Значение ключа из Tag поля вида "double;table=St1;pow=6".
        /// </summary>
        private static string TagValue(Control control, string key)
        {
            // For example, key "pow" on "double;table=St1;pow=6" yields "6"; matching the key plus
            // '=' stops "table" from matching a longer key. Returns null when the key is missing,
            // as pow is on combo boxes.
            foreach (string param in control.Tag.ToString().Split(';'))
                if (param.StartsWith(key + "="))
                    return param.Substring(key.Length + 1);
            return null;
        }

        private void NextButton_Click(object sender, EventArgs e)
        {
            Panel panel = panels[current];
            // Nothing is saved and the panel does not change when Func.CheckInput rejects it.
            if (!Func.CheckInput(panel)) return;

            foreach (Control control in panel.Controls)
            {
                // Labels and the Далее button have no Tag and are skipped, as is any control whose
                // Tag has no table key.
                string table = control.Tag == null ? null : TagValue(control, "table");
                if (table == null) continue;

                if (control is ComboBox)
                    Func.AddData(table, control.Name, Convert.ToString(((ComboBox)control).SelectedItem));
                else
                {
                    string pow = TagValue(control, "pow");
                    Func.AddData(table, control.Name, Convert.ToDouble(control.Text) / (pow == null ? 1 : Raschet.Raschet.Pow(10, Convert.ToDouble(pow))));
                }
            }

            // Advances by list position, not by step number.
            current++;
            if (current < panels.Count)
            {
                Func.ChangePanel(Convert.ToString(panels[current].Tag));
                return;
            }

            // After the last step the stage is marked done in the single Raschet row before
            // SaveAndLoad.activateSteps runs, and the dialog closes with OK.
            DataClass.dataSet.Tables["Raschet"].Rows[0]["Step" + stage] = true;
            SaveAndLoad.activateSteps();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
