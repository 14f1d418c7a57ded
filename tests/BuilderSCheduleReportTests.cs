/*
 * Drives the builder schedule report form by setting its From and To date pickers, then checks the
 * per-sheet text that createReport causes to be written to standard output. The checks cover which
 * sheets appear, the row and column of each booking, and which cells are merged. The Report and
 * Sheet helpers turn that output into lines for one sheet.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Allafen.Reports;
using Xunit;

namespace Allafen.Tests
{
    public class BuilderSCheduleReportTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so Seed is called every time, but its own flag
        /// lets it write the rows only once per process.
        /// </summary>
        public BuilderSCheduleReportTests()
        {
            TestDatabase.Seed();
        }

        // Runs the report for the days given and returns what the Excel stand-in printed.
        private static string[] Report(DateTime from, DateTime to)
        {
            using (BuilderSCheduleReport form = new BuilderSCheduleReport())
            {
                ((DateTimePicker)form.Controls["dtpFrom"]).Value = from;
                ((DateTimePicker)form.Controls["dtpTo"]).Value = to;
                // Console.Out is swapped for a StringWriter so that the sheet printout can be read
                // back as text.
                TextWriter console = Console.Out;
                StringWriter output = new StringWriter();
                Console.SetOut(output);
                try
                {
                    form.createReport();
                }
                finally
                {
                    // Restoring in finally means a throwing createReport does not leave later
                    // output going into this test's writer.
                    Console.SetOut(console);
                }
                // StringSplitOptions.None keeps the empty string after the final newline, which
                // the filters below ignore.
                return output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            }
        }

        private static List<string> Sheet(string[] output, string name)
        {
            // Takes the lines after the sheet's header up to the first line without the two-space
            // indent, which is the next sheet's header or the end. An unknown name gives an empty
            // list.
            return output.SkipWhile(line => line != "Sheet " + name).Skip(1).TakeWhile(line => line.StartsWith("  ")).ToList();
        }

        private static string Day(int day)
        {
            // The "/" in the format is the culture's date separator, and DayOfWeek prints its
            // English enum name.
            DateTime date = new DateTime(2026, 3, day);
            return date.ToString("MM/dd") + " " + date.DayOfWeek;
        }

        [Fact]
        public void ReportPrintsEachBuildersBookingsOnTheirDays()
        {
            // The pickers keep the time of day they were made at, and To is made first.
            string[] output = Report(new DateTime(2026, 3, 2, 12, 0, 0), new DateTime(2026, 3, 3, 8, 0, 0));

            // Sorting makes the check independent of tab order: the default Sheet1 plus one sheet
            // each for Alice and Bob, and none for Carl.
            Assert.Equal(new[] { "Alice", "Bob", "Sheet1" }, output.Where(line => line.StartsWith("Sheet ")).Select(line => line.Substring(6)).OrderBy(name => name));
            List<string> alice = Sheet(output, "Alice"), bob = Sheet(output, "Bob");
            // Here the first day of the range is row 7 and the next is row 8. The one-hour booking
            // spans two merged cells and the 13:30 to 15:00 booking spans three.
            Assert.Contains("  row 7: 1=" + Day(2) + "; 8=Job A", alice);
            Assert.Contains("  merged R7C8:R7C9", alice);
            Assert.Contains("  row 8: 1=" + Day(3) + "; 17=Job B", bob);
            Assert.Contains("  merged R8C17:R8C19", bob);
            // The booking seeded with deleted = 'yes' must not appear on any sheet.
            Assert.DoesNotContain(output, line => line.Contains("Gone"));
            // The day after To must not get a row.
            Assert.DoesNotContain(output, line => line.Contains(Day(4)));
        }

        [Fact]
        public void BackToBackBookingsGetColumnsOfTheirOwnAndAnEarlyJobKeepsTheDate()
        {
            string[] output = Report(new DateTime(2026, 3, 9), new DateTime(2026, 3, 10));

            List<string> alice = Sheet(output, "Alice"), bob = Sheet(output, "Bob");
            // Back-to-back bookings must not overlap: Second begins at column 10, right after
            // First's merged columns 8 and 9.
            Assert.Contains("  row 7: 1=" + Day(9) + "; 8=First; 10=Second", bob);
            Assert.Equal(new[] { "  merged R7C8:R7C9", "  merged R7C10:R7C11" }, bob.Where(line => line.StartsWith("  merged R7")));
            // The 05:00 bookings start at column 2, so column 1 still holds the date. Alice's
            // two-hour Early merges two cells, while Bob's one-hour Dawn has a single-cell merge.
            Assert.Contains("  row 8: 1=" + Day(10) + "; 2=Early", alice);
            Assert.Equal(new[] { "  merged R8C2:R8C3" }, alice.Where(line => line.StartsWith("  merged R8")));
            Assert.Contains("  row 8: 1=" + Day(10) + "; 2=Dawn", bob);
            Assert.Equal(new[] { "  merged R8C2:R8C2" }, bob.Where(line => line.StartsWith("  merged R8")));
        }

        [Fact]
        public void CloseClosesTheDialog()
        {
            // Shown without ShowDialog, so closing the form also disposes it.
            BuilderSCheduleReport form = new BuilderSCheduleReport();
            form.Show();

            ((Button)form.Controls["btnClose"]).PerformClick();

            Assert.True(form.IsDisposed);
        }
    }
}
