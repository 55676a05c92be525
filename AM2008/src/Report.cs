/*
 * Builds one HTML report per calculation stage and shows it in the embedded report window. Each
 * generateReportN picks the Raschet class for its stage and passes it, with that stage's browser,
 * to generateReport. For stages 4, 5, 6 and 10 it chooses between two class variants through КЗ,
 * which reads the current rotor. generateReport lists every public static field of that class,
 * asks ReflectionClass for each value by field name, writes Report<N>.html and switches the tab
 * control to the page holding that browser. Stages 8 and 9 also show a second page after an
 * ExcelLibrary call.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Raschet;
using ReflectionLibrary;
using WordLibrary;

namespace AM2008
{
    /// <summary>
    /// Отчёты этапов: страница со значениями полей расчётного класса этапа пишется в
    /// data/html_out рядом с программой и показывается на вкладке этапа в окне отчётов.
    /// </summary>
    public static class Report
    {
        /// <summary>
        /// True when the rotor selected in Raschet is Короткозамкнутый; it is read on each report
        /// call, so a changed rotor switches the class that later reports use.
        /// </summary>
        private static bool КЗ
        {
            get { return Raschet.Raschet.Ротор == Raschet.Raschet.Роторы.Короткозамкнутый; }
        }

        /// <summary>
        /// Reports draw into the report form embedded in the main window, so Program._MainForm must
        /// be built before any report runs.
        /// </summary>
        private static ReportForm Form
        {
            get { return Program._MainForm.reportForm; }
        }

        public static void generateReport1() { generateReport(1, typeof(St1), Form.webBrowser1); }

        public static void generateReport2() { generateReport(2, typeof(St2), Form.webBrowser2); }

        public static void generateReport3() { generateReport(3, typeof(St3), Form.webBrowser3); }

        public static void generateReport4() { generateReport(4, КЗ ? typeof(KZ) : typeof(Fzn), Form.webBrowser4); }

        public static void generateReport5() { generateReport(5, КЗ ? typeof(Mgn) : typeof(MgnFzn), Form.webBrowser5); }

        public static void generateReport6() { generateReport(6, КЗ ? typeof(Prm) : typeof(PrmFzn), Form.webBrowser6); }

        public static void generateReport7() { generateReport(7, typeof(Ptr), Form.webBrowser7); }

        public static void generateReport8()
        {
            // Stage 8 writes its field table first, then calls ExcelLibrary.RabX and points a
            // second browser at RabX.mht in the same html_out folder; stage 9 does the same with
            // PuskX.
            generateReport(8, typeof(RabX2), Form.webBrowser8);
            ExcelLibrary.RabX();
            Form.webBrowserRabX.Navigate(HtmlOut("RabX.mht"));
        }

        public static void generateReport9()
        {
            generateReport(9, typeof(PuskX2), Form.webBrowser9);
            ExcelLibrary.PuskX();
            Form.webBrowserPuskX.Navigate(HtmlOut("PuskX.mht"));
        }

        public static void generateReport10() { generateReport(10, КЗ ? typeof(Vent) : typeof(VentFzn), Form.webBrowser10); }

        public static void generateReport11() { generateReport(11, typeof(Tepl), Form.webBrowser11); }

        /// <summary>
        /// Путь к файлу в папке data/html_out рядом с программой.
        /// </summary>
        public static string HtmlOut(string name)
        {
            // Resolved against the executable's folder rather than the working directory; for
            // example, HtmlOut("Report3.html") gives <startup>\data\html_out\Report3.html. The
            // folder is not created here.
            return Path.Combine(Application.StartupPath, "data", "html_out", name);
        }

        /// <summary>
        /// Пишет таблицу «имя — значение» всех открытых статических полей класса этапа; значения
        /// даёт ReflectionLibrary, как их читают по имени.
        /// </summary>
        private static void generateReport(int stage, Type type, WebBrowser browser)
        {
            // The reader gets the assembly name Raschet and the type's full name, so each lookup
            // goes to the same class the fields were listed from.
            ReflectionClass library = new ReflectionClass("Raschet", type.FullName);
            StringBuilder html = new StringBuilder();

            html.Append("<html><head><meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\">");
            html.Append("<title>Отчет 3." + stage + "</title></head><body><h3>Отчет 3." + stage + "</h3><table border=\"1\">");
            // Rows follow the order GetFields returns. Instance and non-public fields are left
            // out, and each value is the string ReflectionClass gives for the bare field name.
            foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Static))
                html.Append("<tr><td>" + field.Name + "</td><td>" + library.CallFunctionFromLibrary(field.Name) + "</td></tr>");
            html.Append("</table></body></html>");

            string path = HtmlOut("Report" + stage + ".html");
            // Written as UTF-8 to match the charset in the meta tag, so Cyrillic names display
            // correctly; an earlier report for the same stage is overwritten.
            File.WriteAllText(path, html.ToString(), Encoding.UTF8);
            browser.Navigate(path);
            // Requires the browser to sit directly on a TabPage; any other parent makes this cast
            // throw after the file has already been written.
            Form.tabControl1.SelectedTab = (TabPage)browser.Parent;
        }
    }
}
