/*
 * Exposes only ActiveSheet from Excel's workbook interface. Because it returns an untyped
 * IDispatch object, callers must cast it to _Worksheet before using Name or Cells.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    [ComImport]
    [Guid("000208DA-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    public interface _Workbook
    {
        [DispId(307)]
        object ActiveSheet
        {
            [DispId(307)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
    }
}
