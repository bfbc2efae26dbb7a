/*
 * Lets managed code call a COM object through a dual interface. Each member has no managed body,
 * so the runtime forwards the call through the vtable slot given by declaration order or, for
 * late-bound callers, through IDispatch by DispId. Strings cross as BSTRs and record objects as
 * COM interface pointers. Four record kinds share one shape: a getter returning an interface,
 * boolean checks, a delete and a save. Only the two kinds keyed by a single number get an ID
 * generator. Members must keep this order, since moving one shifts every later vtable slot.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Dual interface of the tax (tax groups, tax tables, taxable groups and entity fiscal status)
    /// data provider, reached as DSOFactory.TaxesProvider. DispIds count up from 0x60030000 as in
    /// the other DSO providers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("79056B20-42C5-437B-B1E0-2696E6ED7E92")]
    public interface _DSOTaxes
    {
        /// <summary>
        /// Returns the tax group as an interface pointer, which the runtime wraps in a runtime
        /// callable wrapper, while the string key goes out as a BSTR.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.TaxGroup GetTaxGroup([In] [MarshalAs(UnmanagedType.BStr)] string TaxGroupID);

        /// <summary>
        /// The bool result crosses COM as a VARIANT_BOOL under default interface marshaling, and
        /// the key is the same string that GetTaxGroup takes.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool TaxGroupExists([In] [MarshalAs(UnmanagedType.BStr)] string TaxGroupID);

        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool TaxGroupHasRelatedRecords([In] [MarshalAs(UnmanagedType.BStr)] string TaxGroupID);

        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteTaxGroup([In] [MarshalAs(UnmanagedType.BStr)] string TaxGroupID);

        /// <summary>
        /// Takes the whole TaxGroup object, a second string key of the same type as TaxGroupID and
        /// a bool flag, and none of the three has a default.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SaveTaxGroup([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.TaxGroup TaxGroup, [In] [MarshalAs(UnmanagedType.BStr)] string OldTaxGroupID, [In] bool NewRec);

        /// <summary>
        /// A tax table is addressed by four values together. TaxSequenceID is a 16-bit short, so
        /// only -32768 to 32767 can be passed.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.TaxTable GetTaxTable([In] [MarshalAs(UnmanagedType.BStr)] string TaxGroupID, [In] short TaxSequenceID, [In] [MarshalAs(UnmanagedType.BStr)] string CountryID, [In] [MarshalAs(UnmanagedType.BStr)] string TaxRegionID);

        /// <summary>
        /// Unlike SaveTaxGroup, no old-key argument is passed, only the object and the bool flag.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SaveTaxTable([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.TaxTable TaxTable, [In] bool NewRec);

        /// <summary>
        /// Taxable groups use a 32-bit int key, wider than the short keys of the entity fiscal
        /// status members.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.TaxableGroup GetTaxableGroup([In] int TaxableGroupID);

        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool TaxableGroupExists([In] int TaxableGroupID);

        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool TaxableGroupHasRelatedRecords([In] int TaxableGroupID);

        /// <summary>
        /// The int result has the same type as the key of GetTaxableGroup and SaveTaxableGroup, so
        /// it passes straight to them.
        /// </summary>
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetNewTaxableGroupID();

        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteTaxableGroup([In] int TaxableGroupID);

        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SaveTaxableGroup([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.TaxableGroup TaxableGroup, [In] int OldTaxableGroupID, [In] bool NewRec);

        /// <summary>
        /// Returns a short although taxable group keys are int here. The result widens implicitly
        /// when passed to GetTaxableGroup, so 7 becomes the int 7. TaxRate crosses as a 64-bit
        /// double.
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetTaxableGroupIDFromTaxRate([In] double TaxRate, [In] [MarshalAs(UnmanagedType.BStr)] string CountryID, [In] [MarshalAs(UnmanagedType.BStr)] string TaxRegionID);

        /// <summary>
        /// This record type comes from DranoTo while the other three come from DorlaVex, so both
        /// type libraries must be referenced.
        /// </summary>
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.EntityFiscalStatus GetEntityFiscalStatus([In] short EntityFiscalStatusID);

        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool EntityFiscalStatusExists([In] short EntityFiscalStatusID);

        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool EntityFiscalStatusHasRelatedRecords([In] short EntityFiscalStatusID);

        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetNewEntityFiscalStatusID();

        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteEntityFiscalStatus([In] short EntityFiscalStatusID);

        /// <summary>
        /// As the twentieth member its DispId is 0x60030000 + 19 = 0x60030013, which is 1610809363.
        /// A member inserted above it would shift its vtable slot, though the explicit DispId
        /// stays.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SaveEntityFiscalStatus([In] [MarshalAs(UnmanagedType.Interface)] DranoTo.EntityFiscalStatus EntityFiscalStatus, [In] short OldEntityFiscalStatusID, [In] bool NewRec);
    }
}
