/*
 * Declares the part of Excel's Application interface this program needs: the Workbooks collection,
 * visibility and quitting. Each member is bound to Excel by the interface GUID and its DispId.
 * Control runs from Workbooks.Add to the new workbook's ActiveSheet, which is cast to _Worksheet
 * and written through Cells and Range's indexer.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    [DefaultMember("_Default")]
    [ComImport]
    [Guid("000208D5-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    public interface _Application
    {
        [DispId(572)]
        Workbooks Workbooks
        {
            [DispId(572)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Read-only default value at DispId 0, returned as a BSTR string.
        /// </summary>
        [DispId(0)]
        string _Default
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Closes the Excel instance this object controls.
        /// </summary>
        [DispId(302)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Quit();

        /// <summary>
        /// Excel started through automation is hidden, so setting this to true makes the created
        /// workbook visible.
        /// </summary>
        [DispId(558)]
        bool Visible
        {
            [DispId(558)]
            [LCIDConversion(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(558)]
            [LCIDConversion(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }
    }
}
