/*
 * Declares managed views of COM dual interfaces so .NET code can call objects exposed by a type
 * library. Each interface carries the IID of its COM counterpart in its Guid attribute, and each
 * member carries a DispId for late-bound calls. The list interfaces share one pattern: Add and
 * Remove change the collection, and GetEnumerator lets a foreach loop walk it through the custom
 * enumerator marshaler. Members named get_ and set_ with SpecialName are COM property accessors,
 * and a getter and setter with the same DispId are one property. No member has a body, because the
 * runtime forwards every call to the COM object.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// The flags mark the interface as hidden, dual (callable through both its vtable and
    /// IDispatch), and non-extensible, so late-bound calls can only reach the listed DispIds. With
    /// ComImport, the order of declaration sets the vtable slots. Reordering or inserting members
    /// would send early-bound calls to the wrong COM method.
    /// </summary>
    [ComImport]
    [Guid("F02F159F-4019-4551-A065-376C0146CF27")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _BankRemittanceDetailList : IEnumerable
    {
        /// <summary>
        /// Passes the new member as a COM interface pointer. MethodImpl InternalCall leaves the
        /// body empty so the runtime can route the call to COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void Add([In][MarshalAs(UnmanagedType.Interface)] BankRemittanceDetail objNewMember);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        void Clear();

        /// <summary>
        /// The key is marshaled as a VARIANT, so the signature does not fix its type. Because it is
        /// passed by reference in both directions, the COM side may write a changed value back into
        /// the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// The lookup key has four parts: two BSTR strings, a double and a short. A caller gets a
        /// bool back and no element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        bool FindBankReceipt([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber, [In] short TransDocInstallmentID);

        /// <summary>
        /// This is a property put with four index arguments. Under the COM property-put convention,
        /// the value being assigned travels in the last argument, p4, and the four arguments before
        /// it select the entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        void set_ReceiptHistoryID([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber, [In] short TransDocInstallmentID, [In] short p4);

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM slot. The custom marshaler wraps the
        /// IEnumVARIANT returned by COM in a managed IEnumerator. The new modifier hides
        /// IEnumerable.GetEnumerator, so foreach over this interface uses the marshaled COM
        /// enumerator.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
    /// <summary>
    /// Exposes only a Clone member through this interface, marked hidden and dual like the others.
    /// </summary>
    [ComImport]
    [Guid("21C10408-524C-4FC8-A14B-216753BCBF16")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _CIUSPTResult
    {
        /// <summary>
        /// Returns an interface reference typed as the CIUSPTResult coclass. The signature does not
        /// say how much of the source object the copy shares.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CIUSPTResult Clone();
    }
    /// <summary>
    /// Unlike the other lists, this one removes by a plain int position rather than a VARIANT key.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("001301EF-DBB7-40E5-B1E3-8647BE63C9B7")]
    public interface _CIUSPTResultList : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void Add([In][MarshalAs(UnmanagedType.Interface)] CIUSPTResult objCIUSPTResult);

        /// <summary>
        /// The index is a by-value int, so nothing is written back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        void Remove([In] int Index);

        /// <summary>
        /// Same enumerator pattern as the other lists: DispId -4 with the
        /// enumerator-to-IEnumVARIANT marshaler.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("4A4A0D69-8F5A-422C-B35B-1CB0F01148E0")]
    public interface _CallLog
    {
        /// <summary>
        /// Returns a bool as a dual-interface method. The meaning of true is decided by the COM
        /// implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        bool HasExtendedProperties();
    }
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("3FB0164B-D02D-4E39-B00F-8E450B2AE617")]
    public interface _CallType
    {
        /// <summary>
        /// Same signature and DispId as the member of the same name in _CallLog. Each interface is
        /// still dispatched separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        bool HasExtendedProperties();
    }
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("CF464569-5A04-4B3C-B799-DDBC43281669")]
    public interface _CashDiscountTerms
    {
        /// <summary>
        /// Indexed property getter. The short Index selects the entry, and the getter shares its
        /// DispId with set_DiscountPercent below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        double get_DiscountPercent([In] short Index);

        /// <summary>
        /// Setter for the same indexed property. Index comes first and the new value goes in the
        /// trailing p1, as COM property puts require.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        void set_DiscountPercent([In] short Index, [In] double p1);

        /// <summary>
        /// A read-only indexed property in this declaration. Its DispId differs from
        /// DiscountPercent, so it is a separate property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        short get_RestrictedToTender([In] short Index);

        /// <summary>
        /// Returns a CashDiscountTerms coclass reference through an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CashDiscountTerms Clone();
    }
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("B78F8843-1875-4657-A985-17236CC37366")]
    public interface _CheckInfoList : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void Add([In][MarshalAs(UnmanagedType.Interface)] CheckInfo objNewMember);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
    [ComImport]
    [Guid("7E1877AD-09DA-456D-A95E-AA531EE13312")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _CitizenCardProxyParams
    {
        /// <summary>
        /// Sends the XML as a BSTR for the COM object to load its state from.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        void FromXml([In][MarshalAs(UnmanagedType.BStr)] string xml);

        /// <summary>
        /// Returns the object's state serialized as a BSTR string, the string counterpart to
        /// FromXml.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXML();
    }
    [ComImport]
    [Guid("F3058EA0-2906-497A-92AB-7CBE1ED0A1FF")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Color
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        bool HasExtendedProperties();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Color Clone();

        /// <summary>
        /// Unlike the string-based ToXML above, this returns an MSXML DOM element. The ClassName
        /// argument is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
    }
    [ComImport]
    [Guid("D8C7822C-64F3-4489-8562-2EAF9FDBDE9F")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ComissionPlan
    {
        /// <summary>
        /// Getter and setter share DispId 1745027073, so together they form a single COM property
        /// holding the scaling list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ComissionPlanScalingList get_ComissionPlanScaling();

        /// <summary>
        /// The list is passed by reference in both directions. After the call, the caller's
        /// variable can point to a different list object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        void set_ComissionPlanScaling([In][Out][MarshalAs(UnmanagedType.Interface)] ref ComissionPlanScalingList p0);

        /// <summary>
        /// The item-list property pairs this getter with the setter below through the shared DispId
        /// 1745027072.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ComissionPlanItemList get_ComissionPlanItems();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        void set_ComissionPlanItems([In][Out][MarshalAs(UnmanagedType.Interface)] ref ComissionPlanItemList p0);
    }
    [ComImport]
    [Guid("93C7E1CC-24E4-4084-9764-F30B7A750F63")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ComissionPlanItemList : IEnumerable
    {
        /// <summary>
        /// The item is passed by reference, so the COM side may replace the caller's reference when
        /// adding it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void Add([In][Out][MarshalAs(UnmanagedType.Interface)] ref ComissionPlanItem ComissionPlanItem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("62D85932-9EA5-44A1-94B8-A471311E323B")]
    public interface _ComissionPlanList : IEnumerable
    {
        /// <summary>
        /// Unlike the other Add methods, this one returns a VARIANT. The signature does not fix
        /// what the returned value contains.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Add([In][Out][MarshalAs(UnmanagedType.Interface)] ref ComissionPlan ComissionPlan);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
    [ComImport]
    [Guid("18BC57DF-5327-4633-8AFF-18C79FBD4D7C")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ComissionPlanScalingList : IEnumerable
    {
        /// <summary>
        /// Follows the same by-reference Add pattern as _ComissionPlanItemList.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void Add([In][Out][MarshalAs(UnmanagedType.Interface)] ref ComissionPlanScaling ComissionPlanScaling);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("92F61A92-E7FA-4A6A-8C6D-DB4DCF0E9D59")]
    public interface _CommunicationLog
    {
        /// <summary>
        /// Returns a BSTR file name computed on the COM side. There are no parameters to influence
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFileName();
    }
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("68F1B4AE-736B-4EFE-8527-7F3F49DA76AA")]
    public interface _CommunicationSettings
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
    }
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("9E6A6EDD-02E5-4891-B2DE-62483B9D5714")]
    public interface _ConfCommunications
    {
        /// <summary>
        /// Takes one BSTR argument and returns a bool decided by the COM implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        bool CanImportTransSerial([In][MarshalAs(UnmanagedType.BStr)] string TransSerial);
    }
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("FCE12038-2967-4F07-ACE8-FE0F9888BB80")]
    public interface _ConfDiscFreqShopPointsList : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void Add([In][MarshalAs(UnmanagedType.Interface)] ConfDiscFreqShopPoints objConfDiscFreqShopPoints);

        /// <summary>
        /// The key is a double passed by reference rather than a VARIANT, so only numeric keys can
        /// be given. The callee may also overwrite the caller's value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        bool IsInCollection([In][Out] ref double vntIndexKey);

        /// <summary>
        /// Removal uses the same by-reference double key as IsInCollection. Callers can test
        /// membership first to choose whether to call Remove.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void Remove([In][Out] ref double vntIndexKey);

        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
