using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new DiscountScalingItem() creates DiscountScalingItemClass; it carries the Guid of _DiscountScalingItem.
    /// </summary>
    [ComImport, Guid("E9C27EB2-7F36-4D5B-BEA5-7EB3D8837385"), CoClass(typeof(DiscountScalingItemClass))]
    public interface DiscountScalingItem : _DiscountScalingItem
    {
    }
}
