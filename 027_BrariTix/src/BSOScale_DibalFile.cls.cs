using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _BSOScale_DibalFile, so "new BSOScale_DibalFile()" creates BSOScale_DibalFileClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("90076C9B-ED0D-4360-86F4-F8E7ADBC7792")]
    [CoClass(typeof (BSOScale_DibalFileClass))]
    public interface BSOScale_DibalFile : _BSOScale_DibalFile
    {
    }
}
