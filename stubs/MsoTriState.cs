// Stand-in for the Excel host (see README): there is no COM here and no Excel interop package.
namespace Microsoft.Office.Core
{
    public enum MsoTriState
    {
        msoFalse,
        msoTrue
    }
}
