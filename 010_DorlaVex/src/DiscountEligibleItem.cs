using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{


    /// <summary>
    /// Unlike the other interfaces this one carries the FCanCreate flag; new goes to
    /// DiscountEligibleItemClass.
    /// </summary>
    [Guid("51298127-5E9C-4099-9C6D-B483E6801D91")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [CoClass(typeof(DiscountEligibleItemClass))]
    public interface DiscountEligibleItem : _DiscountEligibleItem
    {
    }
}
