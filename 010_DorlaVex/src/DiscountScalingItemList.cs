using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new DiscountScalingItemList() creates DiscountScalingItemListClass; it carries the Guid of _DiscountScalingItemList.
    /// </summary>
    [ComImport, Guid("AB16AC33-F292-48E8-837E-E7925EC4A152"), CoClass(typeof(DiscountScalingItemListClass))]
    public interface DiscountScalingItemList : _DiscountScalingItemList
    {
    }
}
