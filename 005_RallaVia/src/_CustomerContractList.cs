/*
 * COM collection of CustomerContract objects. Callers can enumerate it, add a contract, remove one
 * by an int, or clone it into another CustomerContractList. All of the work runs in the COM
 * component.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Collections;

namespace DorlaVex;

[Guid("99935EE9-CA9D-4346-A8F2-B09B0B85047D")]
[ComImport,
TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
public interface _CustomerContractList : IEnumerable
{
    /// <summary>
    /// This hidden member at DispId -4 is the COM enumerator that foreach uses. The custom
    /// marshaler turns it into an IEnumerator.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    new IEnumerator GetEnumerator();


    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809346)]
    void Add([In][MarshalAs(UnmanagedType.Interface)] CustomerContract objNewMember);
    /// <summary>
    /// The int is passed by ref with In and Out, so the COM call may change the caller's variable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809347)]
    void Remove([In][Out] ref int vntIndexKey);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1610809350)]
    CustomerContractList Clone();
}
