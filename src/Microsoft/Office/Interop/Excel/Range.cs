/*
 * Declares the part of Excel's Range COM interface that the reader uses: indexed cell access, the
 * Cells, Rows and Columns sub-ranges, a Count, and raw cell values.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// TypeIdentifier marks this as an embedded interop type. InterfaceIsIDispatch makes every
    /// member call go through IDispatch by its DispId.
    /// </summary>
    [TypeIdentifier, ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("00020846-0000-0000-C000-000000000046")]
    public interface Range : IEnumerable
    {
        /// <summary>
        /// DispId 0 is the default member. ExcelClass reads Cells[r, c] through it, gets back a
        /// plain object, and casts that to Range before reading Value2.
        /// </summary>
        [IndexerName("_Default")]
        object this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object RowIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColumnIndex]
        {
            [return: MarshalAs(UnmanagedType.Struct)] [DispId(0)] [MethodImpl(MethodImplOptions.PreserveSig)] get;
            [param: In, Optional, MarshalAs(UnmanagedType.Struct)] [DispId(0)] [MethodImpl(MethodImplOptions.PreserveSig)] set;
        }
        Range Cells { [MethodImpl(MethodImplOptions.PreserveSig), DispId(238)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        Range Columns { [MethodImpl(MethodImplOptions.PreserveSig), DispId(241)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        int Count { [MethodImpl(MethodImplOptions.PreserveSig), DispId(118)] get; }
        Range Rows { [MethodImpl(MethodImplOptions.PreserveSig), DispId(258)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Value2 returns the cell's VARIANT without currency or date conversion. An empty cell
        /// yields null, which Convert.ToString turns into an empty string.
        /// </summary>
        object Value2
        {
            [MethodImpl(MethodImplOptions.PreserveSig), DispId(1388)] [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.PreserveSig), DispId(1388)] [param: In, MarshalAs(UnmanagedType.Struct)] set;
        }
    }
}
