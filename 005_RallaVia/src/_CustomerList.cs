/*
 * COM collection of Customer objects. Callers can enumerate it, add customers, test whether a
 * customer is present by its double ID, and remove an entry by a VARIANT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Collections;

namespace DorlaVex;

[Guid("DC22B46E-E68A-4A46-AF53-EBF9AB40E071")]
[ComImport,
TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
public interface _CustomerList : IEnumerable
{
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    new IEnumerator GetEnumerator();


    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809345)]
    void Add([In][MarshalAs(UnmanagedType.Interface)] Customer objNewMember);
    /// <summary>
    /// Membership is tested by the double customer ID, not by passing a Customer object.
    /// </summary>
    [DispId(1610809346)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool IsInCollection([In] double CustomerID);
    /// <summary>
    /// The by-ref VARIANT can carry whichever value type the COM side accepts, and the COM side may
    /// write a value back into it.
    /// </summary>
    [DispId(1610809347)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
}
