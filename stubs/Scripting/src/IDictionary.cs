// Stand-in for an outside library: the scripting runtime type library (Scripting).
// Declarations only.
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Scripting
{
    /// <summary>
    /// A keyed collection of values; keys and values cross as VARIANTs.
    /// </summary>
    [ComImport]
    [Guid("D18443D1-9821-47C4-869F-95FAB4F8FE43")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IDictionary : IEnumerable
    {
        /// <summary>
        /// The runtime's interface also has CompareMode and a writable Key, which are not declared
        /// here, so a caller that holds only this interface reaches neither.
        /// </summary>
        [DispId(0)]
        object this[[In] [MarshalAs(UnmanagedType.Struct)] object Key] { [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In] [MarshalAs(UnmanagedType.Struct)] ref object Key, [In] [MarshalAs(UnmanagedType.Struct)] ref object Item);

        [DispId(2)]
        int Count { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Exists([In] [MarshalAs(UnmanagedType.Struct)] ref object Key);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Items();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Keys();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] [MarshalAs(UnmanagedType.Struct)] ref object Key);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();

        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
