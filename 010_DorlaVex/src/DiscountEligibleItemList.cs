/*
 * Declares the hidden interface DiscountEligibleItemList over DiscountEligibleItemList___v0. Both
 * carry the same GUID, so they name one COM interface.
 */
using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    [Guid("D09AE9E4-F838-4200-899E-8C97FC9FF947")]
    [CoClass(typeof(DiscountEligibleItemListClass))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface DiscountEligibleItemList : DiscountEligibleItemList___v0
    {
    }
}
