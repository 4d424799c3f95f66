/*
 * Declares a small embedded COM view of Excel's Range, matched to Excel by the GUID and called
 * late-bound through IDispatch. Only the default indexer is declared, which is enough to read or
 * write a single cell.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    [Guid("00020846-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Range : IEnumerable
    {
        /// <summary>
        /// DispId 0 is the dispatch default member. Both indexes are passed as VARIANTs and count
        /// from 1, so [1, 2] is row 1, column B.
        /// </summary>
        [DispId(0)]
        [IndexerName("_Default")]
        object this[[In][Optional][MarshalAs(UnmanagedType.Struct)] object RowIndex, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ColumnIndex] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(0)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(0)] [param: In] [param: Optional] [param: MarshalAs(UnmanagedType.Struct)] set; }
    }
}
