/*
 * Wraps a COM collection so managed code can add a Variable, test whether a key is present, remove
 * an entry and enumerate the contents. The class holds no managed state. Each member is an extern
 * method whose body the runtime supplies by calling into the COM object. Behaviour on duplicate
 * adds, missing keys or bad indexes is therefore decided on the COM side, and a failing HRESULT
 * reaches the caller as an exception.
 */
namespace DorlaVex
{
/// <summary>
/// ComImport with this GUID ties the class to a registered COM class, and FCanCreate marks it as
/// creatable. Constructing it with new asks COM for an instance, which throws if that class is not
/// registered on the machine.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.GuidAttribute("1E9CE5B7-3406-43DB-89CF-6A92284BFF92")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
public class VariableListClass : _VariableList, VariableList, System.Collections.IEnumerable
{
    /// <summary>
    /// The member is passed as a COM interface pointer, so objNewMember must be an object that COM
    /// can reach as a Variable.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [System.Runtime.InteropServices.DispId(1610809345)]
    public extern virtual void Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] Variable objNewMember);

    /// <summary>
    /// The key crosses as a BSTR, and the answer comes back as a managed bool.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [System.Runtime.InteropServices.DispId(1610809346)]
    public extern virtual bool IsInCollection([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Key);

    /// <summary>
    /// vntIndexKey travels as a VARIANT in both directions. The caller must pass a variable rather
    /// than a literal, and the COM side may change what it holds before returning.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [System.Runtime.InteropServices.DispId(1610809347)]
    public extern virtual void Remove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object vntIndexKey);

    /// <summary>
    /// The custom marshaler turns the COM enumerator into a managed IEnumerator. Together with
    /// IEnumerable, that is what lets foreach walk the list. FHidden keeps the method out of
    /// type-library browsing.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [System.Runtime.InteropServices.DispId(-4)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    public extern virtual System.Collections.IEnumerator GetEnumerator();
}
}
