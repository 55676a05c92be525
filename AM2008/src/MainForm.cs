/*
 * Builds the main window in code: a Проект menu whose three items pass new, open and save to
 * SaveAndLoad, a column of eleven stage buttons on the left, and the report form embedded as a
 * child window on the right. Each stage button keeps its stage number in Tag, and one shared click
 * handler opens a modal StageForm for that number. Only the first button starts enabled. The
 * window's client size is derived from the report form's size, so the report form must be created
 * before ClientSize is set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AM2008
{
    /// <summary>
    /// Главное окно: меню проекта, кнопки этапов расчёта и окно отчётов рядом с ними.
    /// </summary>
    public class MainForm : System.Windows.Forms.Form
    {
        public System.Windows.Forms.MenuStrip menuStrip1;
        public System.Windows.Forms.ToolStripMenuItem ProjectMenu;
        public System.Windows.Forms.ToolStripMenuItem NewMenuItem;
        public System.Windows.Forms.ToolStripMenuItem OpenMenuItem;
        public System.Windows.Forms.ToolStripMenuItem SaveMenuItem;
        public System.Windows.Forms.Button EtapButton1;
        public System.Windows.Forms.Button EtapButton2;
        public System.Windows.Forms.Button EtapButton3;
        public System.Windows.Forms.Button EtapButton4;
        public System.Windows.Forms.Button EtapButton5;
        public System.Windows.Forms.Button EtapButton6;
        public System.Windows.Forms.Button EtapButton7;
        public System.Windows.Forms.Button EtapButton8;
        public System.Windows.Forms.Button EtapButton9;
        public System.Windows.Forms.Button EtapButton10;
        public System.Windows.Forms.Button EtapButton11;
        public ReportForm reportForm;

        /// <summary>
        /// Order matters here: CreateEtapButton adds each button to Controls itself, reportForm
        /// must exist before ClientSize reads its Width and Height, and its Show call comes last,
        /// once it is in Controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ProjectMenu = new System.Windows.Forms.ToolStripMenuItem("Проект");
            this.NewMenuItem = new System.Windows.Forms.ToolStripMenuItem("Новый", null, new EventHandler(this.NewMenuItem_Click));
            this.OpenMenuItem = new System.Windows.Forms.ToolStripMenuItem("Открыть…", null, new EventHandler(this.OpenMenuItem_Click));
            this.SaveMenuItem = new System.Windows.Forms.ToolStripMenuItem("Сохранить…", null, new EventHandler(this.SaveMenuItem_Click));
            this.ProjectMenu.DropDownItems.AddRange(new ToolStripItem[] { this.NewMenuItem, this.OpenMenuItem, this.SaveMenuItem });
            this.menuStrip1.Items.Add(this.ProjectMenu);
            this.menuStrip1.Name = "menuStrip1";

            this.EtapButton1 = CreateEtapButton(1, "3.1 Главные размеры");
            this.EtapButton2 = CreateEtapButton(2, "3.2 Обмотка статора");
            this.EtapButton3 = CreateEtapButton(3, "3.3 Пазы статора");
            this.EtapButton4 = CreateEtapButton(4, "3.4 Ротор");
            this.EtapButton5 = CreateEtapButton(5, "3.5 Магнитная цепь");
            this.EtapButton6 = CreateEtapButton(6, "3.6 Параметры обмоток");
            this.EtapButton7 = CreateEtapButton(7, "3.7 Потери");
            this.EtapButton8 = CreateEtapButton(8, "3.8 Рабочие характеристики");
            this.EtapButton9 = CreateEtapButton(9, "3.9 Пусковые характеристики");
            this.EtapButton10 = CreateEtapButton(10, "3.10 Вентиляция");
            this.EtapButton11 = CreateEtapButton(11, "3.11 Тепловой расчёт");

            // Окно отчётов без рамки стоит внутри главного окна справа от кнопок.
            this.reportForm = new ReportForm();
            this.reportForm.TopLevel = false;
            this.reportForm.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.reportForm.Location = new System.Drawing.Point(216, 28);

            this.ClientSize = new System.Drawing.Size(216 + this.reportForm.Width, 28 + this.reportForm.Height);
            this.Controls.Add(this.reportForm);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "AM2008 — проектирование асинхронных двигателей";
            this.reportForm.Show();
        }

        private Button CreateEtapButton(int stage, string text)
        {
            Button button = new Button();
            button.Name = "EtapButton" + stage;
            button.Text = text;
            button.Tag = stage;
            // Buttons are 40 high on a 46 pitch starting at y=32, so stage 11 sits at y=492; they
            // span x from 8 to 208, which is why the report form starts at x=216.
            button.Location = new System.Drawing.Point(8, 32 + (stage - 1) * 46);
            button.Size = new System.Drawing.Size(200, 40);
            // Every button but stage 1 starts disabled.
            button.Enabled = stage == 1;
            button.Click += new EventHandler(this.EtapButton_Click);
            this.Controls.Add(button);
            return button;
        }

        public MainForm()
        {
            InitializeComponent();
        }

        private void EtapButton_Click(object sender, EventArgs e)
        {
            // Tag holds the boxed stage int set in CreateEtapButton, so the cast recovers it;
            // using disposes the dialog once ShowDialog returns.
            using (StageForm form = new StageForm((int)((Button)sender).Tag))
                form.ShowDialog(this);
        }

        private void NewMenuItem_Click(object sender, EventArgs e)
        {
            SaveAndLoad.NewProject();
        }

        private void OpenMenuItem_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "Проект AM2008 (*.xml)|*.xml";
                // The project file is read or written only when the dialog returns OK; cancelling
                // calls nothing in SaveAndLoad.
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    SaveAndLoad.LoadDatasetFromXML(dialog.FileName);
            }
        }

        private void SaveMenuItem_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "Проект AM2008 (*.xml)|*.xml";
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    SaveAndLoad.SaveDataToXML(dialog.FileName);
            }
        }
    }
}
