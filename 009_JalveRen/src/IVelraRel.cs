/*
 * Declares a dual COM collection interface whose members enumerate, find, add, remove and clear
 * BSTR strings. HeaderFields.CopyStringsAll takes an object of the VelraRel type.
 */
namespace JalveRen
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DispIds are not in declaration order: Clear is 6 and Remove is 5. Late-bound calls use the
    /// ids while vtable calls use declaration order, so both must keep matching the object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("E9D55101-9683-11D2-BA68-0040053687FE"), ComImport]
    public interface IVelraRel : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        string Find([MarshalAs(UnmanagedType.BStr)] string SubString, [Optional, MarshalAs(UnmanagedType.Struct)] ref object StartAfter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void Clear();
        /// <summary>
        /// Index is a by-reference VARIANT with no In or Out attribute. It therefore marshals both
        /// ways, and a value changed by the object reaches the caller.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Remove([MarshalAs(UnmanagedType.Struct)] ref object Index);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([MarshalAs(UnmanagedType.BStr)] string Item, [Optional] int Index);
    }
}
