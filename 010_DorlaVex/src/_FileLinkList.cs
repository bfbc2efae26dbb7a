/*
 * Declares the dual COM interface of a file link list. Links are added as FileLink objects,
 * removed by an index or key passed as a VARIANT, and walked with foreach. The runtime forwards
 * each call to the COM object that holds the links.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Dispatch interface of FileLinkListClass: the members the class declares, with the same DispIds.
    /// </summary>
    [ComImport, Guid("1A8F59FD-D1D0-4EE3-A877-B5A71F75CCE1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _FileLinkList : IEnumerable
    {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809345)]
    void Add([In] [MarshalAs(UnmanagedType.Interface)] FileLink oFileLink);

    /// <summary>
    /// vntIndexKey is a by-reference VARIANT (UnmanagedType.Struct) marked In and Out, so the
    /// caller must pass a variable, and any value the COM side writes back is copied into it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809346)]
    void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

    /// <summary>
    /// The marshaler is named by an assembly-qualified type string instead of typeof. The effect is
    /// the same: the IEnumVARIANT from DispId -4 becomes an IEnumerator.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    IEnumerator GetEnumerator();
    }
}
