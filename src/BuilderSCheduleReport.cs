/*
 * Builds an Excel workbook with a half-hourly timetable sheet for each cached employee whose role
 * is "Builder", covering the days chosen in the From and To pickers. The Report button calls
 * createReport, which starts Excel and passes the workbook's first sheet to printBody. printBody
 * adds one sheet per builder, calls printHeadings for the title block and time columns, then
 * queries each day's schedules and draws each one as a merged coloured block. Both methods read
 * the two pickers and share one layout: time slot n, counting 6:00 as slot 1, sits in sheet column
 * n+1.
 */
#region Using declarations

using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using Excel = Microsoft.Office.Interop.Excel;
using Microsoft.Office.Interop.Excel;
using System.IO;
using Allafen.Cache;
using Allafen.Objects;
using System.Reflection;
#endregion
namespace Allafen.Reports
{
    /// <summary>
    /// Summary description for BuilderSCheduleReport.
    /// </summary>
    public class BuilderSCheduleReport : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// The two pickers set the report's day range. printHeadings prints both dates in the
        /// title, and printBody walks from From's date to To's date, one row per day.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpTo;
        private System.Windows.Forms.DateTimePicker dtpFrom;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnReport;
        private System.Windows.Forms.CheckBox cbIncludeComplete;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public BuilderSCheduleReport()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }


        /// <summary>
        /// Closes only this dialog. An Excel instance that a report has already handed to the user
        /// stays open.
        /// </summary>
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs on the UI thread from the Report button and blocks it until every builder sheet is
        /// written. A new automation instance of Excel starts hidden, so the user sees the workbook
        /// only once it is complete.
        /// </summary>
        public void createReport()
        {
            Excel.Application oXL;
            Excel._Workbook oWB;
            //no builder selected create for all builders 
            oXL = new Excel.ApplicationClass();
            // Passing Missing.Value adds a workbook with Excel's default sheets. Its active sheet
            // is the one kept in movingSheet.
            oWB = oXL.Workbooks.Add(Missing.Value);
            Excel._Worksheet movingSheet = (Excel._Worksheet)oWB.ActiveSheet;
            //make sure the page is set to a4

            try
            {
                // FitToPagesWide and FitToPagesTall take effect only while Zoom is off. Any
                // exception from page setup is swallowed, so the report goes on with Excel's
                // default layout.
                movingSheet.PageSetup.Zoom = false;
                movingSheet.PageSetup.FitToPagesWide = 1;
                movingSheet.PageSetup.FitToPagesTall = 10;
                movingSheet.PageSetup.Orientation = Excel.XlPageOrientation.xlLandscape;
                movingSheet.PageSetup.PaperSize = Excel.XlPaperSize.xlPaperA4;
            }
            catch (Exception e)
            {

            }
            // printBody resets the row for each builder sheet, so this starting value does not
            // affect where anything is drawn.
            int row = 1;
            // printBody gets a copy of the sheet reference. The sheets it adds leave movingSheet
            // pointing at the sheet that was active when the workbook opened.
            row = printBody(movingSheet, row, oXL, oWB);
            // This AutoFit and the protection below apply to movingSheet only, not to the builder
            // sheets that printBody added.
            movingSheet.get_Range(movingSheet.Cells[1, 1], movingSheet.Cells[100, 100]).EntireColumn.AutoFit();
            // Protects contents with a password and passes the sheet's current drawing-object and
            // scenario settings back unchanged. UserInterfaceOnly set to true blocks edits made by
            // hand but still lets automation change the sheet.
            movingSheet.Protect("<sheet-protection-password>", movingSheet.ProtectDrawingObjects, true,
                movingSheet.ProtectScenarios, true, Type.Missing,Type.Missing,Type.Missing,Type.Missing,
                Type.Missing,Type.Missing,Type.Missing,Type.Missing,Type.Missing,Type.Missing,Type.Missing);
            // Making Excel visible and setting UserControl hands the instance to the user, so
            // Excel stays open after this method's references go out of scope.
            oXL.Visible = true;
            oXL.UserControl = true;
        }



        /// <summary>
        /// Writes the title block and the row of half-hour time labels on one builder sheet, and
        /// returns the first row free for day rows. Called with 1, it fills rows 2 to 4, boxes rows
        /// 1 to 5, writes the times in row 6 and returns 7.
        /// </summary>
        private int printHeadings(Excel._Worksheet oSheet, int row)
        {
            // Repeats the page setup for each added sheet, since createReport set it only on the
            // first sheet. Failures are ignored in the same way.
            try
            {
                oSheet.PageSetup.Orientation = Excel.XlPageOrientation.xlLandscape;
                oSheet.PageSetup.PaperSize = Excel.XlPaperSize.xlPaperA4;
                oSheet.PageSetup.Zoom = false;
                oSheet.PageSetup.FitToPagesWide = 1;
                oSheet.PageSetup.FitToPagesTall = 10;

            }
            catch (Exception e)
            {

            }

            row++;
            int id = 1;
            // Each title line is one merged, left-aligned cell spanning columns 6 to 26, so its
            // text starts in column 6.
            oSheet.get_Range(oSheet.Cells[row, 6], oSheet.Cells[row, 26]).MergeCells = true;
            oSheet.get_Range(oSheet.Cells[row, 6], oSheet.Cells[row, 26]).HorizontalAlignment = XlHAlign.xlHAlignLeft;
            oSheet.Cells[row, 6] = "Cleaner Schedule";
            row++;
            oSheet.get_Range(oSheet.Cells[row, 6], oSheet.Cells[row, 26]).MergeCells = true;
            oSheet.get_Range(oSheet.Cells[row, 6], oSheet.Cells[row, 26]).HorizontalAlignment = XlHAlign.xlHAlignLeft;
            oSheet.get_Range(oSheet.Cells[row, 6], oSheet.Cells[row, 26]).Font.Italic = true;
            oSheet.Cells[row, 6] = "Q CLEAN";
            row++;
            // Uses a fixed year-month-day pattern, so the title shows the dates in that order
            // whatever the machine's culture.
            string datefrom = dtpFrom.Value.ToString("yyyy-MM-dd");
            string dateto = dtpTo.Value.ToString("yyyy-MM-dd");
            oSheet.get_Range(oSheet.Cells[row, 6], oSheet.Cells[row, 26]).MergeCells = true;
            oSheet.get_Range(oSheet.Cells[row, 6], oSheet.Cells[row, 26]).HorizontalAlignment = XlHAlign.xlHAlignLeft;
            oSheet.get_Range(oSheet.Cells[row, 6], oSheet.Cells[row, 26]).Font.Italic = true;
            oSheet.Cells[row, 6] = "Date: " + datefrom + " - " + dateto;
            row++;
            // The box and the bold face cover rows 1 to 5 and columns 1 to 26. That includes the
            // blank row 1 above the title, since the title starts one row below the row passed in.
            Excel.Range r = oSheet.get_Range(oSheet.Cells[1, 1], oSheet.Cells[row, 26]);
            r.BorderAround(Excel.XlLineStyle.xlContinuous, Excel.XlBorderWeight.xlThin, XlColorIndex.xlColorIndexAutomatic, 1);
            r.Font.Bold = true;
            // The two increments leave row 6 for the time labels, which are written through row -
            // 1, and return row 7 for the first day.
            row++;
            row++;
            id = 2;
            // A default DateTime is midnight, so adding six hours gives 6:00. Only its hour and
            // minute are used.
            DateTime st = new DateTime();
            st = st.AddHours(6);
            // The 25 labels fill columns 2 to 26, from 6:0 to 18:0. The last step is 6:00 plus 24
            // half hours.
            for (int i = 0; i < 25; i++)
            {
                // Minutes print without padding, giving 6:0 and 6:30. This is the same H:m text
                // that printBody's switches match on.
                oSheet.Cells[row - 1, id++] = st.Hour.ToString() + ":" + st.Minute.ToString();
                st = st.AddMinutes(30);
            }
            return row;
        }



        /// <summary>
        /// For each cached employee whose role is Builder, adds a sheet, draws its headings, writes
        /// one row per day with that builder's jobs as blocks, then sets column widths. The row
        /// returned belongs to the last employee visited, is 0 if that employee is not a builder,
        /// and createReport only stores it.
        /// </summary>
        private int printBody(Excel._Worksheet oSheet, int row, Microsoft.Office.Interop.Excel.Application oXL, Microsoft.Office.Interop.Excel._Workbook oWB)
        {
            row++;
            Excel.Sheets objSheets = oWB.Sheets;
            foreach (EmployeeWrapper employee in AllafenCache.getCache().AllafenWrapper.Employees.Values)
            {
                // The row is reset for every employee, so no row value carries over from one
                // builder sheet to the next.
                row = 0;
                if (employee.employee.employee_role == "Builder")
                {
                    // Inserting before sheet 1 puts each new sheet at the front. The last builder
                    // enumerated therefore ends up first, and Excel's default sheets end up last.
                    oSheet = (Excel._Worksheet)objSheets.Add(objSheets[1], Type.Missing,
                    Type.Missing, Type.Missing);
                    // Excel rejects a sheet name that is too long, contains characters such as /
                    // or ?, or matches another sheet's name. That error is not caught here, so it
                    // stops the report.
                    oSheet.Name = employee.employee.employee_name;
                    //logo
                    try
                    {
                        Bitmap image1 = new Bitmap(Properties.Resources.q_clean_logo);
                        // The picture is added only when the fixed logo file exists. It is
                        // embedded rather than linked, placed at 5,5 points with a 180 by 60 point
                        // size, and any failure in this block leaves the sheet without a logo.
                        if (File.Exists(@"C:\Solteren\Allafen\Logo.jpg"))
                        {
                            // Insert the picture
                            oSheet.Shapes.AddPicture(@"C:\Solteren\Allafen\Logo.jpg",
                            Microsoft.Office.Core.MsoTriState.msoFalse, Microsoft.Office.Core.MsoTriState.msoTrue, 5, 5, 180, 60);

                        }
                        image1.Dispose();
                    }
                    catch
                    {
                    }


                    // printHeadings returns 7 here, so day rows start at row 7, under the time
                    // labels in row 6.
                    row = printHeadings(oSheet, 1);

                    // Only the date parts are subtracted, so the pickers' times of day don't
                    // change the count. From 3 March to 5 March gives 2 days and 3 rows; a To date
                    // before From gives a negative count and no rows.
                    TimeSpan ts = dtpTo.Value.Date - dtpFrom.Value.Date;
                    DateTime day = dtpFrom.Value;
                    // There is one row per day from the From date to the To date, no matter how
                    // many jobs it has. Jobs on the same day share that row.
                    for (int i = 0; i < ts.Days + 1; i++)
                    {
                        // The "/" in the format becomes the current culture's date separator, and
                        // DayOfWeek prints the English day name, for example 03/05 Tuesday.
                        string dayLabel = day.ToString("MM/dd") + " " + day.DayOfWeek.ToString();
                        oSheet.Cells[row, 1] = dayLabel;
                        // A job matches a day when its start_time text begins with that date, so
                        // it appears only on its start date. Rows not marked deleted = 'no' are
                        // left out.
                        string whereClause = "WHERE builder_id = " + employee.employee.id.ToString() + " AND deleted = 'no' AND start_time like '" + day.ToString("yyyy-MM-dd") + "%' AND deleted = 'no'";
                        // retrieveAll gets an empty Builder_Schedule and the filter text, and
                        // returns the matching rows. An empty list leaves the day row with only
                        // its label.
                        List<Builder_Schedule> schedules = AllafenCache.getCache().connect.retrieveAll(new Builder_Schedule(), whereClause);
                        foreach (var schedule in schedules)
                        {
                            // Writes each job's times and the filter to console output. It has no
                            // effect on the sheet.
                            Console.WriteLine(schedule.start_time + ":" + schedule.end_time + ":" + whereClause);
                            //now loop all the schedcules
                            int startTime = 1;
                            // These defaults hold when a time is not on a half hour between 6:00
                            // and 18:00. A start then stays at 1 and the block begins in the 6:00
                            // column. An end stays at 25 and the block runs to the 17:30 column,
                            // the last half hour before 18:00.
                            int endTime = 25;
                            // A value that Convert.ToDateTime cannot turn into a date throws an
                            // exception, and nothing in this method catches it.
                            DateTime start = Convert.ToDateTime(schedule.start_time);
                            DateTime end = Convert.ToDateTime(schedule.end_time);
                            //start time
                            string startText = start.Hour.ToString() + ":" + start.Minute.ToString();
                            string endText = end.Hour.ToString() + ":" + end.Minute.ToString();
                            // Each case maps a half hour from 6:00 to 18:00 to slot (hour - 6) * 2
                            // + 1, plus 1 for :30. For example, 13:30 gives 7 * 2 + 1 + 1 = 16.
                            // Every label is distinct, so the order of the cases does not matter.
                            switch (startText)
                            {
                                case "6:0":
                                    startTime = 1;
                                    break;
                                case "6:30":
                                    startTime = 2;
                                    break;
                                case "7:0":
                                    startTime = 3;
                                    break;
                                case "7:30":
                                    startTime = 4;
                                    break;
                                case "8:0":
                                    startTime = 5;
                                    break;
                                case "8:30":
                                    startTime = 6;
                                    break;
                                case "9:0":
                                    startTime = 7;
                                    break;
                                case "9:30":
                                    startTime = 8;
                                    break;
                                case "10:0":
                                    startTime = 9;
                                    break;
                                case "10:30":
                                    startTime = 10;
                                    break;
                                case "11:30":
                                    startTime = 12;
                                    break;
                                case "11:0":
                                    startTime = 11;
                                    break;
                                case "12:0":
                                    startTime = 13;
                                    break;
                                case "12:30":
                                    startTime = 14;
                                    break;
                                case "13:30":
                                    startTime = 16;
                                    break;
                                case "13:0":
                                    startTime = 15;
                                    break;
                                case "14:0":
                                    startTime = 17;
                                    break;
                                case "14:30":
                                    startTime = 18;
                                    break;
                                case "15:30":
                                    startTime = 20;
                                    break;
                                case "15:0":
                                    startTime = 19;
                                    break;
                                case "16:0":
                                    startTime = 21;
                                    break;
                                case "16:30":
                                    startTime = 22;
                                    break;
                                case "17:30":
                                    startTime = 24;
                                    break;
                                case "17:0":
                                    startTime = 23;
                                    break;
                                case "18:0":
                                    startTime = 25;
                                    break;
                            }
                            //end time
                            switch (endText)
                            {
                                // The end slot uses the same mapping. 18:0 gives 25, so a job
                                // ending at 18:00 fills through column 25, the 17:30 column.
                                case "6:0":
                                    endTime = 1;
                                    break;
                                case "6:30":
                                    endTime = 2;
                                    break;
                                case "7:0":
                                    endTime = 3;
                                    break;
                                case "7:30":
                                    endTime = 4;
                                    break;
                                case "8:0":
                                    endTime = 5;
                                    break;
                                case "8:30":
                                    endTime = 6;
                                    break;
                                case "9:0":
                                    endTime = 7;
                                    break;
                                case "9:30":
                                    endTime = 8;
                                    break;
                                case "10:0":
                                    endTime = 9;
                                    break;
                                case "10:30":
                                    endTime = 10;
                                    break;
                                case "11:30":
                                    endTime = 12;
                                    break;
                                case "11:0":
                                    endTime = 11;
                                    break;
                                case "12:0":
                                    endTime = 13;
                                    break;
                                case "12:30":
                                    endTime = 14;
                                    break;
                                case "13:30":
                                    endTime = 16;
                                    break;
                                case "13:0":
                                    endTime = 15;
                                    break;
                                case "14:0":
                                    endTime = 17;
                                    break;
                                case "14:30":
                                    endTime = 18;
                                    break;
                                case "15:30":
                                    endTime = 20;
                                    break;
                                case "15:0":
                                    endTime = 19;
                                    break;
                                case "16:0":
                                    endTime = 21;
                                    break;
                                case "16:30":
                                    endTime = 22;
                                    break;
                                case "17:30":
                                    endTime = 24;
                                    break;
                                case "17:0":
                                    endTime = 23;
                                    break;
                                case "18:0":
                                    endTime = 25;
                                    break;
                            }


                            // The name goes in the start slot's column, which is the block's
                            // top-left cell, so Excel keeps it when the block is merged below.
                            oSheet.Cells[row, startTime + 1] = schedule.name;

                            // The block runs from the start slot's column to the column of the
                            // last half hour before the end. A 9:00 to 10:00 job maps to slots 7
                            // and 9, so it fills columns 8 and 9, under the 9:00 and 9:30 headings.
                            // A job that ends at 6:00 keeps to the 6:00 column, clear of the date.
                            Excel.Range r = oSheet.get_Range(oSheet.Cells[row, startTime + 1], oSheet.Cells[row, Math.Max(endTime, 2)]);
                            // Fill and border are applied before the merge, so they cover every
                            // cell of the block.
                            r.Interior.Color = System.Drawing.Color.LightBlue;
                            r.BorderAround(Excel.XlLineStyle.xlContinuous, Excel.XlBorderWeight.xlThin, XlColorIndex.xlColorIndexAutomatic, 1);
                            r.MergeCells = true;
                        }
                        // Day and row advance together, so row 7 + i always holds the From date
                        // plus i days.
                        day = day.AddDays(1);
                        row++;
                    }

                    // Columns 2 to 30 are left-aligned and set to width 6, while column 1 gets
                    // width 20 for the day labels. EntireColumn makes these widths apply to whole
                    // columns, not just to the used rows.
                    Excel.Range mycells = oSheet.get_Range(oSheet.Cells[1, 2], oSheet.Cells[row, 30]);
                    mycells.HorizontalAlignment = XlHAlign.xlHAlignLeft;
                    mycells.EntireColumn.ColumnWidth = 6;
                    oSheet.get_Range(oSheet.Cells[1, 1], oSheet.Cells[row, 1]).EntireColumn.ColumnWidth = 20;
                }
            }



            return row;
        }

        /// <summary>
        /// Writes a two-row header for one employee group: a merged title row across columns 1 to
        /// 13 and a row of 13 column captions. It returns the row after them; called with row 10,
        /// it uses rows 10 and 11 and returns 12.
        /// </summary>
        private int printEmployeeHeadings(Excel._Worksheet oSheet, int row, int employee)
        {
            int id = 1;
            string empName = "";
            // When the lookup yields null, the code falls back to the group codes 0, -1 and -2.
            // Any other code leaves the title blank.
            EmployeeWrapper emp = (EmployeeWrapper)AllafenCache.getCache().AllafenWrapper.Employees[employee];
            if (emp != null)
            {
                empName = emp.employee.employee_name;
            }
            else
            {
                if (employee == 0)
                {
                    empName = "STARTING DATE NOT ALLOCATED TO CLEANER";
                }
                else if (employee == -1)
                {
                    empName = "NO STARTING DATE";
                }
                else if (employee == -2)
                {
                    empName = "PENDING";
                }

            }
            oSheet.Cells[row, 1] = empName;

            // The 13-cell title row is formatted in grey before its colour is chosen. The grey
            // stays only when no case below applies, such as an unknown negative code.
            Excel.Range r = oSheet.get_Range(oSheet.Cells[row, 1], oSheet.Cells[row, 13]);
            r.BorderAround(Excel.XlLineStyle.xlContinuous, Excel.XlBorderWeight.xlThin, XlColorIndex.xlColorIndexAutomatic, 1);
            r.Font.Bold = true;
            r.MergeCells = true;
            r.Interior.Color = Color.Gray;
            r.HorizontalAlignment = Excel.Constants.xlLeft; r.Borders.Weight = 2;
            r.Borders.LineStyle = Excel.Constants.xlSolid;
            r.Cells.EntireColumn.AutoFit();

            // Code 0 is recognised by the title text set above. Positive ids get the dark red
            // fill, -1 black and -2 tomato.
            if (empName == "STARTING DATE NOT ALLOCATED TO CLEANER")
            {
                r.Interior.Color = Color.Orange;
            }
            else if (employee > 0)
            {
                r.Interior.Color = Color.FromArgb(219, 37, 0);
            }
            else if (employee == -1)
            {
                r.Interior.Color = Color.Black;
            }
            else if (employee == -2)
            {
                r.Interior.Color = Color.Tomato;
            }
            // White text is set for every colour choice, including the grey fallback.
            r.Font.Color = Color.White;
            row++;

            // id counts columns 1 to 13. The last caption uses id without incrementing it, so the
            // range below ends at column 13.
            oSheet.Cells[row, id++] = "ORDER#";
            oSheet.Cells[row, id++] = "BUILDER ON SITE";
            oSheet.Cells[row, id++] = "CLIENT";
            oSheet.Cells[row, id++] = "ADRRESS";
            oSheet.Cells[row, id++] = "SUBURB";
            oSheet.Cells[row, id++] = "A MTRS";
            oSheet.Cells[row, id++] = "S MTRS";
            oSheet.Cells[row, id++] = "APPR DATE";
            oSheet.Cells[row, id++] = "BOS DATE";
            oSheet.Cells[row, id++] = "REQUEST DATE";
            oSheet.Cells[row, id++] = "STARTING DATE";
            oSheet.Cells[row, id++] = "PENDING";
            oSheet.Cells[row, id] = "STOCK TYPE";




            r = oSheet.get_Range(oSheet.Cells[row, 1], oSheet.Cells[row, id]);
            r.BorderAround(Excel.XlLineStyle.xlContinuous, Excel.XlBorderWeight.xlThin, XlColorIndex.xlColorIndexAutomatic, 1);
            r.Font.Bold = true;
            r.HorizontalAlignment = Excel.Constants.xlLeft; r.Borders.Weight = 2;
            r.Borders.LineStyle = Excel.Constants.xlSolid;
            // AutoFit sizes each of these columns to the widest text in the whole column so far.
            r.Cells.EntireColumn.AutoFit();
            r.Interior.Color = Color.FromArgb(49, 174, 222);
            r.Font.Color = Color.White;
            row++;

            return row;

        }

        /// <summary>
        /// Builds the report from the current picker values. The dialog stays open afterwards, so
        /// another range can be run.
        /// </summary>
        private void btnReport_Click(object sender, System.EventArgs e)
        {
            createReport();
        }

        private void createEx()
        {
        }

        /// <summary>
        /// Releases the designer components only when called through Dispose, not from the
        /// finalizer, then lets the base form release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }



        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dtpTo = new System.Windows.Forms.DateTimePicker();
            this.dtpFrom = new System.Windows.Forms.DateTimePicker();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnReport = new System.Windows.Forms.Button();
            this.cbIncludeComplete = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(24, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(23, 13);
            this.label2.TabIndex = 11;
            this.label2.Text = "To:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 13);
            this.label1.TabIndex = 10;
            this.label1.Text = "From:";
            // 
            // dtpTo
            // 
            this.dtpTo.Location = new System.Drawing.Point(54, 38);
            this.dtpTo.Name = "dtpTo";
            this.dtpTo.Size = new System.Drawing.Size(145, 20);
            this.dtpTo.TabIndex = 9;
            // 
            // dtpFrom
            // 
            this.dtpFrom.Location = new System.Drawing.Point(53, 12);
            this.dtpFrom.Name = "dtpFrom";
            this.dtpFrom.Size = new System.Drawing.Size(146, 20);
            this.dtpFrom.TabIndex = 8;
            // 
            // btnClose
            // 
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.Location = new System.Drawing.Point(133, 94);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(66, 23);
            this.btnClose.TabIndex = 7;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnReport
            // 
            this.btnReport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReport.Location = new System.Drawing.Point(61, 94);
            this.btnReport.Name = "btnReport";
            this.btnReport.Size = new System.Drawing.Size(66, 23);
            this.btnReport.TabIndex = 6;
            this.btnReport.Text = "Report";
            this.btnReport.UseVisualStyleBackColor = true;
            this.btnReport.Click += new System.EventHandler(this.btnReport_Click);
            // 
            // cbIncludeComplete
            // 
            this.cbIncludeComplete.AutoSize = true;
            this.cbIncludeComplete.Location = new System.Drawing.Point(86, 64);
            this.cbIncludeComplete.Name = "cbIncludeComplete";
            this.cbIncludeComplete.Size = new System.Drawing.Size(113, 17);
            this.cbIncludeComplete.TabIndex = 12;
            this.cbIncludeComplete.Text = "Include completed";
            this.cbIncludeComplete.UseVisualStyleBackColor = true;
            this.cbIncludeComplete.Visible = false;
            // 
            // BuilderSCheduleReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(218, 129);
            this.Controls.Add(this.cbIncludeComplete);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dtpTo);
            this.Controls.Add(this.dtpFrom);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnReport);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "BuilderSCheduleReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cleaner Schedule Report";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
