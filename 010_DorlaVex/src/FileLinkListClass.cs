/*
 * Wraps a COM collection of file links. Creating the class instantiates the COM object identified
 * by its Guid, and every member forwards to that object: Add and Remove edit the list, and
 * GetEnumerator lets foreach walk it.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex;

/// <summary>
/// Lista de archivos adicionales adjuntos a un objeto
/// </summary>
[ComImport]
[Guid("BDB8761E-9EE3-4B6A-B8E6-2EBF6FD35E53")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class FileLinkListClass : _FileLinkList, FileLinkList, IEnumerable
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809345)]
    public virtual extern void Add([In] [MarshalAs(UnmanagedType.Interface)] FileLink oFileLink);

    /// <summary>
    /// The key is a VARIANT passed by reference, so the caller's variable receives whatever value
    /// the COM side leaves in it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809346)]
    public virtual extern void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

    /// <summary>
    /// DispId -4 is the standard COM new-enumerator slot; the custom marshaler turns the returned
    /// IEnumVARIANT into a .NET IEnumerator.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();
}
