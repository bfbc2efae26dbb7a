/*
 * Declares the dual COM interface for a collection of PaymentTax items; managed callers add,
 * remove, clear and enumerate it, and every call is forwarded to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Default interface of PaymentTaxCollectionClass, with the members and DispIds the class declares.
    /// </summary>
    [ComImport, Guid("63089549-72A6-4A91-9A18-7644233129D9"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _PaymentTaxCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// Value goes across as an interface pointer to the PaymentTax object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void Add([In] [MarshalAs(UnmanagedType.Interface)] PaymentTax Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        void Remove([In] [MarshalAs(UnmanagedType.Struct)] object index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void Clear();

        /// <summary>
        /// This member is hidden in the type library and has DispId -4. Its result is marshaled
        /// from IEnumVARIANT to IEnumerator, and because the interface extends IEnumerable, foreach
        /// can reach it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        global::System.Collections.IEnumerator GetEnumerator();
    }
}
