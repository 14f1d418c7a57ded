// Stand-in for the Excel host (see README): there is no COM here and no Excel interop package.
namespace Microsoft.Office.Interop.Excel
{
    public class Interior
    {
        public object Color { get; set; }
    }
}
