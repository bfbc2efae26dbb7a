using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _BSOBranchConnection, so "new BSOBranchConnection()" creates BSOBranchConnectionClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("9E39AEE6-195B-4676-8E77-4695BE0FF88E")]
    [CoClass(typeof (BSOBranchConnectionClass))]
    public interface BSOBranchConnection : _BSOBranchConnection, __BSOBranchConnection_Event
    {
    }
}
