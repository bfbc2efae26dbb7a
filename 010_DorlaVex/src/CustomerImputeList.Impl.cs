/*
 * COM wrapper for a collection of impute entries whose extern members all forward to the COM
 * object created from the class Guid. Entries go in through Add, come out by enumeration, and are
 * removed by key.
 */
namespace DorlaVex {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("702785D0-FE9C-48D2-A001-D7A515AA7088"), ClassInterface(ClassInterfaceType.None)]
    public class CustomerImputeListClass : _CustomerImputeList, CustomerImputeList, IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomerImputeList Clone();

        /// <summary>
        /// Foreach over this class goes through this member. DispId -4 marks the COM enumerator,
        /// which the marshaler wraps as an IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Add takes the _ICustomerImpute interface rather than a coclass type, so any object
        /// exposing that COM interface can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] _ICustomerImpute objNewMember);

        /// <summary>
        /// The key is an object marshaled as a VARIANT by reference. A caller may pass an index or
        /// another key type, and the COM side may write back to the variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
    }
}
