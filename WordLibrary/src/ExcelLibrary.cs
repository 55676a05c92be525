/*
 * Fills two MHT spreadsheet templates with tables of computed values and saves each result both as
 * a .xls report and as an .mht copy in data\html_out. PuskX takes its values from PuskX2 and RabX
 * from RabX2. Each walks the template through a fixed list of placeholder cells, each a td element
 * whose whole text is a marker word, and replaces the first such cell with one copy of it per row,
 * holding that row's value. Every number passes through NumberFormatter, which picks the rounding
 * from the value's size. The static counters PuskX2.cnt and RabX2.cnt serve as the row index
 * passed to each value method, and every loop overwrites them.
 */
using System;
using System.Text.RegularExpressions;
using System.IO;
using System.Text;
using System.Windows.Forms;
using ReflectionLibrary;
using Raschet;



namespace WordLibrary
{
    /// <summary>
    /// Holds only static methods and keeps no state of its own; all row data is read from PuskX2
    /// and RabX2 at call time.
    /// </summary>
    public class ExcelLibrary
    {//начало описания класса
        /// <summary>
        /// Reads data\xml\PuskX.mht as windows-1251 text, expands each placeholder cell into
        /// PuskX2.sarray.Length cells and writes the result to two files. Rows are indexed from 0
        /// up to sarray.Length - 1, so PuskX2.sarray must be filled before the call. An empty array
        /// replaces every placeholder cell with nothing. A missing template makes ReadAllText throw
        /// before anything is written.
        /// </summary>
        public static void PuskX()
        {
            // ищем по шаблону
            Regex r;
            // r and m are reused by every block: m holds the first match of the current pattern,
            // and its two groups give the opening and closing tags copied into each generated
            // cell.
            Match m;

            // The template is decoded as windows-1251 Cyrillic text; another encoding here would
            // garble the non-ASCII characters it contains.
            Encoding enc = System.Text.Encoding.GetEncoding("windows-1251");

            // читаем файл
            string s2 = System.IO.File.ReadAllText(Application.StartupPath + "\\data\\xml\\PuskX.mht", enc);



            // s3 collects the replacement for one placeholder and is cleared after each Replace,
            // so the cells built for one column never carry over into the next.
            string s3 = "";

            // The empty marker uses a looser closing pattern: after '<' any characters other than
            // '/' may come, then '/', optional whitespace, td, optional whitespace and '>'. So
            // both </td> and a form such as < /td > are accepted. The cells generated for it hold
            // a single space.
            r = new Regex(@"(<td[^>]*>)empty(<[^/]*/[\s]*td[\s]*>)");
            // Match finds only the first placeholder cell. If none exists, both groups are empty
            // strings and the following Replace leaves the text unchanged, so the cells built in
            // the loop are dropped.
            m = r.Match(s2);

            // Each pass appends the captured opening tag, a space and the captured closing tag;
            // with four entries in sarray, one empty cell becomes four adjacent blank cells.
            for (PuskX2.cnt = 0; PuskX2.cnt < PuskX2.sarray.Length; PuskX2.cnt++)
                s3 = s3 + m.Groups[1].ToString() + " " + m.Groups[2].ToString();

            // A count of 1 replaces only the first matching cell; any later cell with the same
            // marker keeps its marker text.
            s2 = r.Replace(s2, s3, 1);

            s3 = "";


            // Each later block has the same shape: match the first cell whose whole content is the
            // marker, build one cell per row with the same tags and the value formatted by
            // NumberFormatter, then replace that one cell. The pattern needs a plain </td> right
            // after the marker, so s does not match a cell holding a longer marker that starts
            // with s.
            r = new Regex(@"(<td[^>]*>)s(</td>)");
            m = r.Match(s2);

            // The counter is passed straight to the value method, so cell i holds the value at
            // index i; columns line up only because every loop uses the same bounds.
            for (PuskX2.cnt = 0; PuskX2.cnt < PuskX2.sarray.Length; PuskX2.cnt++)
                s3 = s3 + m.Groups[1].ToString() + ExcelLibrary.NumberFormatter(PuskX2.s(PuskX2.cnt)) + m.Groups[2].ToString();

            s2 = r.Replace(s2, s3, 1);

            s3 = "";

            r = new Regex(@"(<td[^>]*>)ksi(</td>)");
            m = r.Match(s2);
            for (PuskX2.cnt = 0; PuskX2.cnt < PuskX2.sarray.Length; PuskX2.cnt++)
                s3 = s3 + m.Groups[1].ToString() + ExcelLibrary.NumberFormatter(PuskX2.ξ(PuskX2.cnt)) + m.Groups[2].ToString();

            s2 = r.Replace(s2, s3, 1);

            s3 = "";


            r = new Regex(@"(<td[^>]*>)fi(</td>)");
            m = r.Match(s2);
            for (PuskX2.cnt = 0; PuskX2.cnt < PuskX2.sarray.Length; PuskX2.cnt++)
                s3 = s3 + m.Groups[1].ToString() + ExcelLibrary.NumberFormatter(PuskX2.φ(PuskX2.cnt)) + m.Groups[2].ToString();

            s2 = r.Replace(s2, s3, 1);

            s3 = "";


            r = new Regex(@"(<td[^>]*>)kr(</td>)");
            m = r.Match(s2);
            for (PuskX2.cnt = 0; PuskX2.cnt < PuskX2.sarray.Length; PuskX2.cnt++)
                s3 = s3 + m.Groups[1].ToString() + ExcelLibrary.NumberFormatter(PuskX2.kr(PuskX2.cnt)) + m.Groups[2].ToString();

            s2 = r.Replace(s2, s3, 1);

            s3 = "";

            // Regex matching is case-sensitive here, so kr and kR are separate placeholders,
            // filled from PuskX2.kr and PuskX2.KR.
            r = new Regex(@"(<td[^>]*>)kR(</td>)");
            m = r.Match(s2);
            for (PuskX2.cnt = 0; PuskX2.cnt < PuskX2.sarray.Length; PuskX2.cnt++)
                s3 = s3 + m.Groups[1].ToString() + ExcelLibrary.NumberFormatter(PuskX2.KR(PuskX2.cnt)) + m.Groups[2].ToString();

            s2 = r.Replace(s2, s3, 1);

            s3 = "";

            r = new Regex(@"(<td[^>]*>)r2ksi_(</td>)");
            m = r.Match(s2);
            for (PuskX2.cnt = 0; PuskX2.cnt < PuskX2.sarray.Length; PuskX2.cnt++)
                s3 = s3 + m.Groups[1].ToString() + ExcelLibrary.NumberFormatter(PuskX2.r2ξ_(PuskX2.cnt)) + m.Groups[2].ToString();

            s2 = r.Replace(s2, s3, 1);

            s3 = "";

            // The marker kd is filled from PuskX2.kд; marker and method name differ, so renaming
            // either one means editing this block to keep them paired.
            r = new Regex(@"(<td[^>]*>)kd(</td>)");
            m = r.Match(s2);
            for (PuskX2.cnt = 0; PuskX2.cnt < PuskX2.sarray.Length; PuskX2.cnt++)
                s3 = s3 + m.Groups[1].ToString() + ExcelLibrary.NumberFormatter(PuskX2.kд(PuskX2.cnt)) + m.Groups[2].ToString();

            s2 = r.Replace(s2, s3, 1);

            s3 = "";

            r = new Regex(@"(<td[^>]*>)kx(</td>)");
            m = r.Match(s2);

            for (PuskX2.cnt = 0; PuskX2.cnt < PuskX2.sarray.Length; PuskX2.cnt++)
                s3 = s3 + m.Groups[1].ToString() + ExcelLibrary.NumberFormatter(PuskX2.Kx(PuskX2.cnt)) + m.Groups[2].ToString();

            s2 = r.Replace(s2, s3, 1);

            s3 = "";

            // The x2ksinas_ cell is not caught here, because the pattern needs </td> immediately
            // after x2ksi_.
            r = new Regex(@"(<td[^>]*>)x2ksi_(</td>)");
            m = r.Match(s2);
            for (PuskX2.cnt = 0; PuskX2.cnt < PuskX2.sarray.Length; PuskX2.cnt++)
                s3 = s3 + m.Groups[1].ToString() + ExcelLibrary.NumberFormatter(PuskX2.x2ξ_(PuskX2.cnt)) + m.Groups[2].ToString();

            s2 = r.Replace(s2, s3, 1);

            s3 = "";

            r = new Regex(@"(<td[^>]*>)x2ksinas_(</td>)");
            m = r.Match(s2);
            for (PuskX2.cnt = 0; PuskX2.cnt < PuskX2.sarray.Length; PuskX2.cnt++)
                s3 = s3 + m.Groups[1].ToString() + ExcelLibrary.NumberFormatter(PuskX2.x2ξнас_(PuskX2.cnt)) + m.Groups[2].ToString();

            s2 = r.Replace(s2, s3, 1);

            s3 = "";

            r = new Regex(@"(<td[^>]*>)x1nas(</td>)");
            m = r.Match(s2);
            for (PuskX2.cnt = 0; PuskX2.cnt < PuskX2.sarray.Length; PuskX2.cnt++)
                s3 = s3 + m.Groups[1].ToString() + ExcelLibrary.NumberFormatter(PuskX2.x1нас(PuskX2.cnt)) + m.Groups[2].ToString();

            s2 = r.Replace(s2, s3, 1);

            s3 = "";

            r = new Regex(@"(<td[^>]*>)c1pnas(</td>)");
            m = r.Match(s2);
            for (PuskX2.cnt = 0; PuskX2.cnt < PuskX2.sarray.Length; PuskX2.cnt++)
                s3 = s3 + m.Groups[1].ToString() + ExcelLibrary.NumberFormatter(PuskX2.c1пнас(PuskX2.cnt)) + m.Groups[2].ToString();

            s2 = r.Replace(s2, s3, 1);

            s3 = "";

            r = new Regex(@"(<td[^>]*>)ap(</td>)");
            m = r.Match(s2);
            for (PuskX2.cnt = 0; PuskX2.cnt < PuskX2.sarray.Length; PuskX2.cnt++)
                s3 = s3 + m.Groups[1].ToString() + ExcelLibrary.NumberFormatter(PuskX2.aп(PuskX2.cnt)) + m.Groups[2].ToString();

            s2 = r.Replace(s2, s3, 1);

            s3 = "";

            r = new Regex(@"(<td[^>]*>)bp(</td>)");
            m = r.Match(s2);
            for (PuskX2.cnt = 0; PuskX2.cnt < PuskX2.sarray.Length; PuskX2.cnt++)
                s3 = s3 + m.Groups[1].ToString() + ExcelLibrary.NumberFormatter(PuskX2.bп(PuskX2.cnt)) + m.Groups[2].ToString();

            s2 = r.Replace(s2, s3, 1);

            s3 = "";


            r = new Regex(@"(<td[^>]*>)I2_(</td>)");
            m = r.Match(s2);
            for (PuskX2.cnt = 0; PuskX2.cnt < PuskX2.sarray.Length; PuskX2.cnt++)
                s3 = s3 + m.Groups[1].ToString() + ExcelLibrary.NumberFormatter(PuskX2.I2_(PuskX2.cnt)) + m.Groups[2].ToString();

            s2 = r.Replace(s2, s3, 1);
            s3 = "";

            // I1 must be the entire cell text, so this block leaves the I1_oe cell for the next
            // one; the order of the two blocks does not matter.
            r = new Regex(@"(<td[^>]*>)I1(</td>)");
            m = r.Match(s2);
            for (PuskX2.cnt = 0; PuskX2.cnt < PuskX2.sarray.Length; PuskX2.cnt++)
                s3 = s3 + m.Groups[1].ToString() + ExcelLibrary.NumberFormatter(PuskX2.I1(PuskX2.cnt)) + m.Groups[2].ToString();

            s2 = r.Replace(s2, s3, 1);

            s3 = "";


            r = new Regex(@"(<td[^>]*>)I1_oe(</td>)");
            m = r.Match(s2);
            for (PuskX2.cnt = 0; PuskX2.cnt < PuskX2.sarray.Length; PuskX2.cnt++)
                s3 = s3 + m.Groups[1].ToString() + ExcelLibrary.NumberFormatter(PuskX2.I1п_ое(PuskX2.cnt)) + m.Groups[2].ToString();

            s2 = r.Replace(s2, s3, 1);

            s3 = "";

            r = new Regex(@"(<td[^>]*>)M_oe(</td>)");
            m = r.Match(s2);
            for (PuskX2.cnt = 0; PuskX2.cnt < PuskX2.sarray.Length; PuskX2.cnt++)
                s3 = s3 + m.Groups[1].ToString() + ExcelLibrary.NumberFormatter(PuskX2.Mп_ое(PuskX2.cnt)) + m.Groups[2].ToString();

            s2 = r.Replace(s2, s3, 1);



            // обратная запись результата в файл

            System.IO.File.WriteAllText(Application.StartupPath + "\\report\\Пусковые характеристики.xls", s2);
            // The text already saved as the .xls report is saved again as an .mht copy. Each
            // WriteAllText call replaces any file at its path, and an exception in the first write
            // means this one never runs.
            System.IO.File.WriteAllText(Application.StartupPath + "\\data\\html_out\\PuskX.mht", s2);
        }

        /// <summary>
        /// Builds the second table from RabX2 in the same way, but with a different row rule: rows
        /// start at index 1 and continue while RabX2.s(cnt) stays at or below RabX2.sn. A loop ends
        /// only once RabX2.s returns a value above sn, so the row count comes from those values,
        /// not from an array length. If s(1) already exceeds sn, every placeholder is replaced by
        /// nothing.
        /// </summary>
        public static void RabX()
        {
            // ищем по шаблону
            Regex r;
            Match m;

            Encoding enc = System.Text.Encoding.GetEncoding("windows-1251");

            // читаем файл
            string s2 = System.IO.File.ReadAllText (Application.StartupPath + "\\data\\xml\\RabX.mht", enc);
            

            string s3 = "";

            // Blank cells follow the same row rule as the value columns below, so this column
            // matches their length.
            r = new Regex(@"(<td[^>]*>)empty(<[^/]*/[\s]*td[\s]*>)");
            m=r.Match(s2);

            // RabX2.s is called before every row. All loops share this condition, so the columns
            // keep equal length as long as RabX2.s returns the same values on each pass.
            for (RabX2.cnt = 1; RabX2.s(RabX2.cnt) <= RabX2.sn; RabX2.cnt++)
                s3 = s3 + m.Groups[1].ToString() + " " + m.Groups[2].ToString();

            s2 = r.Replace(s2, s3, 1);

            s3 = "";


            r = new Regex(@"(<td[^>]*>)s(</td>)");
            m = r.Match(s2);

            // RabX2.cnt is static and is rewritten by each loop. Each loop
            // restarts it at 1 before the values are read.
            for (RabX2.cnt = 1; RabX2.s(RabX2.cnt) <= RabX2.sn; RabX2.cnt++)
                s3 = s3 + m.Groups[1].ToString() + ExcelLibrary.NumberFormatter(RabX2.s(RabX2.cnt)) + m.Groups[2].ToString();

            s2 = r.Replace(s2, s3, 1);

            s3 = "";

            r = new Regex(@"(<td[^>]*>)a_r2_s(</td>)");
            m = r.Match(s2);
            for (RabX2.cnt = 1; RabX2.s(RabX2.cnt) <= RabX2.sn; RabX2.cnt++)
                s3 = s3 + m.Groups[1].ToString() + ExcelLibrary.NumberFormatter(RabX2.a_r2_s(RabX2.cnt)) + m.Groups[2].ToString();

            s2 = r.Replace(s2, s3, 1);

            s3 = "";


            r = new Regex(@"(<td[^>]*>)b_r2_s(</td>)");
            m = r.Match(s2);
            for (RabX2.cnt = 1; RabX2.s(RabX2.cnt) <= RabX2.sn; RabX2.cnt++)
                s3 = s3 + m.Groups[1].ToString() + ExcelLibrary.NumberFormatter(RabX2.b_r2_s(RabX2.cnt)) + m.Groups[2].ToString();

            s2 = r.Replace(s2, s3, 1);

            s3 = "";


            r = new Regex(@"(<td[^>]*>)R(</td>)");
            m = r.Match(s2);
            for (RabX2.cnt = 1; RabX2.s(RabX2.cnt) <= RabX2.sn; RabX2.cnt++)
                s3 = s3 + m.Groups[1].ToString() + ExcelLibrary.NumberFormatter(RabX2.R(RabX2.cnt)) + m.Groups[2].ToString();

            s2 = r.Replace(s2, s3, 1);

            s3 = "";

            r = new Regex(@"(<td[^>]*>)X(</td>)");
            m = r.Match(s2);
            for (RabX2.cnt = 1; RabX2.s(RabX2.cnt) <= RabX2.sn; RabX2.cnt++)
                s3 = s3 + m.Groups[1].ToString() + ExcelLibrary.NumberFormatter(RabX2.X(RabX2.cnt)) + m.Groups[2].ToString();

            s2 = r.Replace(s2, s3, 1);

            s3 = "";

            r = new Regex(@"(<td[^>]*>)Z(</td>)");
            m = r.Match(s2);
            for (RabX2.cnt = 1; RabX2.s(RabX2.cnt) <= RabX2.sn; RabX2.cnt++)
                s3 = s3 + m.Groups[1].ToString() + ExcelLibrary.NumberFormatter(RabX2.Z(RabX2.cnt)) + m.Groups[2].ToString();

            s2 = r.Replace(s2, s3, 1);

            s3 = "";

            // I2__ with two underscores and I2_ are distinct markers, each matched only as the
            // whole cell text, so their blocks can come in either order.
            r = new Regex(@"(<td[^>]*>)I2__(</td>)");
            m = r.Match(s2);
            for (RabX2.cnt = 1; RabX2.s(RabX2.cnt) <= RabX2.sn; RabX2.cnt++)
                s3 = s3 + m.Groups[1].ToString() + ExcelLibrary.NumberFormatter(RabX2.I2__(RabX2.cnt)) + m.Groups[2].ToString();

            s2 = r.Replace(s2, s3, 1);

            s3 = "";

            r = new Regex(@"(<td[^>]*>)cosfi2_(</td>)");
            m = r.Match(s2);
            for (RabX2.cnt = 1; RabX2.s(RabX2.cnt) <= RabX2.sn; RabX2.cnt++)
                s3 = s3 + m.Groups[1].ToString() + ExcelLibrary.NumberFormatter(RabX2.cosfi2_(RabX2.cnt)) + m.Groups[2].ToString();

            s2 = r.Replace(s2, s3, 1);

            s3 = "";

            r = new Regex(@"(<td[^>]*>)sinfi2_(</td>)");
            m = r.Match(s2);
            for (RabX2.cnt = 1; RabX2.s(RabX2.cnt) <= RabX2.sn; RabX2.cnt++)
                s3 = s3 + m.Groups[1].ToString() + ExcelLibrary.NumberFormatter(RabX2.sinfi2_(RabX2.cnt)) + m.Groups[2].ToString();

            s2 = r.Replace(s2, s3, 1);

            s3 = "";

            r = new Regex(@"(<td[^>]*>)I1a(</td>)");
            m = r.Match(s2);
            for (RabX2.cnt = 1; RabX2.s(RabX2.cnt) <= RabX2.sn; RabX2.cnt++)
                s3 = s3 + m.Groups[1].ToString() + ExcelLibrary.NumberFormatter(RabX2.I1а(RabX2.cnt)) + m.Groups[2].ToString();

            s2 = r.Replace(s2, s3, 1);

            s3 = "";

            r = new Regex(@"(<td[^>]*>)I1r(</td>)");
            m = r.Match(s2);
            for (RabX2.cnt = 1; RabX2.s(RabX2.cnt) <= RabX2.sn; RabX2.cnt++)
                s3 = s3 + m.Groups[1].ToString() + ExcelLibrary.NumberFormatter(RabX2.I1р(RabX2.cnt)) + m.Groups[2].ToString();

            s2 = r.Replace(s2, s3, 1);

            s3 = "";

            r = new Regex(@"(<td[^>]*>)I1(</td>)");
            m = r.Match(s2);
            for (RabX2.cnt = 1; RabX2.s(RabX2.cnt) <= RabX2.sn; RabX2.cnt++)
                s3 = s3 + m.Groups[1].ToString() + ExcelLibrary.NumberFormatter(RabX2.I1(RabX2.cnt)) + m.Groups[2].ToString();

            s2 = r.Replace(s2, s3, 1);

            s3 = "";

            r = new Regex(@"(<td[^>]*>)I2_(</td>)");
            m = r.Match(s2);

            for (RabX2.cnt = 1; RabX2.s(RabX2.cnt) <= RabX2.sn; RabX2.cnt++)
                s3 = s3 + m.Groups[1].ToString() + ExcelLibrary.NumberFormatter(RabX2.I2_(RabX2.cnt)) + m.Groups[2].ToString();

            s2 = r.Replace(s2, s3, 1);

            s3 = "";


            r = new Regex(@"(<td[^>]*>)P1(</td>)");
            m = r.Match(s2);
            for (RabX2.cnt = 1; RabX2.s(RabX2.cnt) <= RabX2.sn; RabX2.cnt++)
                s3 = s3 + m.Groups[1].ToString() + ExcelLibrary.NumberFormatter(RabX2.P1(RabX2.cnt)) + m.Groups[2].ToString();

            s2 = r.Replace(s2, s3, 1);

            s3 = "";


            r = new Regex(@"(<td[^>]*>)Pe1(</td>)");
            m = r.Match(s2);
            for (RabX2.cnt = 1; RabX2.s(RabX2.cnt) <= RabX2.sn; RabX2.cnt++)
                s3 = s3 + m.Groups[1].ToString() + ExcelLibrary.NumberFormatter(RabX2.Pэ1(RabX2.cnt)) + m.Groups[2].ToString();

            s2 = r.Replace(s2, s3, 1);

            s3 = "";


            r = new Regex(@"(<td[^>]*>)Pe2(</td>)");
            m = r.Match(s2);
            for (RabX2.cnt = 1; RabX2.s(RabX2.cnt) <= RabX2.sn; RabX2.cnt++)
                s3 = s3 + m.Groups[1].ToString() + ExcelLibrary.NumberFormatter(RabX2.Pэ2(RabX2.cnt)) + m.Groups[2].ToString();

            s2 = r.Replace(s2, s3, 1);

            s3 = "";


            r = new Regex(@"(<td[^>]*>)Pdob(</td>)");
            m = r.Match(s2);
            for (RabX2.cnt = 1; RabX2.s(RabX2.cnt) <= RabX2.sn; RabX2.cnt++)
                s3 = s3 + m.Groups[1].ToString() + ExcelLibrary.NumberFormatter(RabX2.Pдоб(RabX2.cnt)) + m.Groups[2].ToString();

            s2 = r.Replace(s2, s3, 1);

            s3 = "";

            // The Latin marker EP is filled from RabX2.ΣP; renaming either side needs the other
            // changed with it.
            r = new Regex(@"(<td[^>]*>)EP(</td>)");
            m = r.Match(s2);
            for (RabX2.cnt = 1; RabX2.s(RabX2.cnt) <= RabX2.sn; RabX2.cnt++)
                s3 = s3 + m.Groups[1].ToString() + ExcelLibrary.NumberFormatter(RabX2.ΣP(RabX2.cnt)) + m.Groups[2].ToString();

            s2 = r.Replace(s2, s3, 1);

            s3 = "";

            r = new Regex(@"(<td[^>]*>)P2(</td>)");
            m = r.Match(s2);
            for (RabX2.cnt = 1; RabX2.s(RabX2.cnt) <= RabX2.sn; RabX2.cnt++)
                s3 = s3 + m.Groups[1].ToString() + ExcelLibrary.NumberFormatter(RabX2.P2(RabX2.cnt)) + m.Groups[2].ToString();

            s2 = r.Replace(s2, s3, 1);

            s3 = "";

            r = new Regex(@"(<td[^>]*>)P1_oe(</td>)");
            m = r.Match(s2);
            for (RabX2.cnt = 1; RabX2.s(RabX2.cnt) <= RabX2.sn; RabX2.cnt++)
                s3 = s3 + m.Groups[1].ToString() + ExcelLibrary.NumberFormatter(RabX2.P1_ое(RabX2.cnt)) + m.Groups[2].ToString();

            s2 = r.Replace(s2, s3, 1);

            s3 = "";

            r = new Regex(@"(<td[^>]*>)I1_oe(</td>)");
            m = r.Match(s2);
            for (RabX2.cnt = 1; RabX2.s(RabX2.cnt) <= RabX2.sn; RabX2.cnt++)
                s3 = s3 + m.Groups[1].ToString() + ExcelLibrary.NumberFormatter(RabX2.I1_ое(RabX2.cnt)) + m.Groups[2].ToString();

            s2 = r.Replace(s2, s3, 1);

            s3 = "";

            r = new Regex(@"(<td[^>]*>)kpd(</td>)");
            m = r.Match(s2);
            for (RabX2.cnt = 1; RabX2.s(RabX2.cnt) <= RabX2.sn; RabX2.cnt++)
                s3 = s3 + m.Groups[1].ToString() + ExcelLibrary.NumberFormatter(RabX2.КПД(RabX2.cnt)) + m.Groups[2].ToString();

            s2 = r.Replace(s2, s3, 1);

            s3 = "";


            // cosfi must be the whole cell text, so it cannot collide with the cosfi2_ cell filled
            // earlier.
            r = new Regex(@"(<td[^>]*>)cosfi(</td>)");
            m = r.Match(s2);
            for (RabX2.cnt = 1; RabX2.s(RabX2.cnt) <= RabX2.sn; RabX2.cnt++)
                s3 = s3 + m.Groups[1].ToString() + ExcelLibrary.NumberFormatter(RabX2.cosfi(RabX2.cnt)) + m.Groups[2].ToString();

            s2 = r.Replace(s2, s3, 1);



            // обратная запись результата в файл

            System.IO.File.WriteAllText(Application.StartupPath + "\\report\\Рабочие характеристики.xls", s2);
            // The same finished text is saved again as data\html_out\RabX.mht, replacing any file
            // already there.
            System.IO.File.WriteAllText(Application.StartupPath + "\\data\\html_out\\RabX.mht", s2);
        }
        /// <summary>
        /// Rounds a value to a number of decimals chosen by its magnitude and converts it with
        /// Convert.ToString, which uses the current culture's decimal separator. This keeps three
        /// decimals from 1 upward and about three significant digits below 1. For example,
        /// 1234.56789 gives 1234.568, 0.0456789 falls in the 0.01 band and gives 0.0457, and
        /// 0.000123456 gets 6 decimals and gives 0.000123. Halfway cases round away from zero. The
        /// sign is kept because Math.Abs is used only in the comparisons.
        /// </summary>
        public static string NumberFormatter(double num)
        {
            
            // Bands are tested from largest to smallest, and the first threshold reached sets the
            // decimals. Each tenfold drop below 0.1 adds one decimal, up to 15, the most
            // Math.Round accepts, which the last two bands share. Infinity takes this first branch
            // unchanged. Zero, magnitudes under 1e-14 and NaN reach the final else and are rounded
            // to 5 decimals, so 3e-16 prints as 0 and NaN stays NaN. Results under 0.0001 come out
            // in exponent form, such as 1.23E-05.
            if (Math.Abs(num) >= 1) return Convert.ToString(Math.Round(num, 3, MidpointRounding.AwayFromZero));
            else if (Math.Abs(num) >= 0.1) return Convert.ToString(Math.Round(num, 3, MidpointRounding.AwayFromZero));
            else if (Math.Abs(num) >= 0.01) return Convert.ToString(Math.Round(num, 4, MidpointRounding.AwayFromZero));
            else if (Math.Abs(num) >= 0.001) return Convert.ToString(Math.Round(num, 5, MidpointRounding.AwayFromZero));
            else if (Math.Abs(num) >= 0.0001) return Convert.ToString(Math.Round(num, 6, MidpointRounding.AwayFromZero));
            else if (Math.Abs(num) >= 0.00001) return Convert.ToString(Math.Round(num, 7, MidpointRounding.AwayFromZero));
            else if (Math.Abs(num) >= 0.000001) return Convert.ToString(Math.Round(num, 8, MidpointRounding.AwayFromZero));
            else if (Math.Abs(num) >= 0.0000001) return Convert.ToString(Math.Round(num, 9, MidpointRounding.AwayFromZero));
            else if (Math.Abs(num) >= 0.00000001) return Convert.ToString(Math.Round(num, 10, MidpointRounding.AwayFromZero));
            else if (Math.Abs(num) >= 0.000000001) return Convert.ToString(Math.Round(num, 11, MidpointRounding.AwayFromZero));
            else if (Math.Abs(num) >= 0.0000000001) return Convert.ToString(Math.Round(num, 12, MidpointRounding.AwayFromZero));
            else if (Math.Abs(num) >= 0.00000000001) return Convert.ToString(Math.Round(num, 13, MidpointRounding.AwayFromZero));
            else if (Math.Abs(num) >= 0.000000000001) return Convert.ToString(Math.Round(num, 14, MidpointRounding.AwayFromZero));
            else if (Math.Abs(num) >= 0.0000000000001) return Convert.ToString(Math.Round(num, 15, MidpointRounding.AwayFromZero));
            else if (Math.Abs(num) >= 0.00000000000001) return Convert.ToString(Math.Round(num, 15, MidpointRounding.AwayFromZero));
            else return Convert.ToString(Math.Round(num, 5, MidpointRounding.AwayFromZero));



        }

    }//конец описания класса ExcelLibrary

}
