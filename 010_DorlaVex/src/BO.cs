/*
 * Declares managed views of COM interfaces for tax lists, tax values, taxable groups and their
 * rules, temporary item transactions and bill-of-exchange tenders. No member has a managed body.
 * ComImport together with InternalCall runtime methods makes the CLR forward every call to the
 * underlying COM object. Strings are marshaled as BSTR, object results as interface pointers, and
 * collections through IEnumVARIANT. The list interfaces follow one pattern of Add, Remove and a
 * hidden enumerator at DispId -4, most with ToXML and Clone as well, so callers build, enumerate,
 * serialize and copy each collection the same way.
 */
namespace DorlaVex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Hidden dual interface for a tax collection. Because it is dual, early-bound calls go through
    /// vtable slots in declaration order. Inserting or reordering members therefore changes which
    /// COM method each call reaches, while DispIds only matter to late-bound IDispatch callers.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("FBF49EEC-7886-43DF-B39B-25FDE2A8345D")]
    public interface _TaxList : System.Collections.IEnumerable
    {
        /// <summary>
        /// The new member is passed by reference in and out, so the caller must pass a variable,
        /// and the COM side may replace the reference it holds. Key is an optional BSTR that C#
        /// callers may leave out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)]
        void Add([In, Out, MarshalAs(UnmanagedType.Interface)] ref Tax objNewMember, [In, MarshalAs(UnmanagedType.BStr)] string Key = "");
        /// <summary>
        /// Takes no argument and returns nothing, so callers must re-read or re-enumerate the list
        /// to see what changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
        void Invert();
        /// <summary>
        /// The position is a 16-bit short, so indexes above 32767 cannot be expressed. The index
        /// base is decided by the COM implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        void Remove([In] short intIndex);
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator. The new modifier makes this member, rather than the
        /// inherited IEnumerable one, the one foreach binds to on this interface type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Only a class name goes in and no document is supplied, so the returned DOM element is
        /// built entirely on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
        /// <summary>
        /// The copy comes back typed as the TaxList coclass but travels as an interface pointer.
        /// How deep the copy goes is up to the COM implementation.
        /// </summary>
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TaxList Clone();
        /// <summary>
        /// The result is a plain bool, which the runtime marshals from a VARIANT_BOOL by default on
        /// a COM interface.
        /// </summary>
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasSecondHandTaxRegimen();
    }

    /// <summary>
    /// The same dual-layout rule applies here: the order of the members fixes the vtable slots used
    /// for early-bound calls.
    /// </summary>
    [ComImport, Guid("E1C15E99-2DE8-48C1-9E5F-64018513E25C"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _TaxTableList : System.Collections.IEnumerable
    {
        /// <summary>
        /// Unlike the tax list's Add, the new member goes in by value and no key is accepted.
        /// </summary>
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] TaxTable objNewMember);
        /// <summary>
        /// The index or key is a short passed by reference, so even a constant must be placed in a
        /// local first, and the COM side may write back into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)]
        void Remove([In, Out] ref short vntIndexKey);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// A single tax value. Its total is exposed as a pair of accessor methods rather than a C#
    /// property, so callers write set_TotalAmount(ref x) and get_TotalAmount() directly.
    /// </summary>
    [ComImport, Guid("2C3CD0C2-F23B-44AA-8E9D-9FCAF961A49E"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _TaxValue
    {
        /// <summary>
        /// The amount is passed by reference in and out. Pass a local double and expect that the
        /// call may overwrite it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001), SpecialName]
        void set_TotalAmount([In, Out] ref double p0);
        /// <summary>
        /// Shares DispId 0x68030001 with the setter, as a COM property get and put do; only the
        /// invoke kind tells them apart for late-bound callers.
        /// </summary>
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        double get_TotalAmount();
        /// <summary>
        /// Needs no arguments and reports only on state held inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
        bool HasExtendedProperties();
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
        /// <summary>
        /// Returns a new reference typed as the TaxValue coclass, marshaled as an interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TaxValue Clone();
    }

    /// <summary>
    /// Tax value collection whose lookup and removal name an entry by a tax group ID together with
    /// a sequence ID, not by position.
    /// </summary>
    [ComImport, Guid("2C05B75B-4871-4EFB-80FA-0F8521D43615"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _TaxValueList : System.Collections.IEnumerable
    {
        /// <summary>
        /// Acts on the whole list at once; there is no key to limit it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)]
        void ClearValues();
        /// <summary>
        /// Both parts of the key are required, so a lookup always names one group at one sequence
        /// number.
        /// </summary>
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsInCollection([In, MarshalAs(UnmanagedType.BStr)] string TaxGroupID, [In] short TaxSequenceID);
        /// <summary>
        /// Add takes the TaxValue itself, whereas Remove and IsInCollection name an entry by its
        /// group and sequence IDs.
        /// </summary>
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] TaxValue objNewMember);
        /// <summary>
        /// Runs with no arguments and no result, so any amounts it changes must be read back from
        /// the members afterwards.
        /// </summary>
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Recalculate();
        /// <summary>
        /// Uses the same two-part key as IsInCollection; a group ID alone does not name an entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000b)]
        void Remove([In, MarshalAs(UnmanagedType.BStr)] string TaxGroupID, [In] short TaxSequenceID);
        /// <summary>
        /// As in the other lists, this is the COM _NewEnum enumerator wrapped as an IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Same calling shape as the other ToXML members: a class name in, a DOM element out.
        /// </summary>
        [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
        /// <summary>
        /// Returns the copy typed as the TaxValueList coclass, carried as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TaxValueList Clone();
        /// <summary>
        /// Like the tax list's method of the same name, this returns a bool marshaled from
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020010)]
        bool HasSecondHandTaxRegimen();
    }

    /// <summary>
    /// Only a copy operation is declared on this interface.
    /// </summary>
    [ComImport, Guid("EFECD6D5-1137-4424-B4AF-41638A28F897"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _TaxValueParty
    {
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TaxValueParty Clone();
    }

    /// <summary>
    /// Party collection whose entries are removed by a pair of keys rather than by position.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("C32B0049-1052-4842-AC38-CF94C5AF4E39")]
    public interface _TaxValuePartyList : System.Collections.IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] TaxValueParty NewMember);
        /// <summary>
        /// Removal needs both the party ID, carried as a double, and an int ID, and both are passed
        /// by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)]
        void Remove([In] double PartyID, [In] int ID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TaxValuePartyList Clone();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// A taxable group whose rules are reached through the TaxableGroupRulesList property declared
    /// at the end of the interface.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("D39BACD3-9DE3-416E-9E46-44B3320A9B39")]
    public interface _TaxableGroup
    {
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TaxableGroup Clone();
        /// <summary>
        /// Takes no arguments and returns nothing; its effect shows only through the group's own
        /// state afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)]
        void UpdateTaxableGroupRules();

        // Members the callers use (the service controllers), dispatched by DispId like the others.
        [DispId(1745092608)]
        short TaxableGroupID { [DispId(1745092608)] get; [DispId(1745092608)] [param: In] set; }

        /// <summary>
        /// The property has the same name as its type. The getter returns an interface pointer, and
        /// the setter hands the caller's reference to the COM object.
        /// </summary>
        [DispId(1745092609)]
        TaxableGroupRulesList TaxableGroupRulesList { [DispId(1745092609)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092609)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }

    /// <summary>
    /// Hidden dual collection of taxable groups.
    /// </summary>
    [ComImport, Guid("6C86B0D9-2FB1-4247-BB49-A5914707826B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _TaxableGroupList : System.Collections.IEnumerable
    {
        /// <summary>
        /// As with the tax list, the member is passed by reference in and out, so a variable is
        /// required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        void Add([In, Out, MarshalAs(UnmanagedType.Interface)] ref TaxableGroup objNewMember);
        /// <summary>
        /// The object is marshaled as a VARIANT, so its runtime type decides the variant type sent,
        /// for example VT_I4 for a boxed int or VT_BSTR for a string. It also travels by reference,
        /// so pass a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)]
        void Remove([Out, In, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
    }

    /// <summary>
    /// A single rules entry, offering only serialization and copying on this interface.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("DC542BF1-B95F-4153-A2A7-02BFD1643F94")]
    public interface _TaxableGroupRules
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TaxableGroupRules Clone();
    }

    /// <summary>
    /// Rules collection that supports both removal by a short key and lookup by group and sequence.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("A1CCC3FB-A148-4C2D-B72D-44AB7388BD0D")]
    public interface _TaxableGroupRulesList : System.Collections.IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] TaxableGroupRules objNewMember);
        /// <summary>
        /// The short key is passed by reference in and out, so it needs a local variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)]
        void Remove([In, Out] ref short vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TaxableGroupRulesList Clone();
        /// <summary>
        /// Looks a rule up by the same group ID and sequence ID pair that the tax value list uses
        /// for IsInCollection and Remove.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TaxableGroupRules FindGroup([In, MarshalAs(UnmanagedType.BStr)] string TaxGroupID, [In] short TaxSequenceID);
    }

    /// <summary>
    /// A temporary copy of an item transaction that can be cloned, filled from a full
    /// ItemTransaction, and identified by a string ID.
    /// </summary>
    [ComImport, Guid("5E1AEF88-A9B5-4F79-9C2E-1A48AB4D81B7"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _TempItemTransaction
    {
        /// <summary>
        /// Optional with DefaultParameterValue(false) lets C# callers omit the flag, in which case
        /// false is sent to the COM object.
        /// </summary>
        [DispId(0x6002000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TempItemTransaction Clone([In, Optional, DefaultParameterValue(false)] bool CloneBaseTransaction);
        /// <summary>
        /// The source transaction goes in as an interface pointer; this object's state is filled
        /// from it.
        /// </summary>
        [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FillFromItemTransaction([In, MarshalAs(UnmanagedType.Interface)] ItemTransaction BaseTransaction);
        /// <summary>
        /// The ID comes back as a BSTR, converted to a managed string.
        /// </summary>
        [DispId(0x60020011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTransactionID();
    }

    /// <summary>
    /// Collection of temporary transactions, reachable by position, by GUID string, or by a double
    /// index value.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("81D8D847-BB6D-4904-AA74-A351B3AA54DE")]
    public interface _TempItemTransationList : System.Collections.IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] TempItemTransaction Transaction);
        /// <summary>
        /// An indexed accessor declared as a SpecialName method, so C# callers write
        /// get_ItemByIndex(i) instead of using an indexer. Here the index is a 32-bit int, unlike
        /// the short indexes of the tax lists.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TempItemTransaction get_ItemByIndex([In] int Index);
        /// <summary>
        /// Removes by a GUID string rather than by position.
        /// </summary>
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([MarshalAs(UnmanagedType.BStr), In] string TransationGuid);
        /// <summary>
        /// Tests for a GUID in the same string form that Remove takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        bool Exists([MarshalAs(UnmanagedType.BStr), In] string TransactionGuid);
        /// <summary>
        /// The SAFEARRAY of BSTR is copied into a managed string array, so the result is a snapshot
        /// that later Add or Remove calls do not change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)]
        string[] GetTransactionGuids();
        /// <summary>
        /// Finds an entry by a double index value, which is separate from the int position used by
        /// get_ItemByIndex.
        /// </summary>
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TempItemTransaction FindByIndexValue([In] double IndexValue);
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// A bill-of-exchange tender holding party and remittance bank details, stamp tax figures and
    /// dates.
    /// </summary>
    [ComImport, Guid("D21CB06C-963A-47A6-9646-0BB9BD106FF2"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _TenderBillOfExchange
    {
        /// <summary>
        /// Declared with its own DispId, so a call through an interface-typed reference goes to the
        /// COM object rather than to Object.ToString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString();
        /// <summary>
        /// Returns a new reference typed as the TenderBillOfExchange coclass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000D)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TenderBillOfExchange Clone();

        // Members the callers use (the service controllers), dispatched by DispId like the others.
        [DispId(1745092608)]
        string Comments { [DispId(1745092608)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092608)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// DateTime marshals as an OLE Automation DATE, a double holding days and fractional days,
        /// so very fine sub-second precision may not survive the round trip.
        /// </summary>
        [DispId(1745092609)]
        System.DateTime CreateDate { [DispId(1745092609)] get; [DispId(1745092609)] [param: In] set; }

        /// <summary>
        /// Marshaled as an OLE Automation DATE, exactly like CreateDate.
        /// </summary>
        [DispId(1745092610)]
        System.DateTime DeferredPaymentDate { [DispId(1745092610)] get; [DispId(1745092610)] [param: In] set; }

        /// <summary>
        /// Typed as a string, not System.Guid, so nothing on the managed side checks its format.
        /// </summary>
        [DispId(1745092611)]
        string Guid { [DispId(1745092611)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092611)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092612)]
        string PartyAccountCheckDigit { [DispId(1745092612)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092612)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The account number and its check digit are separate strings, so setting one does not
        /// update the other.
        /// </summary>
        [DispId(1745092613)]
        string PartyAccountNumber { [DispId(1745092613)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092613)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The party's bank account is identified by an int, while its number, bank, branch and
        /// country codes travel as strings.
        /// </summary>
        [DispId(1745092614)]
        int PartyBankAccountID { [DispId(1745092614)] get; [DispId(1745092614)] [param: In] set; }

        [DispId(1745092615)]
        string PartyBankCode { [DispId(1745092615)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092615)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092616)]
        string PartyBranchCode { [DispId(1745092616)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092616)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092617)]
        string PartyCountryID { [DispId(1745092617)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092617)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The party ID is a double, the same type that the party list's Remove takes for its
        /// PartyID.
        /// </summary>
        [DispId(1745092618)]
        double PartyID { [DispId(1745092618)] get; [DispId(1745092618)] [param: In] set; }

        /// <summary>
        /// The party type code is a 16-bit short.
        /// </summary>
        [DispId(1745092619)]
        short PartyTypeCode { [DispId(1745092619)] get; [DispId(1745092619)] [param: In] set; }

        [DispId(1745092620)]
        string RemittanceAccountCheckDigit { [DispId(1745092620)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092620)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The remittance account and bank are identified by ints, while their codes and numbers
        /// are strings.
        /// </summary>
        [DispId(1745092621)]
        int RemittanceAccountID { [DispId(1745092621)] get; [DispId(1745092621)] [param: In] set; }

        [DispId(1745092622)]
        string RemittanceAccountNumber { [DispId(1745092622)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092622)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092623)]
        string RemittanceBankCode { [DispId(1745092623)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092623)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092624)]
        int RemittanceBankID { [DispId(1745092624)] get; [DispId(1745092624)] [param: In] set; }

        [DispId(1745092625)]
        string RemittanceBranchCode { [DispId(1745092625)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092625)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092626)]
        string RemittanceCountryID { [DispId(1745092626)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092626)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The stamp tax group ID, rate and value are independent properties; nothing on this
        /// interface derives one from the others.
        /// </summary>
        [DispId(1745092627)]
        string StampTaxGroupID { [DispId(1745092627)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092627)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092628)]
        double StampTaxRate { [DispId(1745092628)] get; [DispId(1745092628)] [param: In] set; }

        [DispId(1745092629)]
        double StampTaxValue { [DispId(1745092629)] get; [DispId(1745092629)] [param: In] set; }

        /// <summary>
        /// The total is a double, like the TotalAmount accessors on the tax value interface.
        /// </summary>
        [DispId(1745092630)]
        double TotalAmount { [DispId(1745092630)] get; [DispId(1745092630)] [param: In] set; }
    }
}
