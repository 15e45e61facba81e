using System.Data;

#nullable enable

namespace PhosIndexCalcV2.Classes
{
    /// <summary>
    /// One sheet of IndexCoefficients.xls: its name and its rows
    /// </summary>
    public class WorkbookSheet
    {
        public string Name { get; set; } = "";

        public DataTable? SheetData { get; set; }
    }
}
