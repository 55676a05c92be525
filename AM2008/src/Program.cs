using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using DataLibrary;

namespace AM2008
{
    public static class Program
    {
        /// <summary>
        /// Главное окно программы.
        /// </summary>
        public static MainForm _MainForm;

        /// <summary>
        /// Режим отладки: формы этапов не заполняются данными проекта.
        /// </summary>
        public static bool Debug = false;

        /// <summary>
        /// Готовит программу к работе: числа с десятичной запятой на любой машине, новый проект и
        /// главное окно.
        /// </summary>
        public static void Initialize()
        {
            CultureInfo culture = new CultureInfo("ru-RU");
            CultureInfo.DefaultThreadCurrentCulture = culture;
            Thread.CurrentThread.CurrentCulture = culture;

            DataClass.CreateDataSetWithColumns();
            _MainForm = new MainForm();
        }

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Initialize();
            Application.Run(_MainForm);
        }
    }
}
