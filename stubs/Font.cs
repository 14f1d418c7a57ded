// Stand-in for the Excel host (see README): there is no COM here and no Excel interop package.
namespace Microsoft.Office.Interop.Excel
{
    public class Font
    {
        public object Bold { get; set; }

        public object Italic { get; set; }

        public object Color { get; set; }
    }
}
