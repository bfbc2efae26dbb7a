/*
 * Declares the COM collection of OrderReferences objects. As with the line collections,
 * declaration order sets the vtable slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace BrameVik
{
    /// <summary>
    /// Default interface of OrderRefCollectionClass, with the members and DispIds the class declares.
    /// </summary>
    [ComImport, Guid("97579CEE-1416-4741-B4DD-567F845ED634"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _OrderRefCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// Each entry is passed as an interface pointer to an object implementing OrderReferences.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] OrderReferences Value);
        /// <summary>
        /// Remove sends its index as a VARIANT and leaves its meaning to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        void Clear();
        /// <summary>
        /// Enumeration goes through DispId -4 and the enumerator marshaler, which adapts the COM
        /// enumerator for foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
