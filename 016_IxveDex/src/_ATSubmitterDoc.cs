/*
 * Declares the managed view of a COM dual interface that exposes one document record as read and
 * write accessors over text, date, boolean and integer fields. Each field is a get_/set_ method
 * pair that shares one DispId, so late-bound callers reach both halves through a single dispatch
 * id, while early-bound callers go through vtable slots in declaration order. There are no managed
 * bodies: COM interop routes every call to the object behind the interface. Setters take their
 * value by ref, so the caller must pass a variable, and the callee may overwrite it.
 */
namespace BrameVik {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ComImport with a fixed Guid binds this interface to an existing COM interface id. The member
    /// order below must match that interface's vtable, because early-bound calls dispatch by slot
    /// position: reordering, inserting or removing a member shifts every later slot. The flags mark
    /// the interface hidden, dual, dispatchable and non-extensible, so late-bound callers cannot
    /// add members to it at run time.
    /// </summary>
    [Guid("AAFC670D-357B-473F-8F99-A0C9BF8F52E4")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _ATSubmitterDoc {

        /// <summary>
        /// InternalCall on a ComImport interface means the runtime supplies the call. The bool
        /// return uses the COM interface default marshaling, a VARIANT_BOOL, not a one-byte value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027102)]
        bool get_Reporting();

        /// <summary>
        /// This setter shares its DispId with get_Reporting, so IDispatch sees one property with a
        /// get and a put. The [In][Out] ref parameter is marshaled to the callee and back again, so
        /// whatever the callee leaves in it replaces the caller's variable after the call returns.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027102)]
        void set_Reporting([In] [Out] ref bool p0);

        /// <summary>
        /// DateTime crosses COM as an OLE Automation DATE, which is a double count of days.
        /// DateTimeKind is not carried, and precision is limited to what that double holds.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027101)]
        DateTime get_Created();

        /// <summary>
        /// The DATE conversion runs in both directions here because the parameter is both In and
        /// Out. The caller's DateTime may come back changed, either by the callee or by rounding
        /// through the double.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027101)]
        void set_Created([In] [Out] ref DateTime p0);

        /// <summary>
        /// The callee allocates the BSTR. Interop copies it into a managed string and frees the
        /// native copy. A null BSTR comes back as null, so callers should check for it before use.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TaxId();

        /// <summary>
        /// For the call, the managed string is copied into a new BSTR. On return, the possibly
        /// replaced BSTR is copied into a new managed string, so the caller's variable can
        /// reference a different instance afterwards. Every string setter below follows this same
        /// rule.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027100)]
        void set_TaxId([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027099)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CompanyName();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027099)]
        void set_CompanyName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027098)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EntityTaxId();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027098)]
        void set_EntityTaxId([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027097)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CustomerName();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027097)]
        void set_CustomerName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027096)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SupplierName();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027096)]
        void set_SupplierName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027095)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MovementId();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027095)]
        void set_MovementId([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// int maps directly to a 4-byte signed COM long, so the value needs no conversion.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027094)]
        int get_InternalNumber();

        /// <summary>
        /// The same ref write-back applies to this int, so a field passed here can change even when
        /// the caller only meant to assign it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027094)]
        void set_InternalNumber([In] [Out] ref int p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027093)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_InternalSerie();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027093)]
        void set_InternalSerie([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// MovementDate and every other DateTime pair below use the same DATE conversion as
        /// Created.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027092)]
        DateTime get_MovementDate();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027092)]
        void set_MovementDate([In] [Out] ref DateTime p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027091)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MovementType();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027091)]
        void set_MovementType([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027090)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MovementStatus();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027090)]
        void set_MovementStatus([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027089)]
        DateTime get_MovementStatusDate();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027089)]
        void set_MovementStatusDate([In] [Out] ref DateTime p0);

        /// <summary>
        /// Across the interface, DispIds descend by one from 1745027102 to 1745027073. That gives
        /// 30 distinct ids, one per property, with 60 accessor methods.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027088)]
        DateTime get_MovementStartTime();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027088)]
        void set_MovementStartTime([In] [Out] ref DateTime p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VehicleId();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027087)]
        void set_VehicleId([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// AtDocCodeId is a plain BSTR property like the others. The interface applies no format or
        /// length rule to it, so any checks happen in the callee.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AtDocCodeId();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        void set_AtDocCodeId([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027085)]
        DateTime get_MovementEndTime();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027085)]
        void set_MovementEndTime([In] [Out] ref DateTime p0);

        /// <summary>
        /// The address fields come in Detail, PostalCode and City triples for the Company,
        /// Customer, To and From groups. Each field is an independent property, and nothing here
        /// ties a triple together, so setting one field leaves the other two as they were.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CompanyAddressDetail();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027084)]
        void set_CompanyAddressDetail([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CompanyAddressPostalCode();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027083)]
        void set_CompanyAddressPostalCode([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CompanyAddressCity();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        void set_CompanyAddressCity([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CustomerAddressDetail();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027081)]
        void set_CustomerAddressDetail([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CustomerAddressPostalCode();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        void set_CustomerAddressPostalCode([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CustomerAddressCity();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        void set_CustomerAddressCity([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ToAddressDetail();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        void set_ToAddressDetail([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ToAddressPostalCode();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        void set_ToAddressPostalCode([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ToAddressCity();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        void set_ToAddressCity([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FromAddressDetail();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        void set_FromAddressDetail([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FromAddressPostalCode();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        void set_FromAddressPostalCode([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FromAddressCity();

        /// <summary>
        /// This last pair holds the lowest DispId. A new member must be appended after it, in the
        /// COM interface's vtable order, with an unused DispId.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        void set_FromAddressCity([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
    }
}
