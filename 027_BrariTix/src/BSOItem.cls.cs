using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _BSOItem, so "new BSOItem()" creates BSOItemClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("3C4AF8AE-9019-4584-A1CE-AE86C8728A40")]
    [CoClass(typeof (BSOItemClass))]
    public interface BSOItem : _BSOItem
    {
    }
}
