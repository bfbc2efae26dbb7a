using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _BSOStartUpData, so "new BSOStartUpData()" creates BSOStartUpDataClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("67332259-EE6A-4AA0-B2B9-10A41A5E2179")]
    [CoClass(typeof (BSOStartUpDataClass))]
    public interface BSOStartUpData : _BSOStartUpData
    {
    }
}
