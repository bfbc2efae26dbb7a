// Stand-in for an outside library: the VBA type library (VBA). Declarations only.
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VBA
{
    /// <summary>
    /// An ordered collection of values, each optionally reached by a string key.
    /// </summary>
    [ComImport]
    [Guid("E0C1BDB1-ECFF-4403-875A-64DBDCEB7AD1")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Collection : IEnumerable
    {
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Item([In] [MarshalAs(UnmanagedType.Struct)] ref object Index);

        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In] [MarshalAs(UnmanagedType.Struct)] ref object Item, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object Key, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object Before, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object After);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Count();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] [MarshalAs(UnmanagedType.Struct)] ref object Index);

        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
