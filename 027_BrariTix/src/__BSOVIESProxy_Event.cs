using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __BSOVIESProxy. No event provider for it is part of this library, so only
    /// BSOVIESProxyClass implements it; each event carries its DispId in __BSOVIESProxy.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSOVIESProxy_Event
    {
        [DispId(1)]
        event __BSOVIESProxy_CheckVATCompletedEventHandler CheckVATCompleted;
    }
}
