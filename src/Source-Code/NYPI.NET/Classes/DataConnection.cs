using System;
using System.Data;
using System.IO;
using System.Linq;

using ExcelDataReader;

#nullable enable

namespace PhosIndexCalcV2.Classes
{
    /// <summary>
    /// Reads the sheets of IndexCoefficients.xls, the workbook beside the program
    /// </summary>
    public class DataConnection
    {
        private readonly string _workbookPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "IndexCoefficients.xls");

        /// <summary>
        /// The named sheet, its columns named by its first row;
        /// null when the workbook or the sheet is missing or unreadable
        /// </summary>
        public DataTable? LoadWorksheetInDataTable(string sheetName)
        {
            try
            {
                using FileStream stream = File.OpenRead(_workbookPath);
                using IExcelDataReader reader = ExcelReaderFactory.CreateBinaryReader(stream);
                do
                {
                    if (reader.Name == sheetName && reader.Read())
                    {
                        DataTable table = new(sheetName);
                        for (int column = 0; column < reader.FieldCount; column++)
                        {
                            table.Columns.Add(reader.GetValue(column)?.ToString());
                        }

                        while (reader.Read())
                        {
                            table.Rows.Add(Enumerable.Range(0, reader.FieldCount).Select(reader.GetValue).ToArray());
                        }

                        return table;
                    }
                }
                while (reader.NextResult());
            }
            catch (Exception)
            {
            }

            return null;
        }
    }
}
