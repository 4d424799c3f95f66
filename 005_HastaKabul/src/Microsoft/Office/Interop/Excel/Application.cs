using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// "new Application()" creates the CoClass; here that is the Excel stand-in of stubs/Excel.
    /// </summary>
    [ComImport]
    [Guid("000208D5-0000-0000-C000-000000000046")]
    [CoClass(typeof(HastaKabul.ExcelStandIn.ExcelUygulamasi))]
    [TypeIdentifier]
    public interface Application : _Application
    {
    }
}
