/*
 * Reads every worksheet cell of an Excel file into one text buffer by automating a hidden Excel
 * instance over COM. Only an exact key match opens the file; otherwise a refusal message is
 * returned. Sheets, rows and columns are walked in order, with a space before each value, and the
 * finally block quits Excel and releases the COM objects still held.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace lorlevio
{
    public class ExcelClass
    {
        /// <summary>
        /// Shared across calls: the refusal branch appends to whatever an earlier call left here,
        /// while the success branch starts a new builder.
        /// </summary>
        StringBuilder sb;
        public StringBuilder ProcessExcelFile(string path, string validator)
        {
            Microsoft.Office.Interop.Excel.Application excelApp = null;
            Microsoft.Office.Interop.Excel.Workbook excelWorkbook = null;
            Microsoft.Office.Interop.Excel.Worksheet excelWorksheet = null;

            Microsoft.Office.Interop.Excel.Range excelRange = null;
            try
            {
                // The string comparison is exact and case-sensitive. Any other value, including
                // null, goes to the refusal branch.
                if (validator == "UTYRHJDHFYRE75647NVHFJGUEYRT92837465DJ")
                {
                    excelApp = new Microsoft.Office.Interop.Excel.Application();
                    excelApp.Visible = false;
                    excelApp.DisplayAlerts = false;

                    // The workbook is opened read-only. If Open throws, the exception leaves the
                    // method after the finally block runs, and no result is returned.
                    excelWorkbook = excelApp.Workbooks.Open(path, 0, true, 5, "", "", true, Microsoft.Office.Interop.Excel.XlPlatform.xlWindows, "\t", false, false, 0, true, 1, 0);

                    int sheetCount = excelWorkbook.Sheets.Count;

                    sb = new StringBuilder();

                    for (var sheetIndex = 1; sheetIndex <= sheetCount; sheetIndex++)
                    {

                        // A failing sheet is skipped and the loop moves to the next one; text
                        // already appended stays in the result. A chart sheet fails the cast to
                        // Worksheet, so it is skipped too.
                        try
                        {
                            excelWorksheet = (Microsoft.Office.Interop.Excel.Worksheet)excelWorkbook.Sheets[sheetIndex];
                            excelApp.DisplayAlerts = false;
                            // UsedRange starts at the first used cell, so Cells[1, 1] is that cell
                            // rather than A1. For example, a sheet used from B3 to D5 gives 3 rows
                            // and 3 columns, read as B3, C3, D3, then B4.
                            excelRange = excelWorksheet.UsedRange;

                            var rows = excelRange.Rows.Count;
                            var columns = excelRange.Columns.Count;

                            for (var r = 1; r <= rows; r++)
                            {
                                for (var c = 1; c <= columns; c++)
                                {
                                    try
                                    {
                                        // A cell that fails to read is skipped silently with no
                                        // placeholder, so later values shift left in the output.
                                        sb.Append(" " + Convert.ToString((excelRange.Cells[r, c] as Microsoft.Office.Interop.Excel.Range).Value2));
                                    }
                                    catch
                                    {
                                    }
                                }
                            }
                        }
                        catch
                        {
                        }
                    }

                }
                else
                {
                    sb = (sb ?? new StringBuilder()).Append("You are not authorize to use our library.");
                }
            }
            finally
            {
                if (excelApp != null)
                    excelApp.Quit();

                if (excelRange != null)
                    Marshal.ReleaseComObject(excelRange);

                if (excelWorksheet != null)
                    Marshal.ReleaseComObject(excelWorksheet);

                if (excelWorkbook != null)
                    Marshal.ReleaseComObject(excelWorkbook);

                if (excelApp != null)
                    Marshal.ReleaseComObject(excelApp);

                excelWorkbook = null;
                excelApp = null;
                // Collecting and then waiting for finalizers lets the runtime finalize COM
                // wrappers that are no longer referenced, such as those from Sheets or Cells
                // calls.
                GC.Collect();
                GC.WaitForPendingFinalizers();
            }
            return sb;

        }
    }
}
