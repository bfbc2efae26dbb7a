/*
 * Exposes a COM header-field collection object to .NET. Constructing HeaderFieldsClass asks COM to
 * create the object registered under the class GUID. Every method here is an extern stub whose
 * call the runtime forwards to that object. The class implements IHeaderFields, HeaderFields and
 * IEnumerable, so one object serves all three, and foreach works through the wrapped
 * GetEnumerator. No fields exist, so no state is kept on the managed side.
 */
namespace JalveRen
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so the object is reached only
    /// through the listed interfaces. The signatures and marshaling attributes below must stay
    /// identical to IHeaderFields, or the implicit implementation of its members no longer lines
    /// up.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F030E811-CCAB-11D2-A03F-004005405625")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    public class HeaderFieldsClass : IHeaderFields, HeaderFields, IEnumerable
    {
        /// <summary>
        /// DispId 0 is the default-value member and matches DefaultMember("Item"), so late-bound
        /// callers can index the collection without naming Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Item([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern int Add([In] LabelConstants Label, [In, MarshalAs(UnmanagedType.BStr)] string Value, [In, Optional] bool Unique);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Remove([In] LabelConstants Label, [In, Optional] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Find([In] LabelConstants Label, [In, Optional, MarshalAs(UnmanagedType.BStr)] string LabelString, [In, Optional] ref int StartAfter);
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler turns the object's
        /// IEnumVARIANT into an IEnumerator, which is what lets foreach work over this class.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(9)]
        public virtual extern void Write([In] ref int p_dstring);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Read([In] ref int p_dstring);
        /// <summary>
        /// The header name goes out as an ANSI null-terminated char pointer (LPStr), unlike the
        /// BSTR strings used by Item, Add, Remove and Find. Passing it as a BSTR would hand the
        /// object the wrong layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(12)]
        public virtual extern void CopyField([MarshalAs(UnmanagedType.LPStr)] string lpszHeader, [MarshalAs(UnmanagedType.Interface)] HeaderFields pDstHdrs);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveFieldAll(LabelConstants eHdr, [MarshalAs(UnmanagedType.LPStr)] string lpszHeader);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetField([In] LabelConstants Label, [MarshalAs(UnmanagedType.IUnknown)] out object dstrLabel);
        [DispId(0x10), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyStringsAll([In, MarshalAs(UnmanagedType.LPStr)] string Label, [MarshalAs(UnmanagedType.Interface), In] VelraRel values);
    }
}
