/*
 * Declares managed views of native COM dual interfaces so .NET code can call the native objects
 * directly. No method has a body: the InternalCall/Runtime attribute hands each call to the
 * runtime, which forwards it through the native interface. Strings cross as BSTR, objects as
 * IDispatch, interface or VARIANT values, and the collection interfaces return IEnumVARIANT
 * enumerators. Code reaches one of these interfaces by casting a COM object reference to it, which
 * asks the object for the interface's Guid. The interfaces share no state; Clone and ToXML return
 * further COM objects that are used through the same kind of wrappers.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// FDual means the native object exposes both a vtable and IDispatch. FNonExtensible means it
    /// adds no members at run time, and FHidden keeps the interface out of type browsers. Within a
    /// ComImport interface, declaration order fixes the vtable slot each call uses, so reordering
    /// or inserting members changes which native method runs.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("A009C9D2-2B9C-452E-95D1-2B265D7D92B3")]
    [ComImport]
    public interface _SchedulerEvent
    {
        /// <summary>
        /// DataProvider is handed over as an IDispatch pointer, so the native side can only
        /// late-bind to it; a null argument is sent as a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60030005)]
        void InitEvent([In][MarshalAs(UnmanagedType.IDispatch)] object DataProvider);
    }

    /// <summary>
    /// Casting a COM object to this interface queries for the Guid below; if the object does not
    /// support it, the cast throws InvalidCastException.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("F6E55B70-A38C-4DE8-AD09-E1A02CF29A06")]
    [ComImport]
    public interface _SecuritiesTransaction
    {
        /// <summary>
        /// In COM interop a bool return is marshalled as VARIANT_BOOL by default, so the native
        /// value arrives here as a plain true or false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60030011)]
        bool HasExtendedProperties();
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("7D4B2D98-D983-46C1-A7F8-67A10C3FCDA7")]
    [ComImport]
    public interface _SecuritiesTransactionDetail
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60030004)]
        bool HasExtendedProperties();
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// SecuritiesTransactionDetail, which is a separate COM object from the one Clone was
        /// called on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030007)]
        SecuritiesTransactionDetail Clone();
    }

    /// <summary>
    /// Inheriting IEnumerable lets a foreach over this interface type walk the native collection
    /// through the GetEnumerator below.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("E26B4642-D203-4CC0-94E8-A88EE1DA4BC0")]
    [ComImport]
    public interface _SecuritiesTransactionDetails : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60030001)]
        void Add([In][MarshalAs(UnmanagedType.Interface)] SecuritiesTransactionDetail Detail);
        /// <summary>
        /// The key crosses as a BSTR, and the answer reports whether an entry with that key is
        /// already in the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60030002)]
        bool Exists([In][MarshalAs(UnmanagedType.BStr)] string Guid);
        /// <summary>
        /// The lookup key is passed as a COM interface, not a string. This differs from Exists,
        /// which takes a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SecuritiesTransactionDetail Find([In][MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID TransactionID);
        /// <summary>
        /// UnmanagedType.Struct sends the object as a VARIANT, so a boxed number or a string can be
        /// passed. Because it is [In][Out] by ref, the callee may change the value and the change
        /// is copied back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60030004)]
        void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object IndexOrGuid);
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM and TypeLibFunc 0x40 hides the member. The
        /// custom marshaler wraps the returned IEnumVARIANT as an IEnumerator, and "new" hides
        /// IEnumerable.GetEnumerator so foreach uses this member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(0x40)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        new IEnumerator GetEnumerator();
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("107FB604-A410-494C-B2D2-4390803E1B6D")]
    [ComImport]
    public interface _SimpleDocument
    {
        /// <summary>
        /// Clone hands back a new SimpleDocument wrapper around whatever interface pointer the
        /// native object returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SimpleDocument Clone();
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("582B0D38-9A73-43DB-A5E0-1FDA84BE4CAF")]
    [ComImport]
    public interface _SimpleDocumentList : IEnumerable
    {
        /// <summary>
        /// All three key parts are [In][Out] by ref, so the callee may overwrite the caller's
        /// variables; pass copies if the originals must stay unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60030003)]
        bool IsInCollection([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strTransSerial, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strTransDocument, [In][Out] ref double dblTransDocNumber);
        /// <summary>
        /// This overload takes the key by value and adds a 16-bit installment ID to serial,
        /// document and number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60030004)]
        bool IsInCollectionEx([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber, [In] short TransInstallmentID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60030005)]
        void Add([In][MarshalAs(UnmanagedType.Interface)] SimpleDocument objSimpleDocument);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60030006)]
        void AddEx([In][MarshalAs(UnmanagedType.Interface)] SimpleDocument objSimpleDocument);
        /// <summary>
        /// Being a get_ method with arguments, this is a parameterised property getter, which C#
        /// can only express as a method. It takes the same four key parts as IsInCollectionEx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SimpleDocument get_ItemEx([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber, [In] short TransInstallmentID);
        /// <summary>
        /// Parameterised getter exposed as a method; Index is a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SimpleDocument get_ItemByIndex([In] int Index);
        /// <summary>
        /// Like IsInCollection, this takes its three key parts [In][Out] by ref, so their values
        /// may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60030007)]
        void Remove([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strTransSerial, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strTransDocument, [In][Out] ref double dblTransDocNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60030008)]
        void Clear();
        /// <summary>
        /// Same enumerator pattern as the other collections: the returned IEnumVARIANT is wrapped
        /// so foreach can walk the native list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-4)]
        [TypeLibFunc(0x40)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// "new" hides Object.ToString, so only a call through a reference typed as this interface
        /// reaches the COM member. A call through an object-typed reference gets the ordinary .NET
        /// ToString instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x6003000B)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string ToString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x6003000C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SimpleDocumentList Clone();
        /// <summary>
        /// Fields crosses as a SAFEARRAY of VARIANTs in both directions, so after the call the
        /// caller's array reference may point to a different array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x6003000D)]
        void Sort([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref object[] Fields);
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("DFEB3A25-F6FE-42FB-BAF5-73375009A443")]
    [ComImport]
    public interface _SimpleItemDetail
    {
        /// <summary>
        /// Each setter returns a bool from the native side instead of being a property setter; the
        /// caller receives that result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x6003000C)]
        bool SetQuantity([In] double value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x6003000D)]
        bool SetUnits([In] double value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x6003000E)]
        bool SetPackTaxIncludedPrice([In] double value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x6003000F)]
        bool SetPackUnitPrice([In] double value);
        /// <summary>
        /// The ID crosses as a BSTR, unlike the numeric setters above it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60030010)]
        bool SetUnitOfSaleID([In][MarshalAs(UnmanagedType.BStr)] string value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60030011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SimpleItemDetail Clone();
        /// <summary>
        /// ClassName crosses as a BSTR, and the result is an MSXML element wrapper that can be read
        /// or appended to an MSXML document.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030012)]
        MSXML2.IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
        /// <summary>
        /// An enum argument crosses as its underlying integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60030013)]
        void GenerateSearchKey([In] DetailSearchKeyEnum SearchMask);
    }

    [Guid("70FB14EC-B860-43E1-8086-B2013D7FB42D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _SimpleItemDetailList : IEnumerable
    {
        /// <summary>
        /// Because blnSumUnitPrice is optional with a default of false on a COM interface, C#
        /// callers may omit it, and false is then passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60030002)]
        void Add([In][MarshalAs(UnmanagedType.Interface)] SimpleItemDetail objSimpleItemDetail, [In][Out][Optional, DefaultParameterValue(false)] ref bool blnSumUnitPrice);
        /// <summary>
        /// Takes the same SimpleItemDetail argument as Add but has no blnSumUnitPrice flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60030003)]
        void AddWithoutKey([In][MarshalAs(UnmanagedType.Interface)] SimpleItemDetail objSimpleItemDetail);
        /// <summary>
        /// Parameterised getter exposed as a method; lngIndex is a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SimpleItemDetail get_ItemByIndex([In] int lngIndex);
        /// <summary>
        /// Removal is available by string ID here, or by position through RemoveByIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60030004)]
        void Remove([In][MarshalAs(UnmanagedType.BStr)] string strItemID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60030005)]
        void RemoveByIndex([In] int lngIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60030006)]
        void removeAll();
        /// <summary>
        /// Same DISPID_NEWENUM enumerator as the other collections; the marshaler turns the native
        /// IEnumVARIANT into an IEnumerator for foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(0x40)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// strGlobalPropertyName crosses as a BSTR. blnCompareNumeric is optional like
        /// blnSumUnitPrice in Add: it may be omitted, which passes false, and it is [In][Out], so
        /// its value may be written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60030009)]
        void SortItemCollection([In][MarshalAs(UnmanagedType.BStr)] string strGlobalPropertyName, [In][Out][Optional, DefaultParameterValue(false)] ref bool blnCompareNumeric);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x6003000A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SimpleItemDetailList Clone();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x6003000B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
        /// <summary>
        /// The key is a single BSTR, so a caller can check by key before calling Remove with the
        /// same string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x6003000C)]
        bool IsInCollection([In][MarshalAs(UnmanagedType.BStr)] string Key);
    }

    /// <summary>
    /// Besides its three methods, this interface declares two properties; each property's get and
    /// set share one DispId.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("E0FBF980-C766-4E5E-8E0A-0631DCB9448A")]
    [ComImport]
    public interface _Size
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60030001)]
        bool HasExtendedProperties();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030002)]
        Size Clone();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030003)]
        MSXML2.IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);

        // Members the callers use (the service controllers), dispatched by DispId like the others.
        [DispId(1745092608)]
        string Description { [DispId(1745092608)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092608)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// SizeID is a 16-bit short, so only values from -32768 to 32767 can be stored or read.
        /// </summary>
        [DispId(1745092609)]
        short SizeID { [DispId(1745092609)] get; [DispId(1745092609)] [param: In] set; }
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("E4430925-5FC0-4422-95DE-E01C4636A38D")]
    [ComImport]
    public interface _StampTaxGroup
    {
        /// <summary>
        /// Same HasExtendedProperties, Clone and ToXML trio as _Size, each with its own Guid-bound
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60030001)]
        bool HasExtendedProperties();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030002)]
        StampTaxGroup Clone();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030003)]
        MSXML2.IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("91A85676-537D-45A3-80A7-5DDB54BD7B00")]
    [ComImport]
    public interface _Stock
    {
        /// <summary>
        /// Here Clone is declared before HasExtendedProperties, and that declaration order sets
        /// their vtable slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Stock Clone();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60030004)]
        bool HasExtendedProperties();
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("774D9257-263F-47B8-A02B-9C28CB34D465")]
    [ComImport]
    public interface _StockMovement
    {
        /// <summary>
        /// SetQuantity returns a bool result in the same way as the setters on _SimpleItemDetail.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60030001)]
        bool SetQuantity([In] double value);
        /// <summary>
        /// set_Party and get_Party share one DispId, making them the put and get halves of one
        /// Party property written as methods. The value crosses as IDispatch in both directions and
        /// may be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x68030000)]
        void set_Party([MarshalAs(UnmanagedType.IDispatch), In, Out] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x68030000)]
        object get_Party();
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("0D6D6137-9D4F-44CC-AC07-28EE41D79303")]
    [ComImport]
    public interface _StockTransaction
    {
        /// <summary>
        /// HasExtendedProperties returns its native result as a bool in the same way as the other
        /// interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60030015)]
        bool HasExtendedProperties();
        /// <summary>
        /// This is the same Party put/get pairing as on _StockMovement, with its own DispId; the
        /// ref object must support IDispatch to be marshalled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x6803000E)]
        void set_Party([MarshalAs(UnmanagedType.IDispatch), Out, In] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x6803000E)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Party();
    }
}
