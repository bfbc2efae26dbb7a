using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _BSOShopConnectionItem, so "new BSOShopConnectionItem()" creates BSOShopConnectionItemClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("1BA9533D-2198-471D-ACBD-C448E1951637")]
    [CoClass(typeof (BSOShopConnectionItemClass))]
    public interface BSOShopConnectionItem : _BSOShopConnectionItem
    {
    }
}
