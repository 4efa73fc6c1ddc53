using System.Runtime.InteropServices;
namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// Excel.Application's coclass; creating it starts Excel through COM.
    /// </summary>
    [ComImport, Guid("00024500-0000-0000-C000-000000000046")]
    public class ApplicationClass
    {
    }
}
