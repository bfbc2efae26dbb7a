/*
 * Declares COM interfaces that .NET code calls through runtime callable wrappers: every member is
 * InternalCall with no body, so each call goes into the COM object behind the interface, with
 * arguments converted by their MarshalAs attributes (Interface for object references, BStr for
 * strings, Struct for VARIANTs passed as object). Six of the interfaces are collections that also
 * implement IEnumerable, and their enumerator member is marshaled so that foreach works over the
 * COM enumerator. Five interfaces offer Clone and ToXML members that exchange MSXML2 DOM elements,
 * and two also read one back with FromXml. Nothing here holds state, and no member depends on
 * another being called first.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// The flags mark a dual interface, so early-bound calls go through vtable slots in the order
    /// the members are declared here; reordering, inserting or removing members would call the
    /// wrong COM method, while the DispIds only matter for late-bound IDispatch calls.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("C086F1CF-FE56-40B4-8BCF-DF5E568237DE")]
    [ComImport]
    public interface _OtherContactList : IEnumerable
    {
        /// <summary>
        /// Add returns nothing, so an insert the COM side rejects shows up only as a COMException
        /// raised from its failed HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void Add([In] [MarshalAs(UnmanagedType.Interface)] OtherContact objNewMember);

        /// <summary>
        /// The default member (FUiDefault) looks items up by a double-typed ID, the same key type
        /// Remove and IsInCollection take, so a caller can test membership first and branch instead
        /// of catching a COMException if the lookup fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
        OtherContact get_Item([In] double OtherContactID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        void Remove([In] double OtherContactID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        bool IsInCollection([In] double OtherContactID);

        /// <summary>
        /// Hides IEnumerable.GetEnumerator: DispId -4 is the standard DISPID_NEWENUM member, and
        /// the custom marshaler wraps the IEnumVARIANT it returns as a .NET IEnumerator, so foreach
        /// walks the COM enumerator and each element arrives as object that needs a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new IEnumerator GetEnumerator();
    }

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("DE7395A6-9B0B-40B6-93E5-47A2D8827A18")]
    [ComImport]
    public interface _POSBScaleSectionList : IEnumerable
    {
        /// <summary>
        /// Add takes the section by [In][Out] ref, so the COM side may hand back a different
        /// reference in the caller's variable after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void Add([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref POSBScaleSection objPOSBScaleSection);

        /// <summary>
        /// Remove and IsInCollection also take the short key by [In][Out] ref: C# then requires a
        /// variable rather than a literal, and that variable may hold a different value after the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        void Remove([In] [Out] ref short SectionID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        bool IsInCollection([In] [Out] ref short SectionID);
    }

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("1C41ACB5-9342-4B23-8678-56587FC8F85F")]
    [ComImport]
    public interface _POSBScaleTermList : IEnumerable
    {
        /// <summary>
        /// Unlike the void Add members of the other lists, this Add returns a VARIANT as object, so
        /// check its runtime type before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Add([In] [MarshalAs(UnmanagedType.Interface)] POSBScaleTerm objPOSBScaleTerm);

        /// <summary>
        /// Remove takes the short key by value here, and this list has no item lookup or membership
        /// test, so reading terms back means enumerating.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        void Remove([In] short TerminalID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new IEnumerator GetEnumerator();
    }

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("7E4A87DF-C6A5-41D8-A48A-765A13612111")]
    [ComImport]
    public interface _POSDataField
    {
        /// <summary>
        /// get_value, let_value and set_value share one DispId, so all three address the same
        /// dispatch property: one getter and two put accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName]
        [DispId(1073938432)]
        object get_value();

        /// <summary>
        /// [In] on a ref parameter marshals the VARIANT only into the call, so any change the COM
        /// side makes to it is not copied back to the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1073938432)]
        void let_value([In] [MarshalAs(UnmanagedType.Struct)] ref object value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1073938432)]
        void set_value([In] [MarshalAs(UnmanagedType.Struct)] ref object value);

        /// <summary>
        /// ToXML builds an MSXML2 DOM element, and FromXml reads one back, returning its result as
        /// an untyped VARIANT rather than a field.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809345)]
        object FromXml([In] [MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMElement xml);

        /// <summary>
        /// Compare takes the POSDataField class type rather than this interface, and its result
        /// comes back as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        bool Compare([In] [MarshalAs(UnmanagedType.Interface)] POSDataField Field);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        POSDataField Clone();
    }

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("5271C185-B050-4C23-8A51-B04C3EE45905")]
    [ComImport]
    public interface _POSDataFieldList : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void Add([In] [MarshalAs(UnmanagedType.Interface)] POSDataField value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        bool FieldExists([In] [MarshalAs(UnmanagedType.Interface)] POSDataField Field);

        /// <summary>
        /// Remove takes its key as a VARIANT by [In][Out] ref, so any type the COM side accepts can
        /// be passed and the caller's variable may change; FieldExists, in contrast, checks
        /// membership with a field object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FromXml([In] [MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMElement xml);

        /// <summary>
        /// Clone returns the list class type, so its result can be used directly without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        POSDataFieldList Clone();
    }

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("F729FFB7-0C1D-4D6C-8DDB-8BBF0B6FAEC2")]
    [ComImport]
    public interface _POSIdentity
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        POSIdentity Clone();

        /// <summary>
        /// ToXML takes a string parameter marshaled as a BSTR; a null .NET string is passed as a
        /// null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([In] [MarshalAs(UnmanagedType.BStr)] string ClassName);
    }

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("8F576083-04BB-4766-A93F-A3554555E668")]
    [ComImport]
    public interface _POSIdentityList : IEnumerable
    {
        /// <summary>
        /// Entries are identified by a pair of strings; IsInCollection and Remove take the same
        /// pair in the same order, while Add takes the whole identity object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        bool IsInCollection([In] [MarshalAs(UnmanagedType.BStr)] string strPOSItemID, [In] [MarshalAs(UnmanagedType.BStr)] string strUnitOfMeasure);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        void Add([In] [MarshalAs(UnmanagedType.Interface)] POSIdentity objPOSIdentity);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void Remove([In] [MarshalAs(UnmanagedType.BStr)] string strPOSItemID, [In] [MarshalAs(UnmanagedType.BStr)] string strUnitOfMeasure);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        POSIdentityList Clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([In] [MarshalAs(UnmanagedType.BStr)] string ClassName);
    }

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("F51C0A1A-B28B-445C-A163-DF322B03AB9F")]
    [ComImport]
    public interface _POSPinpad
    {
        /// <summary>
        /// The interface's only member returns a BSTR that the marshaler converts to a .NET string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetInitializationString();
    }

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("FC608A31-A91C-497A-A03C-2BBA5E51D03A")]
    [ComImport]
    public interface _POSPrinters
    {
        /// <summary>
        /// The call takes no arguments, so whatever it converts is not passed in through this
        /// interface, and the result is an untyped VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ConvertESCToCHR();
    }

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("564DB9B9-DAD8-4287-8B6A-C42BD4498718")]
    [ComImport]
    public interface _ParameterArray
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        void Clear();

        /// <summary>
        /// Each get_/set_ pair sharing a DispId forms one indexed property (Description,
        /// ParameterType, value, DefaultValue) addressed by an int Index, and the setters take the
        /// new value as p1 after the index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        [DispId(1745027076)]
        string get_Description([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        void set_Description([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string p1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        int get_ParameterType([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        void set_ParameterType([In] int Index, [In] int p1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName]
        [DispId(1745027074)]
        object get_value([In] int Index);

        /// <summary>
        /// set_value and set_DefaultValue take the VARIANT by [In][Out] ref, so the COM side may
        /// rewrite the caller's variable, unlike the in-only setters of _POSDataField.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        void set_value([In] int Index, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DefaultValue([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        void set_DefaultValue([In] int Index, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p1);

        /// <summary>
        /// Every parameter is marked Optional in metadata, the value travels by [In][Out] ref like
        /// the setters, and the call returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        int Add([In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Description, [In] [Optional] int ParamType, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object value);

        /// <summary>
        /// Find maps a name to an int, while Remove by index and RemoveParameter by name each
        /// report their outcome as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        int Find([In] [MarshalAs(UnmanagedType.BStr)] string ParamName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        bool Remove([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        bool RemoveParameter([In] [MarshalAs(UnmanagedType.BStr)] string ParamName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([In] [MarshalAs(UnmanagedType.BStr)] string ClassName);

        /// <summary>
        /// Clone returns the ParameterArray class type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterArray Clone();
    }

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("24FB2492-3CE4-4F59-8594-DD70E106DA22")]
    [ComImport]
    public interface _PartyTaxGroupList : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void Add([In] [MarshalAs(UnmanagedType.Interface)] PartyTaxGroup objPartyTaxGroup);

        /// <summary>
        /// Items are read and removed by int position, but IsInCollection checks a (double PartyID,
        /// string TaxGroupID) pair; the interface offers no member that maps that pair to a
        /// position, so finding one means enumerating.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [DispId(1745027073)]
        PartyTaxGroup get_ItemByIndex([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        void RemoveByIndex([In] int intIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Both key parts must match the COM side's values for the check to succeed, with the
        /// string marshaled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        bool IsInCollection([In] double PartyID, [In] [MarshalAs(UnmanagedType.BStr)] string TaxGroupID);
    }
}
