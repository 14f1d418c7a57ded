// Stand-in for the Excel host (see README): there is no COM here and no Excel interop package.
// A new workbook has one sheet, Sheet1; the sheets are kept in tab order.
using System;
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Excel
{
    public class Sheets
    {
        internal readonly List<_Worksheet> InOrder = new List<_Worksheet>();
        internal _Worksheet Active;

        public Sheets()
        {
            Active = new _Worksheet { Name = "Sheet1" };
            InOrder.Add(Active);
        }

        // Tab positions count from 1.
        public object this[object index]
        {
            get { return InOrder[Convert.ToInt32(index) - 1]; }
        }

        // The new sheet goes in front of the sheet given as before, and becomes the active one.
        public object Add(object before, object after, object count, object type)
        {
            _Worksheet sheet = new _Worksheet { Name = "Sheet" + (InOrder.Count + 1) };
            InOrder.Insert(InOrder.IndexOf((_Worksheet)before), sheet);
            Active = sheet;
            return sheet;
        }
    }
}
