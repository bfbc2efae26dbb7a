/*
 * Wraps a COM collection of SourceDocumentID objects, so C# code can add, remove, clear and
 * enumerate them through the COM object.
 */
namespace BrameVik;

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Copropriedade associada à classe
/// </summary>
[ComImport]
[Guid("87393718-DF3D-4E1B-B807-66FA658306F6")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _SourceDocumentIDs : System.Collections.IEnumerable {
    [DispId(1610809345)]
    void Add([In, MarshalAs(UnmanagedType.Interface)] SourceDocumentID Value);
    /// <summary>
    /// The index is marshaled as a VARIANT, and the COM object decides how it is read.
    /// </summary>
    [DispId(1610809346)]
    void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);
    [DispId(1610809347)]
    void Clear();
    /// <summary>
    /// DispId -4 is the standard COM enumerator id, and the custom marshaler converts IEnumVARIANT
    /// into an IEnumerator so foreach works.
    /// </summary>
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new System.Collections.IEnumerator GetEnumerator();
}
