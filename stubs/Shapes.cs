// Stand-in for the Excel host (see README): there is no COM here and no Excel interop package.
using Microsoft.Office.Core;

namespace Microsoft.Office.Interop.Excel
{
    public class Shapes
    {
        public void AddPicture(string fileName, MsoTriState linkToFile, MsoTriState saveWithDocument,
            float left, float top, float width, float height)
        {
        }
    }
}
