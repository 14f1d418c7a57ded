// Stand-in for the Excel host (see README): there is no COM here and no Excel interop package.
// A sheet keeps its cell values and merged areas; page setup, Protect and pictures are taken, not drawn.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Office.Interop.Excel
{
    public class _Worksheet
    {
        internal readonly Dictionary<Tuple<int, int>, object> Values = new Dictionary<Tuple<int, int>, object>();
        internal readonly List<Range> Merged = new List<Range>();

        public string Name { get; set; }

        public PageSetup PageSetup { get; } = new PageSetup();

        public Shapes Shapes { get; } = new Shapes();

        public bool ProtectDrawingObjects { get; }

        public bool ProtectScenarios { get; }

        public Range Cells
        {
            get { return new Range(this, 1, 1, int.MaxValue, int.MaxValue); }
        }

        // The rectangle that holds both ranges.
        public Range get_Range(object cell1, object cell2)
        {
            Range a = (Range)cell1, b = (Range)cell2;
            return new Range(this, Math.Min(a.Row1, b.Row1), Math.Min(a.Column1, b.Column1),
                Math.Max(a.Row2, b.Row2), Math.Max(a.Column2, b.Column2));
        }

        public void Protect(object password, params object[] options)
        {
        }

        // Prints the name, each row's non-empty cells as column=value, and the merged areas.
        internal void Print()
        {
            Console.WriteLine("Sheet " + Name);
            var rows = Values.Where(cell => Convert.ToString(cell.Value) != "").GroupBy(cell => cell.Key.Item1);
            foreach (var row in rows.OrderBy(row => row.Key))
            {
                Console.WriteLine("  row " + row.Key + ": "
                    + string.Join("; ", row.OrderBy(cell => cell.Key.Item2).Select(cell => cell.Key.Item2 + "=" + cell.Value)));
            }
            foreach (Range area in Merged)
            {
                Console.WriteLine("  merged " + area);
            }
        }
    }
}
