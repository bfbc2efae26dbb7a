/*
 * COM collection of customer impute entries. Callers can enumerate it, add through the
 * _ICustomerImpute interface, remove by a VARIANT, and clone it into a new CustomerImputeList.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Collections;

namespace DorlaVex;

[Guid("7E6B46C4-573E-4BF3-8D89-19861D829FA1")]
[ComImport,
TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
public interface _CustomerImputeList : IEnumerable
{
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    new IEnumerator GetEnumerator();


    /// <summary>
    /// Add accepts any object exposing _ICustomerImpute, not only one concrete class.
    /// </summary>
    [DispId(1610809345)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Add([In][MarshalAs(UnmanagedType.Interface)] _ICustomerImpute objNewMember);
    /// <summary>
    /// The VARIANT is passed by ref with In and Out, so the caller may pass a value of any type the
    /// COM side accepts, and the COM side can overwrite it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809346)]
    void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

    [DispId(1610809349)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    CustomerImputeList Clone();
}
