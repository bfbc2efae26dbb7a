/*
 * Declares the dual COM interface of a document as sixteen properties. Each property is a get_ and
 * set_ method pair that shares one DispId, because IDispatch tells a property get from a put by
 * invoke flag, not by identifier. Setters take their value by reference, so C# callers need a
 * local variable even to assign a constant. Declaration order fixes the vtable slots for
 * early-bound calls, so the pairs must keep their positions, including the getter-before-setter or
 * setter-before-getter order within each pair.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace BrameVik
{
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("C9C53C6A-DE79-4A68-B18A-295A04A3F817")]
    [ComImport]
    public interface _ATSubmitterFTDoc
    {
        /// <summary>
        /// Strings cross as BSTRs, and the setter's ref parameter lets the COM side overwrite the
        /// caller's string.
        /// </summary>
        [SpecialName]
        [DispId(1745027088)]
        void set_CustomerCountryId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName]
        [DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CustomerCountryId();
        /// <summary>
        /// Booleans use COM's VARIANT_BOOL, where true is -1 and false is 0; the marshaler converts
        /// in both directions.
        /// </summary>
        [DispId(1745027087)]
        [SpecialName]
        bool get_CustomerIsSupplier();
        [DispId(1745027087)]
        [SpecialName]
        void set_CustomerIsSupplier([In][Out] ref bool p0);
        [DispId(1745027086)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TaxCountryRegion();
        [SpecialName]
        [DispId(1745027086)]
        void set_TaxCountryRegion([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Currency marshaling turns the decimal into a 64-bit integer scaled by 10,000, so 123.45
        /// travels as 1234500. Only four decimal places survive, and values beyond about ±922
        /// trillion cannot be converted.
        /// </summary>
        [DispId(1745027085)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_TaxPayable();
        [DispId(1745027085)]
        [SpecialName]
        void set_TaxPayable([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        /// <summary>
        /// NetTotal has the same Currency limits as TaxPayable.
        /// </summary>
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [SpecialName]
        decimal get_NetTotal();
        [DispId(1745027084)]
        [SpecialName]
        void set_NetTotal([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        /// <summary>
        /// GrossTotal is also Currency, so it keeps four decimal places on the way through.
        /// </summary>
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [SpecialName]
        decimal get_GrossTotal();
        [DispId(1745027083)]
        [SpecialName]
        void set_GrossTotal([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, a double that counts days from a fixed base,
        /// with the time of day as the fraction. For example, noon on any day carries a fraction of
        /// .5.
        /// </summary>
        [DispId(1745027082)]
        [SpecialName]
        DateTime get_Created();
        /// <summary>
        /// Because the DateTime is passed by reference, the COM side can also change the caller's
        /// copy during the set.
        /// </summary>
        [DispId(1745027082)]
        [SpecialName]
        void set_Created([In][Out] ref DateTime p0);
        [DispId(1745027081)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TaxId();
        [DispId(1745027081)]
        [SpecialName]
        void set_TaxId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_CompanyName();
        [DispId(1745027080)]
        [SpecialName]
        void set_CompanyName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027079)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EntityTaxId();
        [DispId(1745027079)]
        [SpecialName]
        void set_EntityTaxId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_CustomerName();
        [DispId(1745027078)]
        [SpecialName]
        void set_CustomerName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_MovementId();
        [DispId(1745027077)]
        [SpecialName]
        void set_MovementId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// MovementDate uses the same DATE conversion as Created, so its precision is bounded by a
        /// double of days.
        /// </summary>
        [DispId(1745027076)]
        [SpecialName]
        DateTime get_MovementDate();
        [DispId(1745027076)]
        [SpecialName]
        void set_MovementDate([In][Out] ref DateTime p0);
        [DispId(1745027075)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MovementType();
        [DispId(1745027075)]
        [SpecialName]
        void set_MovementType([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName]
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MovementStatus();
        [DispId(1745027074)]
        [SpecialName]
        void set_MovementStatus([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// MovementStatusDate also crosses as a DATE, and its setter is by reference like the other
        /// setters.
        /// </summary>
        [DispId(1745027073)]
        [SpecialName]
        DateTime get_MovementStatusDate();
        [DispId(1745027073)]
        [SpecialName]
        void set_MovementStatusDate([In][Out] ref DateTime p0);
    }
}
