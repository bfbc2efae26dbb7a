/*
 * Declares the COM interface through which .NET code reads and writes one invoice line held by an
 * unmanaged component. No managed code runs behind it: the runtime forwards every getter and
 * setter to the COM object. Text crosses as BSTR, amounts and quantities as OLE CURRENCY, and
 * nested objects as interface pointers. Several members return sub-objects and collections, such
 * as tax, references and customs data, so a caller reaches them through the line.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// The GUID is the interface ID the runtime passes to QueryInterface when casting a COM object
    /// to this type, so it must equal the ID the component registers. With ComImport no
    /// implementation is generated, and FHidden only hides the interface from type browsers.
    /// </summary>
    [Guid("F67F1CF7-AE7B-4AFF-BB3B-61178C14BC12")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface InvoiceLine___v1
    {
        /// <summary>
        /// With no InterfaceType attribute the interface defaults to dual, so early-bound calls use
        /// vtable slots in declaration order, get before set. Reordering or inserting members
        /// shifts every later slot, while the DispId values serve only late-bound IDispatch calls
        /// and need not follow that order.
        /// </summary>
        [DispId(1745027086)]
        int LineNumber
        {
            // InternalCall marks the accessor as having no managed body, so the call goes through
            // the COM interop stub.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            get;
            // [In] means the value is copied to the COM side only, and nothing flows back through
            // the setter's parameter.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            [param: In]
            set;
        }

        [DispId(1745027085)]
        string ProductCode
        {
            // The string is marshaled as a BSTR: the runtime passes a length-prefixed copy and
            // turns the returned BSTR into a managed string.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027085)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027084)]
        string ProductDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027084)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027083)]
        Decimal quantity
        {
            // Currency marshaling converts decimal to OLE CURRENCY, a 64-bit integer scaled by
            // 10,000. A quantity of 2.5 travels as 25000, only four decimal places can be carried,
            // and values beyond that integer range cannot be converted.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745027083)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }

        [DispId(1745027082)]
        string unitOfMeasure
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027082)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027081)]
        Decimal unitPrice
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745027081)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }

        [DispId(1745027080)]
        string TaxPointDate
        {
            // TaxPointDate is exchanged as text rather than as a date type, so no date validation
            // happens on the managed side of this call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027080)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027079)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027079)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027078)]
        Decimal DebitAmount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745027078)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }

        [DispId(1745027077)]
        Decimal CreditAmount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745027077)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }

        [DispId(1745027076)]
        string TaxExemptionReason
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027076)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027075)]
        Decimal SettlementAmount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745027075)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }

        /// <summary>
        /// With only a getter, the order-reference collection can be fetched but not replaced
        /// through this interface, and the returned pointer is wrapped in a runtime callable
        /// wrapper.
        /// </summary>
        [DispId(1745027074)]
        OrderRefCollection OrderReferences
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027074)]
            get;
        }

        /// <summary>
        /// Unlike OrderReferences, this References object can be assigned, and the setter hands the
        /// component an interface pointer for the supplied object.
        /// </summary>
        [DispId(1745027073)]
        References References
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027073)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027072)]
        BrameVik.Tax Tax
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027072)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// TaxExemptionCode is declared after Tax but carries a higher dispatch ID than Tax, so the
        /// IDs do not follow declaration order; both the ID and the position must stay as they are.
        /// </summary>
        [DispId(1745027087)]
        string TaxExemptionCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027087)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027091)]
        Decimal TaxBase
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745027091)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }

        /// <summary>
        /// References_104 is a separate read-only member returning a ReferencesCollection, distinct
        /// from the assignable References property, and has its own dispatch ID and vtable slot.
        /// </summary>
        [DispId(1745027090)]
        ReferencesCollection References_104
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027090)]
            get;
        }

        [DispId(1745027089)]
        ProductSerialNumber ProductSerialNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027089)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// This member holds the final vtable slot, so any new member can only be appended after
        /// it, and only where the component's interface has the same slot.
        /// </summary>
        [DispId(1745027088)]
        CustomsInformation CustomsInformation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027088)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }
}
