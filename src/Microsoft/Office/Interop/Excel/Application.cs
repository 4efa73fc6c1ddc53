using System.Runtime.InteropServices;
namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// Dispatched through IDispatch; <c>new Application()</c> creates the coclass named below.
    /// </summary>
    [TypeIdentifier, ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("000208D5-0000-0000-C000-000000000046"), CoClass(typeof(ApplicationClass))]
    public interface Application
    {
        bool DisplayAlerts { [DispId(343)] set; }
        bool Visible { [DispId(558)] set; }
        Workbooks Workbooks { [DispId(572)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(302)]
        void Quit();
    }
}
