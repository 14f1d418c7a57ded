// Stand-in for the Excel host (see README): there is no COM here and no Excel interop package.
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Excel
{
    public class Workbooks
    {
        internal readonly List<_Workbook> Opened = new List<_Workbook>();

        public _Workbook Add(object template)
        {
            _Workbook book = new _Workbook();
            Opened.Add(book);
            return book;
        }
    }
}
