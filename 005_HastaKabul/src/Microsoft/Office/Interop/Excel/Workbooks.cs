/*
 * Declares only the Add method of Excel's Workbooks collection. Add is the step that takes an
 * application to a new workbook, whose ActiveSheet is then used.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    [DefaultMember("_Default")]
    [ComImport]
    [TypeIdentifier]
    [Guid("000208DB-0000-0000-C000-000000000046")]
    public interface Workbooks : IEnumerable
    {
        /// <summary>
        /// Template is optional, so passing Type.Missing gives a blank default workbook.
        /// </summary>
        [DispId(181)]
        [LCIDConversion(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Workbook Add([In][Optional][MarshalAs(UnmanagedType.Struct)] object Template);
    }
}
