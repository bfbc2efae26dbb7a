namespace BrameVik
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Members are bound by DispId rather than by declaration order, so each DispId must keep
    /// matching the type library even if properties are reordered or renamed here.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("E6D89B2D-0837-4DB8-9F52-E76E9E3A96D3")]
    public interface StockMovement___v0
    {
        [DispId(0x68040014)]
        string DocumentNumber { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040014)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040014)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// This is get-only, so the status object comes from the component and is changed through
        /// its own members.
        /// </summary>
        [DispId(0x68040013)]
        DocumentStatusM DocumentStatus { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040013)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68040012)]
        string Hash { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040012)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040012)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68040011)]
        string HashControl { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040011)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040011)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68040010)]
        string Period { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040010)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040010)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6804000F)]
        string MovementDate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6804000F)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6804000F)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// This is a plain enum marshaled as an integer, so a value outside MovementTypes is still
        /// sent to the component unchanged.
        /// </summary>
        [DispId(0x6804000E)]
        MovementTypes MovementType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6804000E)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6804000E)] [param: In] set; }

        [DispId(0x6804000D)]
        string SystemEntryDate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6804000D)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6804000D)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6804000C)]
        string TransactionID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6804000C)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6804000C)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6804000B)]
        string CustomerID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6804000B)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6804000B)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6804000A)]
        string SupplierID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6804000A)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6804000A)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68040009)]
        string SourceID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040009)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040009)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68040008)]
        string EACCode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040008)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040008)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68040007)]
        string MovementComments { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040007)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040007)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68040006)]
        ShippingPointStructure ShipTo { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040006)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040006)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x68040005)]
        ShippingPointStructure ShipFrom { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040005)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040005)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x68040004)]
        string MovementEndTime { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040004)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040004)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68040003)]
        string MovementStartTime { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040003)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040003)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68040002)]
        string AtDocCodeId { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040002)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040002)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The lines collection is get-only; add or remove lines through the returned collection.
        /// </summary>
        [DispId(0x68040001)]
        StockMovLineCollection Line { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040001)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The totals are get-only and are read through the returned object.
        /// </summary>
        [DispId(0x68040000)]
        DocumentTotalsM DocumentTotals { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040000)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// This DispId sits after the block counting down from 0x68040014, so it was appended
        /// without renumbering; a new member needs a fresh unused DispId rather than a shift of
        /// existing ones.
        /// </summary>
        [DispId(0x68040015)]
        string ATCUD { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040015)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040015)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// Method bodies are supplied by the COM class; only the DispIds and marshaling declared here
    /// link each call to it.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("7D0A64DD-E292-4275-A5C2-909C41825D17")]
    public class TaxTableEntryCollectionClass : _TaxTableEntryCollection, TaxTableEntryCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM enumerator slot; the custom marshaler wraps the returned
        /// IEnumVARIANT so foreach works on this collection, and changing the DispId or the
        /// marshaler breaks enumeration from .NET.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The index travels as a VARIANT (UnmanagedType.Struct), so whatever key kinds the
        /// component accepts pass through unchanged; .NET does no checking before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);
        /// <summary>
        /// The entry is passed as a COM interface pointer, so it must be an object the component
        /// created or accepts.
        /// </summary>
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] TaxTableEntry Value);
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("BAD905AD-A774-40F1-A4A9-72EDB8E14D76")]
    public class UNNumberCollectionClass : _UNNumberCollection, UNNumberCollection, IEnumerable
    {
        /// <summary>
        /// Same enumerator contract as the tax table collection: DispId -4 plus the EnumVARIANT
        /// marshaler is what lets foreach walk the numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The index is marshaled as a VARIANT, the same as in the tax table collection.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);
        /// <summary>
        /// Values go in as BSTR strings; no format check happens on this side of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        public virtual extern void Add([MarshalAs(UnmanagedType.BStr), In] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        public virtual extern void Clear();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("84038B82-D22C-4CEB-A933-EE3624E201BF")]
    public interface Supplier___v0
    {
        [DispId(0x6804000B)]
        string SupplierID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6804000B)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6804000B)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6804000A)]
        string AccountID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6804000A)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6804000A)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68040009)]
        string SupplierTaxID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040009)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040009)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68040008)]
        string CompanyName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040008)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040008)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68040007)]
        string Contact { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040007)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040007)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68040006)]
        string Telephone { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040006)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040006)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68040005)]
        string Fax { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040005)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040005)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68040004)]
        string Email { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040004)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040004)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68040003)]
        string Website { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040003)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040003)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// There is no MarshalAs here, so the default COM interop marshaling for bool applies.
        /// </summary>
        [DispId(0x68040002)]
        bool SelfBillingIndicator { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040002)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040002)] [param: In] set; }

        /// <summary>
        /// This is get-only, so callers fill the returned object in place and cannot assign a new
        /// one.
        /// </summary>
        [DispId(0x68040001)]
        AddressStructure BillingAddress { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040001)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Unlike BillingAddress, this address can be replaced through the setter, so callers may
        /// swap the whole object instead of editing it in place.
        /// </summary>
        [DispId(0x68040000)]
        AddressStructure ShipFromAddress { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040000)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040000)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// This DispId is one past the highest in the original block, beside the single-address
        /// property above. Both are kept because callers may bind to either.
        /// </summary>
        [DispId(0x6804000C)]
        AddressCollection ShipFromAddress_104 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6804000C)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// The numeric values are fixed by the type library and must not be renumbered. They are not in
    /// name order; for example tabE is 0x60 and tabF is 0x5c.
    /// </summary>
    [Guid("5EA47E19-F357-4DF8-8253-4C364642CF4D")]
    public enum TaxAccountingBasis
    {
        tabC = 0x5b,
        tabE = 0x60,
        tabF = 0x5c,
        tabI = 0x5d,
        tabP = 0x5e,
        tabR = 0x61,
        /// <summary>
        /// The member keeps this capitalization from the type library; it still belongs to the same
        /// 0x5b–0x62 range as the other members.
        /// </summary>
        Tabs = 0x5f,
        tabT = 0x62
    }

    /// <summary>
    /// These values must match the type library exactly. The 0x6f–0x71 range does not follow name
    /// order.
    /// </summary>
    [Guid("9DA6CB97-7B4A-4E51-B7AC-563B97C1BD73")]
    public enum TaxTypes
    {
        ttIS = 0x70,
        ttIVA = 0x6f,
        ttNS = 0x71
    }

    /// <summary>
    /// These values are fixed by the type library. trS has the lowest value (0xdd), even though it
    /// comes last in the list.
    /// </summary>
    [Guid("A7FB4B81-98D3-42AB-84AD-00865A315D3F")]
    public enum TaxonomyReferences
    {
        trM = 0xdf,
        trN = 0xde,
        trO = 0xe0,
        trS = 0xdd
    }

    /// <summary>
    /// These values are fixed by the type library and run 0x47–0x4a in the order ttN, ttR, ttA,
    /// ttJ.
    /// </summary>
    [Guid("6CE654AD-3B0C-4791-8108-2E1BC0F9805B")]
    public enum TransactionTypes
    {
        ttA = 0x49,
        ttJ = 0x4a,
        ttN = 0x47,
        ttR = 0x48
    }
}
