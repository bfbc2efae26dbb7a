/*
 * Describes, for .NET callers, a GDPR configuration object that lives on the COM side, plus an
 * int-based purpose-type enum. The interface holds a fiscal year count, lists of fields and field
 * purposes, a pending consent expiration value, and title and message texts for customer,
 * supplier, other and salesman reports. No member has a managed body, so every read or write is a
 * call into the COM object behind the interface. Declaration order, the vtable gap placeholders
 * and each member's DispId together decide which native slot or dispatch id a call reaches.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DranoTo
{
    /// <summary>
    /// The Guid identifies the enum in the type library, and the int base means each value crosses
    /// COM as a 32-bit integer.
    /// </summary>
    [Guid("A7A6A90B-1C09-4CB4-9025-C6D6C1C765BC")]
    public enum ConfGDPRPurposeTypeEnum: int
    {
        /// <summary>
        /// Zero is also what an unassigned field of this enum type holds, so a purpose that was
        /// never set reads as cgptUndefined.
        /// </summary>
        cgptUndefined = 0,
        cgptFiscal    = 1,
        cgptContract  = 2
    }

    /// <summary>
    /// ComImport with no InterfaceType attribute makes the runtime treat this as a dual interface:
    /// early-bound calls use vtable slots in declaration order, and late-bound calls use the
    /// DispIds. FHidden only marks it as not for display in type-library browsers.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("E2D88E40-9D33-4609-A0B7-8D4EE2F5684C")]
    public interface ConfGDPR
    {
        /// <summary>
        /// A 16-bit value, so numbers above 32767 or below -32768 cannot be set through it. Both
        /// accessors repeat the property's DispId so that they name the same dispatch member.
        /// </summary>
        [DispId(1073938432)]
        short GDPRDocFiscalYears
        {
            // InternalCall means the accessor has no managed body, and the runtime forwards the
            // call to the COM object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938432)]
            get;
            // [In] marks the argument as passed to COM only, with nothing copied back.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938432)]
            [param: In]
            set;
        }

        /// <summary>
        /// Reserves three vtable slots; the number after the last underscore is the slot count.
        /// Without it, ConfFields and every later member would sit at the wrong offsets, and
        /// changing the count or deleting it shifts each later early-bound call onto a different
        /// native method.
        /// </summary>
        [SpecialName]
        void _VtblGap9_3();

        /// <summary>
        /// Both accessors pass the list as a COM interface pointer rather than a managed
        /// collection.
        /// </summary>
        [DispId(1745027075)]
        ConfGDPRFieldList ConfFields
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Another three-slot gap, which keeps Clone at the slot the COM object expects after
        /// ConfFields' two accessors.
        /// </summary>
        [SpecialName]
        void _VtblGap14_3();

        /// <summary>
        /// Returns a ConfGDPR interface reference produced by the COM object, so every property
        /// above can be used on the result as well.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfGDPR Clone();

        /// <summary>
        /// Three more reserved slots between Clone and the report-text properties; their count
        /// fixes where DefaultReportTitle lands.
        /// </summary>
        [SpecialName]
        void _VtblGap18_3();

        /// <summary>
        /// Get-only, so the default title can be read but not assigned here. The marshaller turns
        /// the returned BSTR into a managed string and frees the BSTR.
        /// </summary>
        [DispId(1745027094)]
        string DefaultReportTitle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027093)]
        string DefaultReportMessage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Passed as an interface pointer, the same way as ConfFields.
        /// </summary>
        [DispId(1745027092)]
        ConfGDPRFieldPurposeList ConfFieldsPurposes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027092)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027092)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// A 32-bit integer with no range set by this interface, so any value, negative included,
        /// reaches the COM object unchanged.
        /// </summary>
        [DispId(1745027091)]
        int PendingConsentExpiration
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            [param: In]
            set;
        }

        /// <summary>
        /// Customer, supplier, other and salesman each have a read-write title and message pair
        /// with the same BSTR marshalling. A null string given to a setter arrives at COM as a null
        /// BSTR.
        /// </summary>
        [DispId(1745027090)]
        string CustomerReportTitle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027089)]
        string CustomerReportMessage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027088)]
        string SupplierReportTitle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027087)]
        string SupplierReportMessage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027086)]
        string OtherReportTitle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027085)]
        string OtherReportMessage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027084)]
        string SalesmanReportTitle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027083)]
        string SalesmanReportMessage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

}
