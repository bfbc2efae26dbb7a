/*
 * Declares creatable COM classes for accounting export documents, lines, values, history records,
 * format fields, groups and table values, plus list types that hold them. Each class carries a COM
 * class identifier, so constructing it with new asks the runtime to create the registered COM
 * object, and every extern member forwards its call to that object, which does the actual work.
 * The list classes hand their items to foreach through the standard enumeration dispatch slot.
 * Several types render themselves into MSXML elements through a ToXML call that takes a class name
 * string. No managed state is kept here; all data lives inside the COM objects.
 */
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Runtime.InteropServices;
using MSXML2;
using DranoTo;

namespace DorlaVex
{
    /// <summary>
    /// The Guid is the class identifier used when the object is created. ClassInterfaceType.None
    /// means no extra class interface is exposed, so callers reach members through the implemented
    /// interfaces.
    /// </summary>
    [ComImport]
    [Guid("AC944065-454A-4319-83DD-AAC1E8C69E65")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AccountingExportDocClass : _AccountingExportDoc, AccountingExportDoc
    {
        /// <summary>
        /// The class name is marshaled as a BSTR, with a null string arriving as a null BSTR. The
        /// result comes back as an MSXML element interface pointer.
        /// </summary>
        [DispId(1610809347)]
[return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
    }

    /// <summary>
    /// Implementing IEnumerable lets foreach walk the documents yielded by the COM object's
    /// enumerator.
    /// </summary>
    [ComImport]
    [Guid("F38FE6ED-5536-4601-AB47-8B096E3D05D8")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AccountingExportDocListClass : _AccountingExportDocList, AccountingExportDocList, System.Collections.IEnumerable
    {
        [DispId(1610809346)]
        public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] AccountingExportDoc objNewMember);
        /// <summary>
        /// The key travels as a VARIANT by reference, so the COM side may write into it and the
        /// caller's object can differ after the call. A boxed int goes as VT_I4, a string as
        /// VT_BSTR, and null as VT_EMPTY.
        /// </summary>
        [DispId(1610809347)]
        public virtual extern void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// Dispatch id -4 is the standard new-enum slot. The custom marshaler wraps the
        /// IEnumVARIANT returned by the COM object in a managed IEnumerator, which is what foreach
        /// consumes.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        [DispId(1610809350)]
[return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
    }

    [ComImport]
    [Guid("985E31AA-120B-4D3E-89C3-C00F21837BCE")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AccountingExportHistoryClass : _AccountingExportHistory, AccountingExportHistory
    {
        /// <summary>
        /// The flag is read from the COM object. Default interop marshaling treats this bool as a
        /// VARIANT_BOOL, so any nonzero value surfaces as true.
        /// </summary>
        [DispId(1610809356)]
        public virtual extern bool IsDirty();
        /// <summary>
        /// The result is converted from a VARIANT to an object, and an empty VARIANT surfaces as
        /// null.
        /// </summary>
        [DispId(1610809357)]
[return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SetDirty([In] bool Dirty);
    }

    [ComImport]
    [Guid("21D041D8-43AA-4E97-9F4F-3B344BFE9482")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AccountingExportHistoryListClass : _AccountingExportHistoryList, AccountingExportHistoryList, System.Collections.IEnumerable
    {
        /// <summary>
        /// The new member is passed as an interface pointer, so it must be a COM object or a
        /// managed object exposing that interface.
        /// </summary>
        [DispId(1610809345)]
        public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] AccountingExportHistory NewMember);
        /// <summary>
        /// Unlike the by-reference keys on the other lists, this removal takes a plain int by
        /// value, so nothing is written back to the caller.
        /// </summary>
        [DispId(1610809346)]
        public virtual extern void Remove([In] int ID);
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }

    [ComImport]
    [Guid("03B998AA-E156-4B21-BC18-7E3E8897362A")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AccountingExportLineClass : _AccountingExportLine, AccountingExportLine
    {
        /// <summary>
        /// The clone is typed as the line interface rather than this class, so callers work with it
        /// through that interface.
        /// </summary>
        [DispId(1610809347)]
[return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AccountingExportLine Clone();
        [DispId(1610809348)]
[return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
    }

    [ComImport]
    [Guid("9F7102BC-AB4E-414C-8EC3-76B1E1039BE5")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AccountingExportLineListClass : _AccountingExportLineList, AccountingExportLineList, System.Collections.IEnumerable
    {
        [DispId(1610809345)]
        public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] AccountingExportLine objNewMember);
        /// <summary>
        /// Reorder is optional with a default of false, so a C# call with only the key passes
        /// false. The key is again a by-reference VARIANT that the COM side may change.
        /// </summary>
        [DispId(1610809346)]
        public virtual extern void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey, [In][Optional][DefaultParameterValue(false)] bool Reorder);
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        [DispId(1610809349)]
        public virtual extern void ReorderLines();
        [DispId(1610809350)]
[return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AccountingExportLineList Clone();
        /// <summary>
        /// TemplateID and TransYear are 16-bit shorts, so int values must be cast, and anything
        /// above 32767 cannot be passed. The two strings go as BSTRs, and ZoneType goes as its
        /// enum's underlying integer.
        /// </summary>
        [DispId(1610809351)]
        public virtual extern void UpdateKeys([In] short TemplateID, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] short TransYear, [In] ZoneTypeEnum ZoneType);
        [DispId(1610809352)]
[return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
    }

    [ComImport]
    [Guid("30540ABC-68CB-4365-9343-AC37703580CF")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AccountingExportValuesClass : _AccountingExportValues, AccountingExportValues
    {
        /// <summary>
        /// The BSTR result becomes a managed string, and a null BSTR comes back as null.
        /// </summary>
        [DispId(1610809344)]
[return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetKey();
        [DispId(1610809345)]
[return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
    }

    [ComImport]
    [Guid("D0024877-25DC-4029-82F1-37BC9145379A")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AccountingExportValuesListClass : _AccountingExportValuesList, AccountingExportValuesList, System.Collections.IEnumerable
    {
        [DispId(1610809346)]
        public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] AccountingExportValues objNewMember);
        [DispId(1610809347)]
        public virtual extern void Clear();
        /// <summary>
        /// This is a parameterized property getter exposed as a method, so C# calls get_value(key).
        /// The key goes by value as a VARIANT, so unlike Remove nothing is written back to it.
        /// </summary>
        [DispId(1745027073)]
[return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_value([In][MarshalAs(UnmanagedType.Struct)] object vntIndexKey);
        /// <summary>
        /// Same by-reference VARIANT key as the other Remove members, which takes a boxed number, a
        /// string or null.
        /// </summary>
        [DispId(1610809348)]
        public virtual extern void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        [DispId(1610809351)]
[return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
    }

    [ComImport]
    [Guid("C7D84D3C-0BB1-4076-96F9-E27D53924578")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AccountingFmtFieldListClass : _AccountingFmtFieldList, AccountingFmtFieldList, System.Collections.IEnumerable
    {
        [DispId(1610809345)]
        public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] AccountingFmtField objNewMember);
        /// <summary>
        /// Membership is tested by a string key passed as a BSTR, whereas Remove accepts any
        /// VARIANT key.
        /// </summary>
        [DispId(1610809346)]
        public virtual extern bool IsInCollection([In][MarshalAs(UnmanagedType.BStr)] string Key);
        [DispId(1610809347)]
        public virtual extern void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }

    [ComImport]
    [Guid("311FC80A-39E3-4C82-90EA-4860BC7C1188")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AccountingGroupClass : _AccountingGroup, AccountingGroup
    {
        [DispId(1610809344)]
[return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetKey();
    }

    /// <summary>
    /// DefaultMember("Item") pairs with Item's dispatch id 0, the standard default-value slot, so
    /// late-bound callers can index the list directly. C# code calls Item explicitly.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("21FA53FC-02A5-4DEC-A05D-4ADA45804AE4")]
    [DefaultMember("Item")]
    public class AccountingGroupListClass : _AccountingGroupList, AccountingGroupList, System.Collections.IEnumerable
    {
        [DispId(1610809346)]
        public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] AccountingGroup AccItem);
        /// <summary>
        /// Here the index goes by value rather than by reference, so the call cannot change the
        /// caller's object.
        /// </summary>
        [DispId(1610809347)]
        public virtual extern void Remove([In][MarshalAs(UnmanagedType.Struct)] object VarIndex);
        [DispId(0)]
[return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AccountingGroup Item([In][MarshalAs(UnmanagedType.Struct)] object VarIndex);
        /// <summary>
        /// Exists takes the same VARIANT index type as Item and Remove, so one key object can be
        /// passed to all three.
        /// </summary>
        [DispId(1610809348)]
        public virtual extern bool Exists([In][MarshalAs(UnmanagedType.Struct)] object VarIndex);
        [DispId(1610809349)]
        public virtual extern void Clear();
        /// <summary>
        /// Unlike the other lists, this enumeration slot is not marked FHidden, so it shows in type
        /// library browsers. Its foreach behavior is the same.
        /// </summary>
        [DispId(-4)]
[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The lookup takes a BSTR group id, IsReturn as a 16-bit short rather than a bool, two
        /// zone enums and a tax-exempt flag. A null interface pointer from the COM side comes back
        /// as null.
        /// </summary>
        [DispId(1610809350)]
[return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AccountingGroup GetAccountingGroup([In][MarshalAs(UnmanagedType.BStr)] string GroupID, [In] short IsReturn, [In] ZoneTypeEnum ZoneType, [In] bool IsTaxExempt, [In] ZoneTypeEnum PartyZoneType);
    }

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("92812B65-89E9-48C3-8B28-32185F680D11")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AccountingTableValueClass : _AccountingTableValue, AccountingTableValue
    {
        [DispId(1610809345)]
[return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetKey();
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("72B78EA6-ABB5-45A4-8FAA-3B5B397E8EE6")]
    [ClassInterface(ClassInterfaceType.None)]
    public class AccountingTableValueListClass : _AccountingTableValueList, AccountingTableValueList, System.Collections.IEnumerable
    {
        /// <summary>
        /// Add and AddEx have identical signatures and differ only in dispatch id, so which one
        /// fits a case cannot be told from the signature alone.
        /// </summary>
        [DispId(1610809346)]
        public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] AccountingTableValue objNewMember);
        [DispId(1610809347)]
        public virtual extern void AddEx([In][MarshalAs(UnmanagedType.Interface)] AccountingTableValue objNewMember);
        /// <summary>
        /// It takes the same table name string as get_TableValues, so a caller can test a table
        /// before fetching its values.
        /// </summary>
        [DispId(1610809348)]
        public virtual extern bool TableHasValues([In][MarshalAs(UnmanagedType.BStr)] string TableName);
        /// <summary>
        /// This parameterized property getter is called as a method. It returns another list of
        /// this same type, so the result supports the same add, lookup and enumeration calls.
        /// </summary>
        [DispId(1745027072)]
[return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AccountingTableValueList get_TableValues([In][MarshalAs(UnmanagedType.BStr)] string TableName);
        /// <summary>
        /// The key is a by-reference VARIANT that the COM side may rewrite, as with the other
        /// lists' removals.
        /// </summary>
        [DispId(1610809349)]
        public virtual extern void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// Uses the standard -4 enumeration slot, with the marshaler turning IEnumVARIANT into
        /// IEnumerator so foreach works over table values.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
