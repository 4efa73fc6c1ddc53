/*
 * Declares a minimal Excel Workbook dispatch interface whose one member, Sheets, is fetched
 * late-bound through dispatch ID 485.
 */
using System.Runtime.InteropServices;
namespace Microsoft.Office.Interop.Excel
{
    [TypeIdentifier, ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("000208DA-0000-0000-C000-000000000046")]
    public interface Workbook
    {
        Sheets Sheets { [DispId(485)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
