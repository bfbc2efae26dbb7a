/*
 * Declares the COM interface that CustomerListClass implements, with matching dispatch IDs, so
 * code can program against CustomerList and have each call dispatched to the COM object. It
 * extends IEnumerable, and GetEnumerator is redeclared with new so the interface's marshaled
 * enumerator hides the inherited declaration.
 */
namespace DorlaVex {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FHidden keeps the interface out of type-library browsers. The Guid identifies this interface
    /// when the runtime queries the COM object for it.
    /// </summary>
    [ComImport]
    [Guid("6BEC9F51-B770-4193-9D15-965D2481FC68")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface CustomerList : System.Collections.IEnumerable {
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In][MarshalAs(UnmanagedType.Interface)] Customer objNewMember);

        [DispId(0)]
        Customer this[[In, Out][MarshalAs(UnmanagedType.Struct)] object vntIndexKey] { [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1745027072)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] get; }

        /// <summary>
        /// The key is taken by reference, so callers must pass an object variable, for example
        /// `object k = 3; list.Remove(ref k);`.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 plus the custom marshaler lets foreach over a CustomerList consume the COM
        /// object's IEnumVARIANT.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsInCollection([In] double CustomerID);
    }
}
