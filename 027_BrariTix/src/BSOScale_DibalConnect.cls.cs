using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _BSOScale_DibalConnect, so "new BSOScale_DibalConnect()" creates BSOScale_DibalConnectClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("38D37915-BCDC-4E5A-9E80-736D58C1BA5C")]
    [CoClass(typeof (BSOScale_DibalConnectClass))]
    public interface BSOScale_DibalConnect : _BSOScale_DibalConnect
    {
    }
}
