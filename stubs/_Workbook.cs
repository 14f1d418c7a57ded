// Stand-in for the Excel host (see README): there is no COM here and no Excel interop package.
namespace Microsoft.Office.Interop.Excel
{
    public class _Workbook
    {
        public Sheets Sheets { get; } = new Sheets();

        public object ActiveSheet
        {
            get { return Sheets.Active; }
        }
    }
}
