// Stand-in for an outside library: the scripting runtime type library (Scripting).
// Declarations only.
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Scripting
{
    /// <summary>
    /// Unlike the scripting runtime's Dictionary, this class declares no CompareMode and no Key
    /// setter, so code built against it can neither change how keys compare nor rename a key.
    /// </summary>
    [ComImport]
    [Guid("10CD2218-EFC5-4804-8AF0-E0EE631504CA")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DictionaryClass : IDictionary, Dictionary
    {
        [DispId(0)]
        public virtual extern object this[[In] [MarshalAs(UnmanagedType.Struct)] object Key] { [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In] [MarshalAs(UnmanagedType.Struct)] ref object Key, [In] [MarshalAs(UnmanagedType.Struct)] ref object Item);

        [DispId(2)]
        public virtual extern int Count { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Exists([In] [MarshalAs(UnmanagedType.Struct)] ref object Key);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Items();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Keys();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In] [MarshalAs(UnmanagedType.Struct)] ref object Key);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();

        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
