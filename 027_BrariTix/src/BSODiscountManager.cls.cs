using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _BSODiscountManager, so "new BSODiscountManager()" creates BSODiscountManagerClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("F0F2616F-5324-4E39-B2F9-68C9AD7C9818")]
    [CoClass(typeof (BSODiscountManagerClass))]
    public interface BSODiscountManager : _BSODiscountManager
    {
    }
}
