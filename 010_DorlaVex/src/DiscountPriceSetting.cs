using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new DiscountPriceSetting() creates DiscountPriceSettingClass; it carries the Guid of _DiscountPriceSetting.
    /// </summary>
    [ComImport, Guid("D40C548A-AFD2-49A5-96B8-7280FE4BDB9E"), CoClass(typeof(DiscountPriceSettingClass))]
    public interface DiscountPriceSetting : _DiscountPriceSetting
    {
    }
}
