/*
 * Writes single values into row 0 of named tables in the shared DataClass.dataSet, switches which
 * top-level panel of a form is shown, checks numeric text boxes, and formats numbers for display.
 * InitializePanelsArray must run first, because it fills the static panels array and current_form
 * that both ChangePanel overloads read. InitializePanelsArray and both CheckInput overloads grow
 * their arrays one item at a time through increase_add_array. NumberFormatter chooses how many
 * decimals to keep from the size of the number. ExponentaKiller rewrites exponent letters in a
 * string that has already been formatted.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Text.RegularExpressions;

namespace AM2008
{
    public static class Func
    {
        /* 
         * Короткая вспомогательная библиотека. 
         * Добавляет данные напрямую в таблицу, использую упрощённое написание, 
         * Не является необходимой для перенастройки... Но упрощает её. 
         */
        #region Функции для добавления данных в таблицу на прямую.
        public static void AddData(string table, string column, double value)
        {
            // Each AddData overload writes into the first row only. The table must exist and hold
            // at least one row, and the column must exist; otherwise the indexers fail and nothing
            // is stored.
            DataLibrary.DataClass.dataSet.Tables[table].Rows[0][column] = value;
        }

        public static void AddData(string table, string column, string value)
        {
            DataLibrary.DataClass.dataSet.Tables[table].Rows[0][column] = value;
        }

        public static void AddData(string table, string column, int value)
        {
            DataLibrary.DataClass.dataSet.Tables[table].Rows[0][column] = value;
        }
        #endregion
        #region Функции для работы с панелями (панели - скрываемые области формы) 
        /// <summary>
        /// Filled by InitializePanelsArray and null until then, so calling ChangePanel first makes
        /// its foreach throw NullReferenceException.
        /// </summary>
        private static Panel[] panels;
        private static Form current_form;

        public static void InitializePanelsArray(Form form)
        {
            // Starts over on each call, so panels from a previously initialized form are dropped.
            panels = new Panel[0];

            foreach (Control control in form.Controls)
            {
                // Compares the exact runtime type name, so only children whose type is Panel
                // itself count. Subclasses of Panel are skipped, and so are panels nested inside
                // other containers, because only form.Controls is scanned.
                if (control.GetType().ToString() == "System.Windows.Forms.Panel")
                    increase_add_array(ref panels, (Panel)control);
            }

            current_form = form;
        }

        private static void increase_add_array(ref Panel[] in_arr, Panel value)
        {
            // Grows the array by one element per call: the old items are copied into a new array
            // and the caller's variable is replaced through ref. Adding n items therefore copies
            // about n(n-1)/2 elements in total.
            Panel[] new_arr = new Panel[in_arr.Length + 1];

            for (int i = 0; i < in_arr.Length; i++)
            {
                new_arr[i] = in_arr[i];
            }

            new_arr[new_arr.Length - 1] = value;

            in_arr = new_arr;
        }

        private static void increase_add_array(ref TextBox[] in_arr, TextBox value)
        {
            // Same copy-and-replace scheme as the Panel overload; both CheckInput methods use it
            // to collect the text boxes that fail the check.
            TextBox[] new_arr = new TextBox[in_arr.Length + 1];

            for (int i = 0; i < in_arr.Length; i++)
            {
                new_arr[i] = in_arr[i];
            }

            new_arr[new_arr.Length - 1] = value;

            in_arr = new_arr;
        }

        public static void ChangePanel(int num)
        {
            // Shows every panel whose Tag converts to num and hides all the others; if several
            // match, the form ends up sized to the last one. Convert.ToInt32 turns a null Tag into
            // 0 and throws on a Tag string that is not an integer.
            foreach(Panel panel in panels)
            {
                if(Convert.ToInt32(panel.Tag) == num)
                {
                    panel.Visible = true;

                    // The client area is resized to the panel and the panel is moved to the
                    // top-left corner, so the visible panel fills the form.
                    current_form.ClientSize = panel.ClientSize;
                    panel.Top = 0;
                    panel.Left = 0;
                }
                else
                    panel.Visible = false;
            }
        }

        public static void ChangePanel(string num)
        {
            foreach (Panel panel in panels)
            {
                // Compares the Tag as text, so a Tag of 3 matches "3" but not "03".
                if (Convert.ToString(panel.Tag) == num)
                {
                    panel.Visible = true;

                    current_form.ClientSize = panel.ClientSize;
                    panel.Top = 0;
                    panel.Left = 0;

                }
                else
                    panel.Visible = false;
            }
        }

        public static bool CheckInput(Panel panel)
        {
            TextBox[] tb_arr = new TextBox[0];
            // The pattern has no anchors, so Match finds the first numeric substring, and the test
            // below also requires that substring to equal the whole text. For example, "-12,5"
            // passes, while "12.5" matches only "12" and is flagged.
            Regex exp = new Regex(@"(?:-)?\d+(?:,\d+)?");         

            // Only direct children of the panel are examined, and only text boxes whose Tag
            // contains "double" somewhere in its text; text boxes without a Tag are never checked.
            foreach (Control control in panel.Controls)
            {
                if (control.GetType().ToString() == "System.Windows.Forms.TextBox")
                {
                    if (control.Tag != null && control.Tag.ToString().IndexOf("double") != -1)
                    {
                        Match m = exp.Match(control.Text);
                        // A text box is flagged if its text is empty, if no number is found, or if
                        // the number found is only part of the text, as in "5 mm".
                        if (control.Text == "" || !m.Success || (m.Success && m.Value != control.Text))
                            increase_add_array(ref tb_arr, (TextBox)control);
                    }
                }
            }

            if (tb_arr.Length > 0)
            {
                string strMessage = "Форма содержит недопустимые данные. Проверьте следующие поля:\r\n";

                foreach (TextBox textbox in tb_arr)
                {
                    strMessage += "\t- " + textbox.Name + "\r\n";
                }

                // One message box lists the Name of every flagged text box in control order. The
                // method then returns false; it returns true only when nothing was flagged.
                MessageBox.Show(strMessage, "Ошибка ввода.");

                return false;
            }
            else return true;
        }

        /// <summary>
        /// Same rules as the Panel overload, applied to the direct children of a form.
        /// </summary>
        public static bool CheckInput(Form form)
        {
            TextBox[] tb_arr = new TextBox[0];
            Regex exp = new Regex(@"(?:-)?\d+(?:,\d+)?");

            foreach (Control control in form.Controls)
            {
                if (control.GetType().ToString() == "System.Windows.Forms.TextBox")
                {
                    if (control.Tag != null && control.Tag.ToString().IndexOf("double") != -1)
                    {
                        Match m = exp.Match(control.Text);
                        if (control.Text == "" || !m.Success || (m.Success && m.Value != control.Text))
                            increase_add_array(ref tb_arr, (TextBox)control);
                    }
                }
            }

            if (tb_arr.Length > 0)
            {
                string strMessage = "Форма содержит недопустимые данные. Проверьте следующие поля:\r\n";

                foreach (TextBox textbox in tb_arr)
                {
                    strMessage += "\t- " + textbox.Name + "\r\n";
                }

                MessageBox.Show(strMessage, "Ошибка ввода.");

                return false;
            }
            else return true;
        }
        #endregion
        #region Управление датафрэймами.

        public static bool CheckTableForFillness(DataTable table)
        {
            return true;
        }
        #endregion
        public static string NumberFormatter(double num)
        {
            // Rounds away from zero, keeping more decimals the smaller the magnitude: 123.45678
            // becomes 123.457, and 0.0123456 becomes 0.0123 (4 places). Both the 1e-13 and 1e-14
            // bands use 15 places, the most Math.Round accepts for double. Anything smaller,
            // including 0, falls to the last branch with 5 places. Convert.ToString uses the
            // current culture and can give exponent form for small results, such as 1,23E-05 for
            // 0.0000123.
            return Math.Abs(num) >= 1 ? Convert.ToString(Math.Round(num, 3, MidpointRounding.AwayFromZero)) : 
                   Math.Abs(num) >= 0.1 ? Convert.ToString(Math.Round(num, 3, MidpointRounding.AwayFromZero)) :
                   Math.Abs(num) >= 0.01 ? Convert.ToString(Math.Round(num, 4, MidpointRounding.AwayFromZero)) :
                   Math.Abs(num) >= 0.001 ? Convert.ToString(Math.Round(num, 5, MidpointRounding.AwayFromZero)) :
                   Math.Abs(num) >= 0.0001 ? Convert.ToString(Math.Round(num, 6, MidpointRounding.AwayFromZero)) : 
                    Math.Abs(num) >= 0.00001 ? Convert.ToString(Math.Round(num, 7, MidpointRounding.AwayFromZero)) : 
                    Math.Abs(num) >= 0.000001 ? Convert.ToString(Math.Round(num, 8, MidpointRounding.AwayFromZero)) :
                         Math.Abs(num) >= 0.0000001 ? Convert.ToString(Math.Round(num, 9, MidpointRounding.AwayFromZero)) : 
                         Math.Abs(num) >= 0.00000001 ? Convert.ToString(Math.Round(num, 10, MidpointRounding.AwayFromZero)) : 
                         Math.Abs(num) >= 0.000000001 ? Convert.ToString(Math.Round(num, 11, MidpointRounding.AwayFromZero)) : 
                         Math.Abs(num) >= 0.0000000001 ? Convert.ToString(Math.Round(num, 12, MidpointRounding.AwayFromZero)) :
                         Math.Abs(num) >= 0.00000000001 ? Convert.ToString(Math.Round(num, 13, MidpointRounding.AwayFromZero)) :
                         Math.Abs(num) >= 0.000000000001 ? Convert.ToString(Math.Round(num, 14, MidpointRounding.AwayFromZero)) :
                         Math.Abs(num) >= 0.0000000000001 ? Convert.ToString(Math.Round(num, 15, MidpointRounding.AwayFromZero)) :
                         Math.Abs(num) >= 0.00000000000001 ? Convert.ToString(Math.Round(num, 15, MidpointRounding.AwayFromZero)) : Convert.ToString(Math.Round(num, 5, MidpointRounding.AwayFromZero));
            
        }

        public static string ExponentaKiller(string str) //// ПРЕДСТАВЛЕНИЕ e И Е - ONLY. Хотя .NET видит это иначе ^.
        {
            // Replaces every lowercase e if one appears after the first character; otherwise it
            // does the same for uppercase E. A letter that appears only at index 0 leaves the
            // string unchanged. For example, "1,23E-05" becomes "1,23^-05".
            return (str.IndexOf("e") > 0) ? str.Replace("e", "^") : (str.IndexOf("E") > 0) ? str.Replace("E", "^") : str;
        }

        public static bool data_loaded = false; /* Позволяет определять загружены ли данные */
    }
}
