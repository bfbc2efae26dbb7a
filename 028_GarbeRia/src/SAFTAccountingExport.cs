namespace GarbeRia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of SAFTAccountingExportClass; its members are those of _SAFTAccountingExport.
    /// </summary>
    [ComImport, Guid("13250B9D-5A13-475C-B25D-1E44D3C6B0FF"), CoClass(typeof(SAFTAccountingExportClass))]
    public interface SAFTAccountingExport : _SAFTAccountingExport
    {
    }
}
