using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _BSOOfflineDataRecover, so "new BSOOfflineDataRecover()" creates BSOOfflineDataRecoverClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("BA8F96DF-4ED6-47C6-A51B-0F88F60C9E7A")]
    [CoClass(typeof (BSOOfflineDataRecoverClass))]
    public interface BSOOfflineDataRecover : _BSOOfflineDataRecover, __BSOOfflineDataRecover_Event
    {
    }
}
