/*
 * Builds a shared DataSetNew with one blank row per table, then reads row 0 of a named table as a
 * double or string using invariant culture; the getters need CreateDataSetWithColumns called
 * first.
 */
using System;
using System.Data;
using System.Globalization;

namespace DataLibrary {
    public static class DataClass {
        public static DataTable dataTable;
        public static DataRow dataRow;
        public static DataSetNew dataSet;

        public static double GetDataFromRow(string ColumnName, string TableName) {
            return Convert.ToDouble(dataSet.Tables[TableName].Rows[0][ColumnName], CultureInfo.InvariantCulture);
        }

        public static string GetDataStringFromRow(string ColumnName, string TableName) {
            return Convert.ToString(dataSet.Tables[TableName].Rows[0][ColumnName], CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Each call replaces the shared set, and dataRow is left holding the last table's row.
        /// </summary>
        public static void CreateDataSetWithColumns() {
            dataSet = new DataSetNew();
            for (int i = 0; i < dataSet.Tables.Count; i++) {
                dataRow = dataSet.Tables[i].NewRow();
                dataSet.Tables[i].Rows.Add(dataRow);
            }
        }
    }
}
