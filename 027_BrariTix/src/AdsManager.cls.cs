using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _AdsManager, so "new AdsManager()" creates AdsManagerClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("A1C25B24-751E-4C9E-AD4D-4DE48DE96B89")]
    [CoClass(typeof (AdsManagerClass))]
    public interface AdsManager : _AdsManager
    {
    }
}
