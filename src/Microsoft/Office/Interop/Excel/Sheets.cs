/*
 * Exposes a workbook's sheet collection through IDispatch: the default indexer returns a sheet as
 * a plain object, which ExcelClass casts to Worksheet, and Count sets the loop bound.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Microsoft.Office.Interop.Excel
{
    [ComImport, Guid("000208D7-0000-0000-C000-000000000046"), TypeIdentifier]
    public interface Sheets : IEnumerable
    {
        [IndexerName("_Default")]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0)] get; }
        int Count { [DispId(0x76)] get; }
    }
}
