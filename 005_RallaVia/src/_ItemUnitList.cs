/*
 * Declares COM interfaces through which managed code calls into an external component for item
 * units, key generation, ledger accounts and their lists, load/unload places, mapping prefixes,
 * fields and tables, and contacts. Every interface is marked ComImport with a fixed Guid, so
 * casting a COM object to one of them makes the runtime QueryInterface for that Guid and forward
 * each call to the unmanaged object; no managed logic runs here. The interfaces are dual and
 * declare no InterfaceType, so managed calls bind to vtable slots in declaration order, and
 * inserting, removing or reordering members shifts every later slot. Strings cross as BSTRs,
 * object results as interface pointers wrapped by the runtime, and the six list interfaces expose
 * enumeration through DISPID_NEWENUM so foreach works over them.
 */
using DranoTo;
using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// List of ItemUnit objects in which lookup and removal take a unit-of-measure string, while
    /// adding takes the whole ItemUnit object.
    /// </summary>
    [ComImport]
    [Guid("7EF8A274-5E5D-4E46-8F23-981A243E06C1")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ItemUnitList : System.Collections.IEnumerable
    {
        /// <summary>
        /// Returns a COM VARIANT_BOOL, which default interop marshaling turns into a managed bool.
        /// </summary>
        [DispId(0x60030001)]
        bool IsInCollection([MarshalAs(UnmanagedType.BStr), In] String UnitOfMeasure);
        /// <summary>
        /// The result comes back as an interface pointer, so the caller receives a runtime-callable
        /// wrapper rather than a managed object.
        /// </summary>
        [DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemUnitList Clone();
        /// <summary>
        /// The ItemUnit is passed as an interface pointer, so it must be a COM object or the
        /// wrapper of one.
        /// </summary>
        [DispId(0x60030003)]
        void Add([MarshalAs(UnmanagedType.Interface), In] ItemUnit objItemUnit);
        /// <summary>
        /// Takes the same unit-of-measure string that IsInCollection checks, so testing membership
        /// first lets a caller avoid asking to remove a unit the list does not hold.
        /// </summary>
        [DispId(0x60030004)]
        void Remove([MarshalAs(UnmanagedType.BStr), In] String UnitOfMeasure);
        /// <summary>
        /// DispId -4 is the standard new-enum slot; the custom marshaler adapts the IEnumVARIANT
        /// the object returns into an IEnumerator, so foreach yields each element as an object that
        /// needs a cast to ItemUnit.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The enum argument crosses as its underlying integer value.
        /// </summary>
        [DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemUnit ItemByUnitType([In] UnitTypeEnum value);
    }

    /// <summary>
    /// Single-call interface that takes one BSTR and returns another BSTR produced by the COM
    /// object.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("5268EFE1-81BA-44B3-8BEB-6BF8291F4F68")]
    public interface _KeyGen
    {
        [DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        String Generate([MarshalAs(UnmanagedType.BStr), In] String value);
    }

    /// <summary>
    /// Ledger account record: four methods followed by read-write properties, each dispatched
    /// through the DispId on its declaration.
    /// </summary>
    [ComImport]
    [Guid("1DD885F8-4154-4C49-99D2-D1FA0CBBCCC4")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _LedgerAccount
    {
        [DispId(0x60030001)]
        bool HasExtendedProperties();
        /// <summary>
        /// Both the amount and the currency definition go to the COM object, and the double it
        /// returns is the only result the caller receives.
        /// </summary>
        [DispId(0x60030002)]
        double UpdatePendingAmout([In] double value, [MarshalAs(UnmanagedType.Interface), In] DranoTo.CurrencyDefinition ValueCurrency);
        /// <summary>
        /// The three flags are passed straight through as booleans, so callers choosing different
        /// combinations get back whatever distinct string the object builds for each.
        /// </summary>
        [DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        String GetKey([In] bool GroupByAccountTypeID, [In] bool GroupByPartyID, [In] bool GroupByGuid);
        [DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LedgerAccount Clone();

        // Members the callers use (the service controllers), dispatched by DispId like the others.
        [DispId(1745092608)]
        DranoTo.CurrencyDefinition BaseCurrency { [DispId(1745092608)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092608)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Each accessor repeats the property's DispId because IDispatch tells a get from a put by
        /// its invoke flags, not by a separate id.
        /// </summary>
        [DispId(1745092609)]
        CashAccountingSchemeTypes CashAccountingSchemeType { [DispId(1745092609)] get; [DispId(1745092609)] [param: In] set; }

        [DispId(1745092610)]
        string ContractReferenceNumber { [DispId(1745092610)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092610)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// DateTime values cross as COM DATE values under default interop marshaling, for both
        /// reading and writing.
        /// </summary>
        [DispId(1745092611)]
        System.DateTime CreateDate { [DispId(1745092611)] get; [DispId(1745092611)] [param: In] set; }

        [DispId(1745092612)]
        System.DateTime DeferredPaymentDate { [DispId(1745092612)] get; [DispId(1745092612)] [param: In] set; }

        [DispId(1745092613)]
        double DiscountPercent { [DispId(1745092613)] get; [DispId(1745092613)] [param: In] set; }

        [DispId(1745092614)]
        double DiscountValue { [DispId(1745092614)] get; [DispId(1745092614)] [param: In] set; }

        [DispId(1745092615)]
        string Guid { [DispId(1745092615)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092615)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092616)]
        string PartyAccountTypeID { [DispId(1745092616)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092616)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092617)]
        double PaymentValue { [DispId(1745092617)] get; [DispId(1745092617)] [param: In] set; }

        [DispId(1745092618)]
        double RetentionPayedAmount { [DispId(1745092618)] get; [DispId(1745092618)] [param: In] set; }

        [DispId(1745092619)]
        double RetentionPendingAmount { [DispId(1745092619)] get; [DispId(1745092619)] [param: In] set; }

        [DispId(1745092620)]
        double RetentionTotalAmount { [DispId(1745092620)] get; [DispId(1745092620)] [param: In] set; }

        [DispId(1745092621)]
        double TotalAmount { [DispId(1745092621)] get; [DispId(1745092621)] [param: In] set; }

        [DispId(1745092622)]
        double TotalPendingAmount { [DispId(1745092622)] get; [DispId(1745092622)] [param: In] set; }

        [DispId(1745092623)]
        double TransDocNumber { [DispId(1745092623)] get; [DispId(1745092623)] [param: In] set; }

        [DispId(1745092624)]
        string TransDocument { [DispId(1745092624)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092624)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// short maps to a 16-bit signed integer on the COM side, so values outside -32768..32767
        /// cannot be assigned.
        /// </summary>
        [DispId(1745092625)]
        short TransInstallmentID { [DispId(1745092625)] get; [DispId(1745092625)] [param: In] set; }

        [DispId(1745092626)]
        string TransSerial { [DispId(1745092626)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092626)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// Collection of LedgerAccount objects that can be queried by a VARIANT index key, by Guid
    /// string or by a sample account.
    /// </summary>
    [ComImport]
    [Guid("1D5301C9-4989-4B86-852F-201BC35D9C88")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _LedgerAccountList : System.Collections.IEnumerable
    {
        /// <summary>
        /// Asked of the list as a whole, separately from the same query on a single LedgerAccount.
        /// </summary>
        [DispId(0x6003000D)]
        bool HasExtendedProperties();
        /// <summary>
        /// IndexKey is marshaled as a VARIANT, so any value the COM VARIANT conversion accepts can
        /// be passed.
        /// </summary>
        [DispId(0x6003000E)]
        bool IsInCollection([MarshalAs(UnmanagedType.Struct), In] Object IndexKey);
        /// <summary>
        /// Looks an account up by the BSTR passed in, which matches the type of the string Guid
        /// property on LedgerAccount.
        /// </summary>
        [DispId(0x6003000F)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LedgerAccount Find([MarshalAs(UnmanagedType.BStr), In] String Guid);
        /// <summary>
        /// Takes a whole LedgerAccount rather than a key string and returns a LedgerAccount
        /// interface pointer.
        /// </summary>
        [DispId(0x60030010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LedgerAccount FindEx([MarshalAs(UnmanagedType.Interface), In] LedgerAccount value);
        /// <summary>
        /// Tests membership with an account object, while IsInCollection tests with an index key.
        /// </summary>
        [DispId(0x60030011)]
        bool Exists([MarshalAs(UnmanagedType.Interface), In] LedgerAccount Ledger);
        [DispId(0x60030012)]
        void Add([MarshalAs(UnmanagedType.Interface), In] LedgerAccount objNewMember);
        /// <summary>
        /// Passed by reference in both directions, so after the call the caller's variable holds
        /// whatever reference the COM object writes back.
        /// </summary>
        [DispId(0x60030013)]
        void RemoveAccount([MarshalAs(UnmanagedType.Interface), In, Out] ref LedgerAccount Account);
        /// <summary>
        /// The key is an in/out VARIANT, so the caller's variable can be overwritten by the callee.
        /// </summary>
        [DispId(0x60030014)]
        void Remove([Out, MarshalAs(UnmanagedType.Struct), In] ref Object IndexKey);
        /// <summary>
        /// Same new-enum pattern as the item unit list; each enumerated element arrives as an
        /// object and must be cast to LedgerAccount.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Takes no arguments and returns nothing, so any change it makes is seen only through
        /// later reads on the list or its accounts.
        /// </summary>
        [DispId(0x60030017)]
        void RefreshTotals();
        [DispId(0x6003001B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LedgerAccountList Clone();
    }

    /// <summary>
    /// Transaction interface exposing only two boolean queries.
    /// </summary>
    [ComImport]
    [Guid("AC1986E6-E9F6-4A11-8DFE-1F2F2505E3DF")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _LedgerAccountTransaction
    {
        [DispId(0x6003001A)]
        bool IsSignable();
        [DispId(0x6003001B)]
        bool HasExtendedProperties();
    }

    /// <summary>
    /// Load/unload place with an XML serializer, a clone method and two fields exposed as
    /// properties.
    /// </summary>
    [ComImport]
    [Guid("F698A0FD-E3C9-4FA4-B0DE-7FD9E34AC38B")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _LoadUnloadPlace
    {
        [DispId(0x60030001)]
        bool HasExtendedProperties();
        /// <summary>
        /// Returns an MSXML2 DOM element; ClassName is passed in as a BSTR and its use is up to the
        /// COM object.
        /// </summary>
        [DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([MarshalAs(UnmanagedType.BStr), In] String ClassName);
        [DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LoadUnloadPlace Clone();
        /// <summary>
        /// The id is a 16-bit short, limited to -32768..32767.
        /// </summary>
        [DispId(0x40030000)]
        short LoadUnloadPlaceID { [DispId(0x40030000)] get; [DispId(0x40030000)] [param: In] set; }
        [DispId(0x40030001)]
        String Description { [DispId(0x40030001)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030001)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    [ComImport]
    [Guid("9B863DCC-4293-43E8-9D9D-6D55A2D168C0")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _MapDocPrefix
    {
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([MarshalAs(UnmanagedType.BStr), In] String ClassName);
    }

    /// <summary>
    /// List of MapDocPrefix objects with add, remove, enumeration and XML output.
    /// </summary>
    [ComImport]
    [Guid("E64D84F8-34C4-482A-867E-D6EA47BA86D0")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _MapDocPrefixList : System.Collections.IEnumerable
    {
        /// <summary>
        /// The prefix is passed by reference and can be replaced on return, and the result comes
        /// back as a VARIANT in an object.
        /// </summary>
        [DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        Object Add([MarshalAs(UnmanagedType.Interface), In, Out] ref MapDocPrefix objMapDocPrefix);
        /// <summary>
        /// Removal takes an in/out VARIANT key, so the caller's key variable may change after the
        /// call.
        /// </summary>
        [DispId(0x60030002)]
        void Remove([Out, MarshalAs(UnmanagedType.Struct), In] ref Object vntIndexKey);
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Returns the list as one MSXML2 element, taking the same ClassName argument as the
        /// single-item ToXML.
        /// </summary>
        [DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([MarshalAs(UnmanagedType.BStr), In] String ClassName);
    }

    /// <summary>
    /// Single mapping field whose only member turns it into an MSXML2 element.
    /// </summary>
    [ComImport]
    [Guid("8A1590F8-7A3B-4FB4-AF7E-A6C941336445")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _MapField
    {
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([MarshalAs(UnmanagedType.BStr), In] String ClassName);
    }

    /// <summary>
    /// List of MapField objects with the same add, remove, enumerate and ToXML shape as the
    /// document prefix list.
    /// </summary>
    [Guid("38D17435-3767-4C3A-8E26-226E329F3819")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _MapFieldList : System.Collections.IEnumerable
    {
        /// <summary>
        /// Like the prefix list, the field is passed by reference and the returned VARIANT is
        /// handed back as an object.
        /// </summary>
        [DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        Object Add([MarshalAs(UnmanagedType.Interface), In, Out] ref MapField objMapField);
        [DispId(0x60030002)]
        void Remove([Out, MarshalAs(UnmanagedType.Struct), In] ref Object vntIndexKey);
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        System.Collections.IEnumerator GetEnumerator();
        [DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([MarshalAs(UnmanagedType.BStr), In] String ClassName);
    }

    /// <summary>
    /// Single mapping table whose only member produces an MSXML2 element.
    /// </summary>
    [Guid("95732C91-52C5-4CB0-BE41-298A08F71EFB")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _MapTable
    {
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] String ClassName);
    }

    /// <summary>
    /// List of MapTable objects with add, remove, enumeration and XML output.
    /// </summary>
    [Guid("792A6321-F776-4D0B-A757-728E969C80C2")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _MapTableList : System.Collections.IEnumerable
    {
        /// <summary>
        /// Unlike the prefix and field lists, the table goes in by value, so the caller's reference
        /// is never replaced, though a VARIANT is still returned.
        /// </summary>
        [DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        Object Add([MarshalAs(UnmanagedType.Interface), In] MapTable objMapTable);
        [DispId(0x60030002)]
        void Remove([Out, MarshalAs(UnmanagedType.Struct), In] ref Object vntIndexKey);
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        System.Collections.IEnumerator GetEnumerator();
        [DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] String ClassName);
    }

    /// <summary>
    /// Single tender prefix mapping whose only member produces an MSXML2 element.
    /// </summary>
    [ComImport]
    [Guid("FD89C5D1-0FE0-4173-BC64-E614B47720FB")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _MapTenderPrefix
    {
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] String ClassName);
    }

    /// <summary>
    /// List of MapTenderPrefix objects with add, remove, enumeration and XML output.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("9A679D8F-3CE0-4E01-B5D2-86148B8B03AF")]
    [ComImport]
    public interface _MapTenderPrefixList : System.Collections.IEnumerable
    {
        /// <summary>
        /// Takes the prefix by value and returns nothing, so the caller gets no key or result from
        /// the add.
        /// </summary>
        [DispId(0x60030001)]
        void Add([MarshalAs(UnmanagedType.Interface), In] MapTenderPrefix objMapTenderPrefix);
        [DispId(0x60030002)]
        void Remove([Out, MarshalAs(UnmanagedType.Struct), In] ref Object vntIndexKey);
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        System.Collections.IEnumerator GetEnumerator();
        [DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([MarshalAs(UnmanagedType.BStr), In] String ClassName);
    }
    
    /// <summary>
    /// Contact interface giving its party type as a DranoTo enum and its id as a double.
    /// </summary>
    [ComImport]
    [Guid("58E3EB37-4B3F-4654-83D5-258E2BE4D32E")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _OtherContact
    {
        [DispId(0x60030016)]
        bool HasExtendedProperties();
        [DispId(0x60030017)]
        DranoTo.PartyTypeEnum getPartyType();
        /// <summary>
        /// The id comes back as a double, not an integer type, so callers that need an integer must
        /// convert it themselves.
        /// </summary>
        [DispId(0x60030018)]
        double getID();
    }
}
