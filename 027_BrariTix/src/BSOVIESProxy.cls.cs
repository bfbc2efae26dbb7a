using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _BSOVIESProxy, so "new BSOVIESProxy()" creates BSOVIESProxyClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("E2F14D7E-F4E2-49DC-908E-BA1B295A24B3")]
    [CoClass(typeof (BSOVIESProxyClass))]
    public interface BSOVIESProxy : _BSOVIESProxy, __BSOVIESProxy_Event
    {
    }
}
