/*
 * Shows report content in a borderless, screen-centered window whose tab control holds thirteen
 * tab pages, each with a WebBrowser docked to fill it. The controls are public, so calling code
 * can load content into any browser directly and change the window caption through SetFormText.
 * The constructor builds the whole control tree, so those fields can be used once construction
 * finishes.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;
using System.Resources;
using WordLibrary;

namespace AM2008
{
    public class ReportForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// The order pages are added to tabControl1.Controls sets the visible tab order, not their
        /// TabIndex values: reports 3.1 to 3.11 first, then RabX, then PuskX.
        /// </summary>
        public System.Windows.Forms.TabControl tabControl1;
        public System.Windows.Forms.WebBrowser webBrowser1;
        public System.Windows.Forms.WebBrowser webBrowser2;
        public System.Windows.Forms.WebBrowser webBrowser3;
        public System.Windows.Forms.WebBrowser webBrowser4;
        public System.Windows.Forms.WebBrowser webBrowser5;
        public System.Windows.Forms.WebBrowser webBrowser6;
        public System.Windows.Forms.WebBrowser webBrowser7;
        public System.Windows.Forms.WebBrowser webBrowser8;
        public System.Windows.Forms.WebBrowser webBrowserPuskX;
        public System.Windows.Forms.WebBrowser webBrowser10;
        public System.Windows.Forms.WebBrowser webBrowser11;
        public System.Windows.Forms.WebBrowser webBrowserRabX;
        public System.Windows.Forms.TabPage ReportPage1;
        public System.Windows.Forms.TabPage ReportPage2;
        public System.Windows.Forms.TabPage ReportPage3;
        public System.Windows.Forms.TabPage ReportPage4;
        public System.Windows.Forms.TabPage ReportPage5;
        public System.Windows.Forms.TabPage ReportPage6;
        public System.Windows.Forms.TabPage ReportPage7;
        public System.Windows.Forms.TabPage ReportPage8;
        public System.Windows.Forms.TabPage ReportPagePuskX;
        public System.Windows.Forms.TabPage ReportPage10;
        public System.Windows.Forms.TabPage ReportPage11;
        public System.Windows.Forms.TabPage ReportPageRabX;
        private TabPage ReportPage9;
        public WebBrowser webBrowser9;
        /// <summary>
        /// Static, so one thread reference is shared by every ReportForm instance.
        /// </summary>
        public static System.Threading.Thread WT;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.ReportPage1 = new System.Windows.Forms.TabPage();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.ReportPage2 = new System.Windows.Forms.TabPage();
            this.webBrowser2 = new System.Windows.Forms.WebBrowser();
            this.ReportPage3 = new System.Windows.Forms.TabPage();
            this.webBrowser3 = new System.Windows.Forms.WebBrowser();
            this.ReportPage4 = new System.Windows.Forms.TabPage();
            this.webBrowser4 = new System.Windows.Forms.WebBrowser();
            this.ReportPage5 = new System.Windows.Forms.TabPage();
            this.webBrowser5 = new System.Windows.Forms.WebBrowser();
            this.ReportPage6 = new System.Windows.Forms.TabPage();
            this.webBrowser6 = new System.Windows.Forms.WebBrowser();
            this.ReportPage7 = new System.Windows.Forms.TabPage();
            this.webBrowser7 = new System.Windows.Forms.WebBrowser();
            this.ReportPage8 = new System.Windows.Forms.TabPage();
            this.webBrowser8 = new System.Windows.Forms.WebBrowser();
            this.ReportPageRabX = new System.Windows.Forms.TabPage();
            this.webBrowserRabX = new System.Windows.Forms.WebBrowser();
            this.ReportPagePuskX = new System.Windows.Forms.TabPage();
            this.webBrowserPuskX = new System.Windows.Forms.WebBrowser();
            this.ReportPage10 = new System.Windows.Forms.TabPage();
            this.webBrowser10 = new System.Windows.Forms.WebBrowser();
            this.ReportPage11 = new System.Windows.Forms.TabPage();
            this.webBrowser11 = new System.Windows.Forms.WebBrowser();
            this.ReportPage9 = new System.Windows.Forms.TabPage();
            this.webBrowser9 = new System.Windows.Forms.WebBrowser();
            this.tabControl1.SuspendLayout();
            this.ReportPage1.SuspendLayout();
            this.ReportPage2.SuspendLayout();
            this.ReportPage3.SuspendLayout();
            this.ReportPage4.SuspendLayout();
            this.ReportPage5.SuspendLayout();
            this.ReportPage6.SuspendLayout();
            this.ReportPage7.SuspendLayout();
            this.ReportPage8.SuspendLayout();
            this.ReportPageRabX.SuspendLayout();
            this.ReportPagePuskX.SuspendLayout();
            this.ReportPage10.SuspendLayout();
            this.ReportPage11.SuspendLayout();
            this.ReportPage9.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.ReportPage1);
            this.tabControl1.Controls.Add(this.ReportPage2);
            this.tabControl1.Controls.Add(this.ReportPage3);
            this.tabControl1.Controls.Add(this.ReportPage4);
            this.tabControl1.Controls.Add(this.ReportPage5);
            this.tabControl1.Controls.Add(this.ReportPage6);
            this.tabControl1.Controls.Add(this.ReportPage7);
            this.tabControl1.Controls.Add(this.ReportPage8);
            this.tabControl1.Controls.Add(this.ReportPage9);
            this.tabControl1.Controls.Add(this.ReportPage10);
            this.tabControl1.Controls.Add(this.ReportPage11);
            this.tabControl1.Controls.Add(this.ReportPageRabX);
            this.tabControl1.Controls.Add(this.ReportPagePuskX);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(770, 642);
            this.tabControl1.TabIndex = 11;
            // 
            // ReportPage1
            // 
            this.ReportPage1.Controls.Add(this.webBrowser1);
            this.ReportPage1.Location = new System.Drawing.Point(4, 22);
            this.ReportPage1.Name = "ReportPage1";
            this.ReportPage1.Padding = new System.Windows.Forms.Padding(3);
            this.ReportPage1.Size = new System.Drawing.Size(762, 616);
            this.ReportPage1.TabIndex = 0;
            this.ReportPage1.Text = "Отчет 3.1";
            this.ReportPage1.UseVisualStyleBackColor = true;
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Location = new System.Drawing.Point(3, 3);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(756, 610);
            this.webBrowser1.TabIndex = 0;
            // 
            // ReportPage2
            // 
            this.ReportPage2.Controls.Add(this.webBrowser2);
            this.ReportPage2.Location = new System.Drawing.Point(4, 22);
            this.ReportPage2.Name = "ReportPage2";
            this.ReportPage2.Padding = new System.Windows.Forms.Padding(3);
            this.ReportPage2.Size = new System.Drawing.Size(762, 616);
            this.ReportPage2.TabIndex = 1;
            this.ReportPage2.Text = "Отчет 3.2";
            this.ReportPage2.UseVisualStyleBackColor = true;
            // 
            // webBrowser2
            // 
            this.webBrowser2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser2.Location = new System.Drawing.Point(3, 3);
            this.webBrowser2.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser2.Name = "webBrowser2";
            this.webBrowser2.Size = new System.Drawing.Size(756, 610);
            this.webBrowser2.TabIndex = 0;
            // 
            // ReportPage3
            // 
            this.ReportPage3.Controls.Add(this.webBrowser3);
            this.ReportPage3.Location = new System.Drawing.Point(4, 22);
            this.ReportPage3.Name = "ReportPage3";
            this.ReportPage3.Padding = new System.Windows.Forms.Padding(3);
            this.ReportPage3.Size = new System.Drawing.Size(762, 616);
            this.ReportPage3.TabIndex = 2;
            this.ReportPage3.Text = "Отчет 3.3";
            this.ReportPage3.UseVisualStyleBackColor = true;
            // 
            // webBrowser3
            // 
            this.webBrowser3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser3.Location = new System.Drawing.Point(3, 3);
            this.webBrowser3.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser3.Name = "webBrowser3";
            this.webBrowser3.Size = new System.Drawing.Size(756, 610);
            this.webBrowser3.TabIndex = 0;
            // 
            // ReportPage4
            // 
            this.ReportPage4.Controls.Add(this.webBrowser4);
            this.ReportPage4.Location = new System.Drawing.Point(4, 22);
            this.ReportPage4.Name = "ReportPage4";
            this.ReportPage4.Padding = new System.Windows.Forms.Padding(3);
            this.ReportPage4.Size = new System.Drawing.Size(762, 616);
            this.ReportPage4.TabIndex = 3;
            this.ReportPage4.Text = "Отчет 3.4";
            this.ReportPage4.UseVisualStyleBackColor = true;
            // 
            // webBrowser4
            // 
            this.webBrowser4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser4.Location = new System.Drawing.Point(3, 3);
            this.webBrowser4.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser4.Name = "webBrowser4";
            this.webBrowser4.Size = new System.Drawing.Size(756, 610);
            this.webBrowser4.TabIndex = 0;
            // 
            // ReportPage5
            // 
            this.ReportPage5.Controls.Add(this.webBrowser5);
            this.ReportPage5.Location = new System.Drawing.Point(4, 22);
            this.ReportPage5.Name = "ReportPage5";
            this.ReportPage5.Padding = new System.Windows.Forms.Padding(3);
            this.ReportPage5.Size = new System.Drawing.Size(762, 616);
            this.ReportPage5.TabIndex = 4;
            this.ReportPage5.Text = "Отчет 3.5";
            this.ReportPage5.UseVisualStyleBackColor = true;
            // 
            // webBrowser5
            // 
            this.webBrowser5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser5.Location = new System.Drawing.Point(3, 3);
            this.webBrowser5.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser5.Name = "webBrowser5";
            this.webBrowser5.Size = new System.Drawing.Size(756, 610);
            this.webBrowser5.TabIndex = 0;
            // 
            // ReportPage6
            // 
            this.ReportPage6.Controls.Add(this.webBrowser6);
            this.ReportPage6.Location = new System.Drawing.Point(4, 22);
            this.ReportPage6.Name = "ReportPage6";
            this.ReportPage6.Padding = new System.Windows.Forms.Padding(3);
            this.ReportPage6.Size = new System.Drawing.Size(762, 616);
            this.ReportPage6.TabIndex = 5;
            this.ReportPage6.Text = "Отчет 3.6";
            this.ReportPage6.UseVisualStyleBackColor = true;
            // 
            // webBrowser6
            // 
            this.webBrowser6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser6.Location = new System.Drawing.Point(3, 3);
            this.webBrowser6.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser6.Name = "webBrowser6";
            this.webBrowser6.Size = new System.Drawing.Size(756, 610);
            this.webBrowser6.TabIndex = 0;
            // 
            // ReportPage7
            // 
            this.ReportPage7.Controls.Add(this.webBrowser7);
            this.ReportPage7.Location = new System.Drawing.Point(4, 22);
            this.ReportPage7.Name = "ReportPage7";
            this.ReportPage7.Padding = new System.Windows.Forms.Padding(3);
            this.ReportPage7.Size = new System.Drawing.Size(762, 616);
            this.ReportPage7.TabIndex = 6;
            this.ReportPage7.Text = "Отчет 3.7";
            this.ReportPage7.UseVisualStyleBackColor = true;
            // 
            // webBrowser7
            // 
            this.webBrowser7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser7.Location = new System.Drawing.Point(3, 3);
            this.webBrowser7.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser7.Name = "webBrowser7";
            this.webBrowser7.Size = new System.Drawing.Size(756, 610);
            this.webBrowser7.TabIndex = 0;
            // 
            // ReportPage8
            // 
            this.ReportPage8.Controls.Add(this.webBrowser8);
            this.ReportPage8.Location = new System.Drawing.Point(4, 22);
            this.ReportPage8.Name = "ReportPage8";
            this.ReportPage8.Padding = new System.Windows.Forms.Padding(3);
            this.ReportPage8.Size = new System.Drawing.Size(762, 616);
            this.ReportPage8.TabIndex = 7;
            this.ReportPage8.Text = "Отчет 3.8";
            this.ReportPage8.UseVisualStyleBackColor = true;
            // 
            // webBrowser8
            // 
            this.webBrowser8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser8.Location = new System.Drawing.Point(3, 3);
            this.webBrowser8.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser8.Name = "webBrowser8";
            this.webBrowser8.Size = new System.Drawing.Size(756, 610);
            this.webBrowser8.TabIndex = 0;
            // 
            // ReportPageRabX
            // 
            this.ReportPageRabX.Controls.Add(this.webBrowserRabX);
            this.ReportPageRabX.Location = new System.Drawing.Point(4, 22);
            this.ReportPageRabX.Name = "ReportPageRabX";
            this.ReportPageRabX.Size = new System.Drawing.Size(762, 616);
            this.ReportPageRabX.TabIndex = 12;
            this.ReportPageRabX.Text = "3.8 Рабочие х-ки";
            this.ReportPageRabX.UseVisualStyleBackColor = true;
            // 
            // webBrowserRabX
            // 
            this.webBrowserRabX.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowserRabX.Location = new System.Drawing.Point(0, 0);
            this.webBrowserRabX.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowserRabX.Name = "webBrowserRabX";
            this.webBrowserRabX.Size = new System.Drawing.Size(762, 616);
            this.webBrowserRabX.TabIndex = 0;
            // 
            // ReportPagePuskX
            // 
            this.ReportPagePuskX.Controls.Add(this.webBrowserPuskX);
            this.ReportPagePuskX.Location = new System.Drawing.Point(4, 22);
            this.ReportPagePuskX.Name = "ReportPagePuskX";
            this.ReportPagePuskX.Padding = new System.Windows.Forms.Padding(3);
            this.ReportPagePuskX.Size = new System.Drawing.Size(762, 616);
            this.ReportPagePuskX.TabIndex = 8;
            this.ReportPagePuskX.Text = "3.9 Пусковые х-ки";
            this.ReportPagePuskX.UseVisualStyleBackColor = true;
            // 
            // webBrowserPuskX
            // 
            this.webBrowserPuskX.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowserPuskX.Location = new System.Drawing.Point(3, 3);
            this.webBrowserPuskX.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowserPuskX.Name = "webBrowserPuskX";
            this.webBrowserPuskX.Size = new System.Drawing.Size(756, 610);
            this.webBrowserPuskX.TabIndex = 0;
            // 
            // ReportPage10
            //   
            this.ReportPage10.Controls.Add(this.webBrowser10);
            this.ReportPage10.Location = new System.Drawing.Point(4, 22);
            this.ReportPage10.Name = "ReportPage10";
            this.ReportPage10.Padding = new System.Windows.Forms.Padding(3);
            this.ReportPage10.Size = new System.Drawing.Size(762, 616);
            this.ReportPage10.TabIndex = 9;
            this.ReportPage10.Text = "Отчет 3.10";
            this.ReportPage10.UseVisualStyleBackColor = true;
            // 
            // webBrowser10
            // 
            this.webBrowser10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser10.Location = new System.Drawing.Point(3, 3);
            this.webBrowser10.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser10.Name = "webBrowser10";
            this.webBrowser10.Size = new System.Drawing.Size(756, 610);
            this.webBrowser10.TabIndex = 0;
            // 
            // ReportPage11
            // 
            this.ReportPage11.Controls.Add(this.webBrowser11);
            this.ReportPage11.Location = new System.Drawing.Point(4, 22);
            this.ReportPage11.Name = "ReportPage11";
            this.ReportPage11.Padding = new System.Windows.Forms.Padding(3);
            this.ReportPage11.Size = new System.Drawing.Size(762, 616);
            this.ReportPage11.TabIndex = 10;
            this.ReportPage11.Text = "Отчет 3.11";
            this.ReportPage11.UseVisualStyleBackColor = true;
            // 
            // webBrowser11
            // 
            this.webBrowser11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser11.Location = new System.Drawing.Point(3, 3);
            this.webBrowser11.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser11.Name = "webBrowser11";
            this.webBrowser11.Size = new System.Drawing.Size(756, 610);
            this.webBrowser11.TabIndex = 0;
            // 
            // ReportPage9
            // 
            this.ReportPage9.Controls.Add(this.webBrowser9);
            this.ReportPage9.Location = new System.Drawing.Point(4, 22);
            this.ReportPage9.Name = "ReportPage9";
            this.ReportPage9.Size = new System.Drawing.Size(762, 616);
            this.ReportPage9.TabIndex = 13;
            this.ReportPage9.Text = "Отчет 3.9";
            this.ReportPage9.UseVisualStyleBackColor = true;
            // 
            // webBrowser9
            // 
            this.webBrowser9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser9.Location = new System.Drawing.Point(0, 0);
            this.webBrowser9.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser9.Name = "webBrowser9";
            this.webBrowser9.Size = new System.Drawing.Size(762, 616);
            this.webBrowser9.TabIndex = 0;
            // 
            // ReportForm
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(770, 642);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.Name = "ReportForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Отчет";
            this.tabControl1.ResumeLayout(false);
            this.ReportPage1.ResumeLayout(false);
            this.ReportPage2.ResumeLayout(false);
            this.ReportPage3.ResumeLayout(false);
            this.ReportPage4.ResumeLayout(false);
            this.ReportPage5.ResumeLayout(false);
            this.ReportPage6.ResumeLayout(false);
            this.ReportPage7.ResumeLayout(false);
            this.ReportPage8.ResumeLayout(false);
            this.ReportPageRabX.ResumeLayout(false);
            this.ReportPagePuskX.ResumeLayout(false);
            this.ReportPage10.ResumeLayout(false);
            this.ReportPage11.ResumeLayout(false);
            this.ReportPage9.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Nothing here assigns it, so Dispose skips it unless other code sets it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public ReportForm()
        {
            // Every control field stays null until this call creates it.
            InitializeComponent();
        }

        public void SetFormText(string str)
        {
            // Replaces the caption that InitializeComponent sets.
            this.Text = str;
        }
        public void ReportSt1Handle()
        {
        }
    }
}
