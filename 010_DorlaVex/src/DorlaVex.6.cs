/*
 * Declares COM dual interfaces through which .NET code calls objects from a type library:
 * collections of export lines, export values, format fields, accounting groups, table values and
 * templates, plus a few single items. Each interface is ComImport with InternalCall members, so
 * the runtime forwards every call to the COM object: early-bound calls go through vtable slots in
 * declaration order, and late-bound callers use the DispId values. Every list interface extends
 * IEnumerable and redeclares GetEnumerator at DispId -4 (DISPID_NEWENUM), where a custom marshaler
 * wraps the COM enumerator so foreach works from .NET. Strings cross as BSTR, object arguments as
 * VARIANT and objects as interface pointers.
 */
namespace DorlaVex {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using stdole;
    
    
    /// <summary>
    /// FDual exposes both a vtable and IDispatch, and FNonExtensible fixes the dispatch members at
    /// those declared. The Guid is the IID used in QueryInterface when a COM object is cast to this
    /// type, so it must match the type library. Member order here is the vtable order, so inserting
    /// or reordering members shifts every later slot.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("1949E9F8-F012-4604-985F-A273D2B6EA31")]
    [ComImport()]
    public interface _AccountingExportLineList : System.Collections.IEnumerable {
        /// <summary>
        /// The new member crosses as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060001)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] AccountingExportLine objNewMember);
        
        /// <summary>
        /// vntIndexKey is an [In, Out] VARIANT by reference, so the COM side may write a changed
        /// value back into the caller's variable. If Reorder is left out, the C# compiler supplies
        /// false at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060002)]
        void Remove([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey, [In()] bool Reorder = false);
        
        /// <summary>
        /// EnumeratorToEnumVariantMarshaler turns the returned IEnumVARIANT into an IEnumerator.
        /// The new modifier hides the inherited IEnumerable.GetEnumerator, so foreach on this
        /// interface type binds to this COM member. The marshaler is located by the
        /// assembly-qualified name in the attribute, which must resolve at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes and returns nothing; the call only acts on the COM object's own state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060005)]
        void ReorderLines();
        
        /// <summary>
        /// The result comes back as an interface pointer typed as the collection coclass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AccountingExportLineList Clone();
        
        /// <summary>
        /// TemplateID and TransYear are 16-bit shorts, so only values from -32768 to 32767 can be
        /// passed. The two strings cross as BSTR, and ZoneType is an enum passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060007)]
        void UpdateKeys([In()] short TemplateID, [In()] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In()] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In()] short TransYear, [In()] DranoTo.ZoneTypeEnum ZoneType);
        
        /// <summary>
        /// Returns an MSXML2 DOM element rather than a string. The caller receives an element
        /// object and must append it to a document itself if it needs one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([In()] [MarshalAs(UnmanagedType.BStr)] string ClassName);
    }
    
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("95ADD846-2982-4E3D-AA4C-22B2F9FA0C72")]
    [ComImport()]
    public interface _AccountingExportValues {
        /// <summary>
        /// The returned BSTR is copied into a .NET string by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKey();
        
        /// <summary>
        /// Same shape as the list's ToXML: a BSTR class name in, an MSXML2 element out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([In()] [MarshalAs(UnmanagedType.BStr)] string ClassName);
    }
    
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("C444B0E9-AE6F-43D1-8D2A-D677212804D7")]
    [ComImport()]
    public interface _AccountingExportValuesList : System.Collections.IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060002)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] AccountingExportValues objNewMember);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060003)]
        void Clear();
        
        /// <summary>
        /// The get_ prefix with SpecialName marks a parameterized property getter. Unlike Remove,
        /// vntIndexKey is passed by value here, so the caller's variable is never written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_value([In()] [MarshalAs(UnmanagedType.Struct)] object vntIndexKey);
        
        /// <summary>
        /// No Reorder argument here, unlike the export-line list. The index argument is still by
        /// reference and may be rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060004)]
        void Remove([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Its DispId is 0x60060007 while the neighbouring methods use 0x60060002 to 0x60060004.
        /// Late-bound callers depend on these exact numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([In()] [MarshalAs(UnmanagedType.BStr)] string ClassName);
    }
    
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("0758D7CB-20AA-4C4F-9181-119AF591C9E4")]
    [ComImport()]
    public interface _AccountingFmtFieldList : System.Collections.IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060001)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] AccountingFmtField objNewMember);
        
        /// <summary>
        /// Key crosses as a BSTR. The result is converted to a .NET bool by the interop layer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060002)]
        bool IsInCollection([In()] [MarshalAs(UnmanagedType.BStr)] string Key);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060003)]
        void Remove([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("890BD963-4853-4816-9CDD-045F78CA275A")]
    [ComImport()]
    public interface _AccountingGroup {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKey();
    }
    
    /// <summary>
    /// DefaultMember("Item"), together with Item at DispId 0 (DISPID_VALUE), makes Item the default
    /// member for late-bound callers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("2827F323-C032-45E9-BC3F-606B0A6AD6C0")]
    [ComImport()]
    [DefaultMember("Item")]
    public interface _AccountingGroupList : System.Collections.IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060002)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] AccountingGroup AccItem);
        
        /// <summary>
        /// VarIndex is passed by value, so unlike the other lists' Remove nothing is written back
        /// to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060003)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object VarIndex);
        
        /// <summary>
        /// DispId 0 is what a late-bound caller reaches when it indexes the object without naming a
        /// member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AccountingGroup Item([In()] [MarshalAs(UnmanagedType.Struct)] object VarIndex);
        
        /// <summary>
        /// Takes the same VARIANT index as Item and Remove.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060004)]
        bool Exists([In()] [MarshalAs(UnmanagedType.Struct)] object VarIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060005)]
        void Clear();
        
        /// <summary>
        /// This enumerator has no FHidden flag, unlike the other lists, so type browsers show it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// IsReturn is a 16-bit short rather than a bool. ZoneType and PartyZoneType share the same
        /// enum type, so swapping them compiles without error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AccountingGroup GetAccountingGroup([In()] [MarshalAs(UnmanagedType.BStr)] string GroupID, [In()] short IsReturn, [In()] DranoTo.ZoneTypeEnum ZoneType, [In()] bool IsTaxExempt, [In()] DranoTo.ZoneTypeEnum PartyZoneType);
    }
    
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("ED635E9E-8164-493F-8230-6540BC3BA809")]
    [ComImport()]
    public interface _AccountingTableValue {
        /// <summary>
        /// Its DispId starts at 0x60060001, not 0x60060000 as in the other single-item interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKey();
    }
    
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("7C6F0D25-92BF-44D6-91AC-13803A272181")]
    [ComImport()]
    public interface _AccountingTableValueList : System.Collections.IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060002)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] AccountingTableValue objNewMember);
        
        /// <summary>
        /// AddEx has its own DispId, separate from Add, and takes the same interface-pointer
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060003)]
        void AddEx([In()] [MarshalAs(UnmanagedType.Interface)] AccountingTableValue objNewMember);
        
        /// <summary>
        /// TableName crosses as a BSTR, and a bool is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060004)]
        bool TableHasValues([In()] [MarshalAs(UnmanagedType.BStr)] string TableName);
        
        /// <summary>
        /// A parameterized getter that returns another AccountingTableValueList for the given
        /// TableName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AccountingTableValueList get_TableValues([In()] [MarshalAs(UnmanagedType.BStr)] string TableName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060005)]
        void Remove([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("4CF63D3F-866E-4763-A909-08AF82937059")]
    [ComImport()]
    public interface _AccountingTemplate {
        /// <summary>
        /// All three TemplateFields accessors share DispId 0x68030000. IDispatch tells them apart
        /// by invoke kind: propget for get_, propputref for set_, and propput for let_.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AccountingFmtFieldList get_TemplateFields([In()] AccountGroupEnum Index);
        
        /// <summary>
        /// p1 is [In, Out] by reference, so after the call the caller's variable may hold a
        /// different list object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(0x68030000)]
        void set_TemplateFields([In()] AccountGroupEnum Index, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref AccountingFmtFieldList p1);
        
        /// <summary>
        /// let_ is the property-put form and set_ the put-by-reference form. Both take an
        /// AccountGroupEnum index and a list by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(0x68030000)]
        void let_TemplateFields([In()] AccountGroupEnum Index, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref AccountingFmtFieldList p1);
        
        /// <summary>
        /// Here ToXML returns the XML as a BSTR string, not a DOM element as on the lists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXML();
        
        /// <summary>
        /// The XML text goes in as a BSTR, and the bool result is the only status the caller gets
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060005)]
        bool FromXml([In()] [MarshalAs(UnmanagedType.BStr)] string xml);
    }
    
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("399DD784-603D-44AC-B49A-F679E7BC1E41")]
    [ComImport()]
    public interface _AccountingTemplateList : System.Collections.IEnumerable {
        /// <summary>
        /// Unlike the other lists' Add, the new member is passed by reference, so the caller's
        /// variable may be replaced during the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060001)]
        void Add([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref AccountingTemplate objNewMember);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060002)]
        void Remove([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Both members take the path by reference and return a bool.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("9EFAE832-AF18-4606-840C-6E9D0C4A3912")]
    [ComImport()]
    public interface _AdsPlanner {
        /// <summary>
        /// strPath is [In, Out], so the COM side may overwrite the caller's string. Pass a copy if
        /// the original must be kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060002)]
        bool loadFileXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strPath);
        
        /// <summary>
        /// Also by reference, so strPath may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060003)]
        bool saveFileXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strPath);
    }
    
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("F52E155C-F6D5-4840-A863-7FF26B6D3B9F")]
    [ComImport()]
    public interface _AggregateGroupItem {
        /// <summary>
        /// The copy is returned as an AggregateGroupItem interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AggregateGroupItem Clone();
    }
    
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("4B0CC3A5-D279-4F04-B593-EA2280ECDB85")]
    [ComImport()]
    public interface _AllowanceCharge {
        /// <summary>
        /// Returns an AllowanceCharge interface pointer through the vtable slot after the IDispatch
        /// methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AllowanceCharge Clone();
    }
    
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("E9C8F0EF-8560-447E-8490-E4DC2D98764F")]
    [ComImport()]
    public interface _BalconyScaleKeyList : System.Collections.IEnumerable {
        /// <summary>
        /// Add takes the key object as an interface pointer by value, so unlike the template list
        /// nothing is written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060002)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] BalconyScaleKey objNewMember);
        
        /// <summary>
        /// The index is an [In, Out] VARIANT by reference and may be rewritten by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060003)]
        void Remove([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// Same enumerator bridge as the other lists, again hidden with FHidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
