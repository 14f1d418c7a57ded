// Stand-in for the Excel host (see README): there is no COM here and no Excel interop package.
namespace Microsoft.Office.Interop.Excel
{
    public class PageSetup
    {
        public object Zoom { get; set; }

        public object FitToPagesWide { get; set; }

        public object FitToPagesTall { get; set; }

        public XlPageOrientation Orientation { get; set; }

        public XlPaperSize PaperSize { get; set; }
    }
}
