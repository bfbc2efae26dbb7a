/*
 * Wraps a COM collection of strings, so C# code can add, remove, clear and enumerate them through
 * the COM object.
 */
namespace BrameVik;

using System.Runtime.InteropServices;

/// <summary>
/// Copropriedade associada à classe
/// </summary>
[ComImport]
[Guid("31499E21-16C9-4A1C-95E2-9D14EDEBBD12")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _UNNumberCollection : System.Collections.IEnumerable {
    /// <summary>
    /// The items here are plain strings rather than interface objects, and each is marshaled as a
    /// COM BSTR.
    /// </summary>
    [DispId(1610809345)]
    void Add([In, MarshalAs(UnmanagedType.BStr)] string Value);
    [DispId(1610809346)]
    void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);
    [DispId(1610809347)]
    void Clear();
    /// <summary>
    /// DispId -4 marks the enumerator, and the custom marshaler adapts IEnumVARIANT to IEnumerator
    /// so foreach can read the strings.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new System.Collections.IEnumerator GetEnumerator();
}
