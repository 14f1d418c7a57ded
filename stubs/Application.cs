// Stand-in for the Excel host (see README): there is no COM here and no Excel interop package.
// Setting Visible to true shows the workbooks to the user: each sheet is printed to standard output.
namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        public Workbooks Workbooks { get; } = new Workbooks();

        public bool UserControl { get; set; }

        public bool Visible
        {
            set
            {
                if (value)
                {
                    foreach (_Workbook book in Workbooks.Opened)
                    {
                        foreach (_Worksheet sheet in book.Sheets.InOrder)
                        {
                            sheet.Print();
                        }
                    }
                }
            }
        }
    }
}
