/*
 * Gives .NET access to a COM collection of References objects. ReferencesCollectionClass declares
 * extern Add, Remove and Clear methods, which COM interop forwards to the object behind its Guid,
 * plus a marshaled enumerator so the collection works with foreach.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Class ReferencesCollection
    /// </summary>
    [Guid("3BA0B2B7-68F8-4A71-8634-508534082C18"), ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class ReferencesCollectionClass : _ReferencesCollection, ReferencesCollection, global::System.Collections.IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern void Add([In] [MarshalAs(UnmanagedType.Interface)] References Value);

        /// <summary>
        /// The index travels as a VARIANT, so a boxed int or string is handed over as that type,
        /// and the COM side decides what it matches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern void Remove([In] [MarshalAs(UnmanagedType.Struct)] object index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern void Clear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
    }
}
