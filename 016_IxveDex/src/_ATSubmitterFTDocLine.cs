/*
 * Declares the dual COM interface of a document line. CreateLine takes an amount, a tax type, a
 * tax percent and an exemption reason and returns an ATSubmitterFTDocLine, and four get_/set_
 * pairs expose values under the same names. Declaration order fixes the vtable slots, so members
 * must stay in place.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace BrameVik
{
    [Guid("9B4D16B5-E71A-4E9D-ABD2-06C0542395BE")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _ATSubmitterFTDocLine
    {
        /// <summary>
        /// All four arguments are [In][Out] by reference, so each must be a variable. The two
        /// decimals go as Currency and keep four decimal places, so a taxpercent of 23 travels as
        /// 230000.
        /// </summary>
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ATSubmitterFTDocLine CreateLine([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal amount, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TaxType, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal taxpercent, [Out][In][MarshalAs(UnmanagedType.BStr)] ref string TaxExemptionReason);
        /// <summary>
        /// Getter and setter share a DispId, so late-bound callers reach both through one
        /// identifier.
        /// </summary>
        [DispId(1745027075)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_amount();
        [DispId(1745027075)]
        [SpecialName]
        void set_amount([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [SpecialName]
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TaxType();
        [DispId(1745027074)]
        [SpecialName]
        void set_TaxType([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// taxpercent crosses as Currency like amount, with the same four-decimal scaling.
        /// </summary>
        [SpecialName]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_taxpercent();
        [SpecialName]
        [DispId(1745027073)]
        void set_taxpercent([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(1745027072)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TaxExemptionReason();
        [DispId(1745027072)]
        [SpecialName]
        void set_TaxExemptionReason([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
    }
}
