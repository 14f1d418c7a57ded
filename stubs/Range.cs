// Stand-in for the Excel host (see README): there is no COM here and no Excel interop package.
// A rectangle of cells on one sheet; formatting and AutoFit are taken, not drawn.
using System;

namespace Microsoft.Office.Interop.Excel
{
    public class Range
    {
        private readonly _Worksheet sheet;
        internal readonly int Row1, Column1, Row2, Column2;

        internal Range(_Worksheet sheet, int row1, int column1, int row2, int column2)
        {
            this.sheet = sheet;
            Row1 = row1;
            Column1 = column1;
            Row2 = row2;
            Column2 = column2;
        }

        // The cell at row and column counted from 1 within this range: read, a Range; written, its value.
        public object this[object row, object column]
        {
            get
            {
                int r = Row1 + Convert.ToInt32(row) - 1, c = Column1 + Convert.ToInt32(column) - 1;
                return new Range(sheet, r, c, r, c);
            }
            set
            {
                Range cell = (Range)this[row, column];
                sheet.Values[Tuple.Create(cell.Row1, cell.Column1)] = value;
            }
        }

        public Range Cells
        {
            get { return this; }
        }

        public Range EntireColumn
        {
            get { return new Range(sheet, 1, Column1, int.MaxValue, Column2); }
        }

        public bool MergeCells
        {
            set
            {
                if (value)
                {
                    sheet.Merged.Add(this);
                }
            }
        }

        public object HorizontalAlignment { get; set; }

        public object ColumnWidth { get; set; }

        public Font Font { get; } = new Font();

        public Interior Interior { get; } = new Interior();

        public Borders Borders { get; } = new Borders();

        public void BorderAround(XlLineStyle lineStyle, XlBorderWeight weight, XlColorIndex colorIndex, object color)
        {
        }

        public void AutoFit()
        {
        }

        public override string ToString()
        {
            return "R" + Row1 + "C" + Column1 + ":R" + Row2 + "C" + Column2;
        }
    }
}
