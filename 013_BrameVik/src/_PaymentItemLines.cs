/*
 * Has the same shape as the payment collection interface, but for PaymentItemLine items: Add,
 * Remove, Clear and a hidden enumerator, each forwarded to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Default interface of PaymentItemLinesClass, with the members and DispIds the class declares.
    /// </summary>
    [ComImport, Guid("78F55CDE-1154-49A8-8CF9-FC2D14D1E6A7"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _PaymentItemLines : System.Collections.IEnumerable
    {
        /// <summary>
        /// 1610809345 is 0x60030001 written in decimal, so Add here has the same DispId as Add on
        /// the payment collection interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void Add([In] [MarshalAs(UnmanagedType.Interface)] PaymentItemLine Value);

        /// <summary>
        /// index goes across as a VARIANT, so the boxed type the caller passes reaches the object
        /// as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        void Remove([In] [MarshalAs(UnmanagedType.Struct)] object index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void Clear();

        /// <summary>
        /// DispId -4 and the custom marshaler expose the object's IEnumVARIANT as an IEnumerator
        /// for foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        global::System.Collections.IEnumerator GetEnumerator();
    }
}
