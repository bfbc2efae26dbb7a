/*
 * Declares managed wrappers for COM coclasses, each bound by its Guid to a CLSID so that
 * constructing the class activates the COM object. Every method is an extern InternalCall stub
 * with no managed body. The runtime forwards each call to the COM object and marshals arguments as
 * the attributes say: strings as BSTR, objects as interface pointers, arrays as SAFEARRAY,
 * VARIANTs as object. The list classes pair Add and Remove with a hidden DISPID_NEWENUM
 * enumerator, so foreach can walk their members. No managed state is kept; all data lives in the
 * COM objects.
 */
namespace DorlaVex {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    
    /// <summary>
    /// Creatable wrapper (FCanCreate) whose construction activates the COM class by this CLSID,
    /// throwing a COMException if activation fails. Because ClassInterfaceType.None generates no
    /// class interface, its members are reached through _TaxValue and TaxValue.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("5B1E5CA2-91F7-4E5E-BC55-4077A35DE9FB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TaxValueClass : _TaxValue, TaxValue {
        /// <summary>
        /// Property put accessor for TotalAmount; it shares DispId 0x68030003 with get_TotalAmount,
        /// as a COM put/get pair does. The value goes by reference marked In and Out, so whatever
        /// the COM side leaves in it is copied back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030003)]
        public virtual extern void set_TotalAmount([In()] [Out()] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030003)]
        public virtual extern double get_TotalAmount();
        /// <summary>
        /// The bool result uses the default COM interop marshaling for bool, converting the COM
        /// boolean into a managed true or false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030007)]
        public virtual extern bool HasExtendedProperties();
        /// <summary>
        /// ClassName is sent as a BSTR, and the returned MSXML DOM element arrives as an interface
        /// pointer wrapped for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMElement ToXML([In()] [MarshalAs(UnmanagedType.BStr)] string ClassName);
        /// <summary>
        /// The result is typed as the TaxValue interface rather than this class, so callers work
        /// with it through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TaxValue Clone();
    }
    
    /// <summary>
    /// Creatable list wrapper; implementing IEnumerable through the hidden enumerator below lets
    /// foreach iterate it.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("512DE5A1-69E1-4DA5-9227-2B541492AA69")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TaxValueListClass : _TaxValueList, TaxValueList, IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030008)]
        public virtual extern void ClearValues();
        /// <summary>
        /// Only TaxGroupID and TaxSequenceID are required. The C# compiler fills omitted trailing
        /// arguments at the call site, so IsInCollection("G", 1) sends ("G", 1, ctptItemNormal, "",
        /// "", "") to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000A)]
        public virtual extern bool IsInCollection([In()] [MarshalAs(UnmanagedType.BStr)] string TaxGroupID, [In()] short TaxSequenceID, [In()] DranoTo.TaxItemTypeEnum TaxItemType = DranoTo.TaxItemTypeEnum.ctptItemNormal, [In()] [MarshalAs(UnmanagedType.BStr)] string TaxCountryID = "", [In()] [MarshalAs(UnmanagedType.BStr)] string TaxRegionID = "", [In()] [MarshalAs(UnmanagedType.BStr)] string TaxExemptionReasonCode = "");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000B)]
        public virtual extern void Add([In()] [MarshalAs(UnmanagedType.Interface)] TaxValue objNewMember);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000C)]
        public virtual extern void Recalculate();
        /// <summary>
        /// Takes the same parameter list and defaults as IsInCollection, so an argument set that
        /// IsInCollection accepts can be passed here unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000D)]
        public virtual extern void Remove([In()] [MarshalAs(UnmanagedType.BStr)] string TaxGroupID, [In()] short TaxSequenceID, [In()] DranoTo.TaxItemTypeEnum TaxItemType = DranoTo.TaxItemTypeEnum.ctptItemNormal, [In()] [MarshalAs(UnmanagedType.BStr)] string TaxCountryID = "", [In()] [MarshalAs(UnmanagedType.BStr)] string TaxRegionID = "", [In()] [MarshalAs(UnmanagedType.BStr)] string TaxExemptionReasonCode = "");
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. EnumeratorToEnumVariantMarshaler turns the
        /// IEnumVARIANT returned by the COM object into an IEnumerator, which is what foreach
        /// consumes. FHidden keeps the member out of type-library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMElement ToXML([In()] [MarshalAs(UnmanagedType.BStr)] string ClassName);
        /// <summary>
        /// Returns the TaxValueList interface wrapper for the object the COM side produces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TaxValueList Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030012)]
        public virtual extern bool HasSecondHandTaxRegimen();
    }
    
    /// <summary>
    /// Creatable wrapper whose only declared member is Clone; any other members come through
    /// _TaxValueParty and TaxValueParty.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("44A6E250-FF65-490C-8B85-FEA27D4D3BBA")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TaxValuePartyClass : _TaxValueParty, TaxValueParty {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TaxValueParty Clone();
    }
    
    /// <summary>
    /// Creatable list wrapper that can be enumerated with foreach through the DISPID_NEWENUM
    /// member.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("0212FED7-091F-465A-8CF0-588299A1DC82")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TaxValuePartyListClass : _TaxValuePartyList, TaxValuePartyList, IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        public virtual extern void Add([In()] [MarshalAs(UnmanagedType.Interface)] TaxValueParty NewMember);
        /// <summary>
        /// Removal takes two keys, a double PartyID and an int ID, passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        public virtual extern void Remove([In()] double PartyID, [In()] int ID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TaxValuePartyList Clone();
        /// <summary>
        /// This is the same IEnumVARIANT-to-IEnumerator bridge as in TaxValueListClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7C2CA7B1-25B1-4CE3-986B-B7B9350F0567")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TaxableGroupClass : _TaxableGroup, TaxableGroup {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMElement ToXML([In()] [MarshalAs(UnmanagedType.BStr)] string ClassName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TaxableGroup Clone();
        /// <summary>
        /// Takes no arguments and returns nothing, so any effect of UpdateTaxableGroupRules is only
        /// visible by reading the object afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        public virtual extern void UpdateTaxableGroupRules();
    }
    
    /// <summary>
    /// Creatable list wrapper whose Add and Remove both take their argument by reference.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B4433AD6-DDC4-4BF8-A849-18678E00785D")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TaxableGroupListClass : _TaxableGroupList, TaxableGroupList, IEnumerable {
        /// <summary>
        /// Unlike the other Add methods here, the member is passed by reference marked In and Out.
        /// After the call, the caller's variable holds whatever interface pointer the COM side
        /// leaves in it, and a variable must be passed, not an expression.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        public virtual extern void Add([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref TaxableGroup objNewMember);
        /// <summary>
        /// The key is marshaled as a VARIANT, so its COM type follows the boxed value: a boxed int
        /// goes as VT_I4 and a string as VT_BSTR. Because it is passed by reference, the variable
        /// can be rewritten on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        public virtual extern void Remove([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// This is the same DISPID_NEWENUM enumerator bridge as the other lists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMElement ToXML([In()] [MarshalAs(UnmanagedType.BStr)] string ClassName);
    }
    
    /// <summary>
    /// Creatable wrapper exposing XML export and Clone; further members come through its
    /// interfaces.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("DE6CE9EC-0726-4467-8392-5560D20095A8")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TaxableGroupRulesClass : _TaxableGroupRules, TaxableGroupRules {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMElement ToXML([In()] [MarshalAs(UnmanagedType.BStr)] string ClassName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TaxableGroupRules Clone();
    }
    
    /// <summary>
    /// Creatable list wrapper with a key lookup in FindGroup alongside enumeration.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("5F8623EB-D779-48F1-9458-0B2D67467F7B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TaxableGroupRulesListClass : _TaxableGroupRulesList, TaxableGroupRulesList, IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        public virtual extern void Add([In()] [MarshalAs(UnmanagedType.Interface)] TaxableGroupRules objNewMember);
        /// <summary>
        /// The key here is only a 16-bit short, passed by reference, whereas
        /// TaxableGroupListClass.Remove accepts a VARIANT of any type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        public virtual extern void Remove([In()] [Out()] ref short vntIndexKey);
        /// <summary>
        /// Standard DISPID_NEWENUM member that converts the COM enumerator for foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMElement ToXML([In()] [MarshalAs(UnmanagedType.BStr)] string ClassName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TaxableGroupRulesList Clone();
        /// <summary>
        /// Looks up by the same TaxGroupID and TaxSequenceID pair that TaxValueListClass requires,
        /// returning the match as a TaxableGroupRules interface wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TaxableGroupRules FindGroup([In()] [MarshalAs(UnmanagedType.BStr)] string TaxGroupID, [In()] short TaxSequenceID);
    }
    
    /// <summary>
    /// Creatable list wrapper offering access by index, by GUID string and by a double index value,
    /// plus enumeration.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("702F735A-C9A5-48AD-B66D-583D75119160")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TempItemTransationListClass : _TempItemTransationList, TempItemTransationList, IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        public virtual extern void Add([In()] [MarshalAs(UnmanagedType.Interface)] TempItemTransaction Transaction);
        /// <summary>
        /// SpecialName and the 0x6803 DispId prefix, shared with the TotalAmount accessors, mark
        /// this as a property accessor. Only the getter is declared, so ItemByIndex can be read
        /// with an int Index but not assigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TempItemTransaction get_ItemByIndex([In()] int Index);
        /// <summary>
        /// The GUID string is sent as a BSTR; the parameter is spelled TransationGuid here and
        /// TransactionGuid in Exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030003)]
        public virtual extern void Remove([In()] [MarshalAs(UnmanagedType.BStr)] string TransationGuid);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030004)]
        public virtual extern bool Exists([In()] [MarshalAs(UnmanagedType.BStr)] string TransactionGuid);
        /// <summary>
        /// The COM side returns a SAFEARRAY of BSTR, which the marshaler converts into a managed
        /// string[] for the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)]
        public virtual extern string[] GetTransactionGuids();
        /// <summary>
        /// The lookup key is a double passed by value; the match is returned as a
        /// TempItemTransaction interface wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TempItemTransaction FindByIndexValue([In()] double IndexValue);
        /// <summary>
        /// Standard DISPID_NEWENUM enumerator bridge, so foreach works over the transactions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Creatable wrapper that also implements _ISecuritiesBond, so it can be used through that
    /// interface as well as its own two.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E433CBE9-9CD5-4040-A413-F91A8D662BF6")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TenderBillOfExchangeClass : _TenderBillOfExchange, TenderBillOfExchange, _ISecuritiesBond {
        /// <summary>
        /// Declared virtual without override, so for callers typed as this class it hides
        /// Object.ToString and calls the COM member at DispId 0x6003000C, converting the returned
        /// BSTR to a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000D)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TenderBillOfExchange Clone();
    }
    
    /// <summary>
    /// Creatable wrapper that also implements _ISecuritiesBond, like TenderBillOfExchangeClass.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("BCA7887C-BAA3-4B72-811E-214865BA0895")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TenderCheckClass : _TenderCheck, TenderCheck, _ISecuritiesBond {
        /// <summary>
        /// Hides Object.ToString in the same way as TenderBillOfExchangeClass, but dispatches to
        /// DispId 0x60030009.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TenderCheck Clone();
    }
    
    /// <summary>
    /// Creatable wrapper that also implements _ISecuritiesBond.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C4A49222-CB22-4FA7-A727-92372F47D6E0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TenderDirectDebitClass : _TenderDirectDebit, TenderDirectDebit, _ISecuritiesBond {
        /// <summary>
        /// Uses the same DispIds as TenderBillOfExchangeClass. Dispatch identifiers are scoped per
        /// COM interface, so the shared values do not collide.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000D)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TenderDirectDebit Clone();
    }
    
    /// <summary>
    /// Creatable wrapper whose only declared member is Clone; it does not implement
    /// _ISecuritiesBond.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A920757C-8322-4CDE-9E8C-A9F79F74A6AA")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TenderLineItemClass : _TenderLineItem, TenderLineItem {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TenderLineItem Clone();
    }
}
