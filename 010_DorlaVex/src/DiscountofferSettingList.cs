using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new DiscountofferSettingList() creates DiscountofferSettingListClass; it carries the Guid of _DiscountofferSettingList.
    /// </summary>
    [ComImport, Guid("D588C409-C537-479F-88D9-E48DF24C1EE1"), CoClass(typeof(DiscountofferSettingListClass))]
    public interface DiscountofferSettingList : _DiscountofferSettingList
    {
    }
}
