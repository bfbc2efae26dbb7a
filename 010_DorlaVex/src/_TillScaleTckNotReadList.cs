/*
 * Declares the COM dual interface for a collection of TillScaleTckNotRead entries on an external
 * COM server. Entries are added, removed by a VARIANT key and walked with foreach, and each call
 * goes to the server.
 */
using System;
using System.Runtime.InteropServices;
namespace DorlaVex{
[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("5A3089AA-2637-4DFD-9AB5-F26572C707DF"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public interface _TillScaleTckNotReadList : System.Collections.IEnumerable
{
    /// <summary>
    /// The argument is Optional and passed by reference with In and Out, so the server treats it as
    /// one that may be left out, and the caller's variable may hold another reference afterwards.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809345)]
    void Add([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref TillScaleTckNotRead objTillScaleTckNotRead);
    /// <summary>
    /// The key is a VARIANT passed by reference, so the caller's object variable may be changed by
    /// the call.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809346)]
    void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
    /// <summary>
    /// DISPID_NEWENUM member, hidden from type-library browsers and wrapped so that foreach can
    /// walk the entries.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden), System.Runtime.InteropServices.DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new System.Collections.IEnumerator GetEnumerator();
}
}
