/*
 * Declares the COM collection of invoice lines. Each call goes straight to the COM object, and
 * declaration order fixes the vtable slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace BrameVik
{
    /// <summary>
    /// Default interface of InvoiceLineCollectionClass, with the members and DispIds the class declares.
    /// </summary>
    [ComImport, Guid("B0E04CC0-E672-4A9F-B389-1F4DB748D303"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _InvoiceLineCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// Lines cross as interface pointers, so each one must be a COM-callable object
        /// implementing InvoiceLine.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] InvoiceLine Value);

        /// <summary>
        /// The index travels as a VARIANT, and the COM object decides which index types work.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        void Clear();

        /// <summary>
        /// DispId -4 is the COM enumerator member, and the marshaler wraps the returned
        /// IEnumVARIANT so foreach works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
