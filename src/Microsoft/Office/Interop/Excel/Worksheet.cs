/*
 * Declares a minimal Excel Worksheet dispatch interface whose one member, UsedRange, is fetched
 * late-bound through dispatch ID 412.
 */
using System.Runtime.InteropServices;
namespace Microsoft.Office.Interop.Excel
{
    [TypeIdentifier, ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("000208D8-0000-0000-C000-000000000046")]
    public interface Worksheet
    {
        Range UsedRange { [DispId(412)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
