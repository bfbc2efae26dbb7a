/*
 * Declares DiscountEligibleItem, a creatable COM interface that `new` maps to
 * DiscountEligibleItemClass via CoClass.
 */
using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{


    [Guid("0662F738-11F5-40B9-BA91-29AC0F6DF460")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [CoClass(typeof(DiscountEligibleItemClass))]
    public interface DiscountEligibleItem : _DiscountEligibleItem
    {
    }
}
