/*
 * COM wrapper for a collection of CustomerContract objects. Creating it instantiates the COM
 * collection, and each extern member forwards to it. Because it implements IEnumerable, foreach
 * walks the COM enumerator, while Add, Remove and Clone act on the COM-side collection.
 */
namespace DorlaVex {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("419EB0C7-AA4E-405D-8DC2-6B5B360F0A5D"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class CustomerContractListClass : _CustomerContractList, CustomerContractList, IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomerContractList Clone();

        /// <summary>
        /// DispId -4 is the standard COM new-enum member. The custom marshaler turns the returned
        /// IEnumVARIANT into a .NET IEnumerator, which is what lets foreach work.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Unlike the other lists here, the key is a plain int passed by reference. A caller cannot
        /// pass a non-integer key and must supply a variable, not a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern void Remove([In][Out] ref int vntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] CustomerContract objNewMember);
    }
}
