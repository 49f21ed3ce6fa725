using System.Data;
using System.IO;
using ExcelDataReader;

namespace MapReportBuilder.ViewModel.Builder
{
    /// <summary>
    /// Reads the first sheet of an Excel file (.xls or .xlsx) into a table: the first row gives
    /// the column names, and the cells keep the types Excel stores.
    /// </summary>
    public class DataTableGenerator
    {
        public string FileName { get; set; }

        public DataTable FromExcel()
        {
            DataTable table = new DataTable(Path.GetFileNameWithoutExtension(FileName));
            using (FileStream stream = File.Open(FileName, FileMode.Open, FileAccess.Read))
            using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
            {
                if (!reader.Read()) return table;
                for (int i = 0; i < reader.FieldCount; i++)
                    table.Columns.Add(reader.GetValue(i)?.ToString() ?? "Column" + (i + 1), typeof(object));
                while (reader.Read())
                {
                    DataRow row = table.NewRow();
                    for (int i = 0; i < table.Columns.Count; i++)
                        row[i] = reader.GetValue(i) ?? System.DBNull.Value;
                    table.Rows.Add(row);
                }
            }
            return table;
        }
    }
}
