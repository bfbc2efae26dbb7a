/*
 * Wraps a COM collection of Settlement objects, so C# code can add, remove, clear and foreach over
 * them through the COM object.
 */
namespace BrameVik;

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Copropriedade associada à classe
/// </summary>
[ComImport]
[Guid("0EA08957-8BD4-4410-8307-8F9C07E3F049")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _SettlementCollection : System.Collections.IEnumerable {
    [DispId(1610809345)]
    void Add([In, MarshalAs(UnmanagedType.Interface)] Settlement Value);
    /// <summary>
    /// The index goes over as a VARIANT, and the COM object decides how it is matched.
    /// </summary>
    [DispId(1610809346)]
    void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);
    [DispId(1610809347)]
    void Clear();
    /// <summary>
    /// DispId -4 is the standard COM enumerator id, and the custom marshaler converts the returned
    /// IEnumVARIANT into an IEnumerator.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new System.Collections.IEnumerator GetEnumerator();
}
