/*
 * Declares the dual COM interface of the header-field collection, with both vtable and IDispatch
 * entry points. Members take a LabelConstants label, an index or a header name. The hidden ones
 * also take another HeaderFields object, a VelraRel object or an int by reference.
 */
namespace JalveRen
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Vtable calls bind by slot in declaration order after the IDispatch methods, so members must
    /// not be reordered, inserted or removed. The GUID is the interface id used when the object is
    /// queried for this interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, DefaultMember("Item"), Guid("F030E810-CCAB-11D2-A03F-004005405625")]
    public interface IHeaderFields : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Item([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        int Add([In] LabelConstants Label, [In, MarshalAs(UnmanagedType.BStr)] string Value, [In, Optional] bool Unique);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void Clear();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Remove([In] LabelConstants Label, [In, Optional] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Find([In] LabelConstants Label, [In, Optional, MarshalAs(UnmanagedType.BStr)] string LabelString, [In, Optional] ref int StartAfter);
        /// <summary>
        /// This is redeclared with new so the enumerator occupies its own slot on the COM vtable
        /// instead of relying on the inherited IEnumerable member. DispId -4 marks it as the
        /// collection's enumerator.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Write and Read each take an int by reference. FHidden only hides them from type-library
        /// browsers; they stay callable from C#.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Write([In] ref int p_dstring);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Read([In] ref int p_dstring);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyField([MarshalAs(UnmanagedType.LPStr)] string lpszHeader, [MarshalAs(UnmanagedType.Interface)] HeaderFields pDstHdrs);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveFieldAll(LabelConstants eHdr, [MarshalAs(UnmanagedType.LPStr)] string lpszHeader);
        /// <summary>
        /// The field comes back through an out parameter as an IUnknown pointer wrapped in an
        /// object. The caller must cast it to the interface it needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(15)]
        void GetField([In] LabelConstants Label, [MarshalAs(UnmanagedType.IUnknown)] out object dstrLabel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void CopyStringsAll([In, MarshalAs(UnmanagedType.LPStr)] string Label, [MarshalAs(UnmanagedType.Interface), In] VelraRel values);
    }
}
