/*
 * Passes the workbook and validator arguments to ExcelClass.ProcessExcelFile and prints its
 * result.
 */
using lorlevio;
using System;

namespace example
{
    class Program
    {
        // Usage: example.exe <workbook> <validator>
        static void Main(string[] args)
        {
            Console.WriteLine(new ExcelClass().ProcessExcelFile(args[0], args[1]));
        }
    }
}
