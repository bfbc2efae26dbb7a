/*
 * Declares the dual COM interface of a collection of AccountingTableValue objects. Members can be
 * added, checked and filtered by table name, and removed by a variant index or key. The list can
 * also be walked with foreach through a marshaled enumerator. Each member is an InternalCall that
 * goes straight to the COM object behind the interface.
 */
namespace DorlaVex {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using stdole;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("7C6F0D25-92BF-44D6-91AC-13803A272181")]
    [ComImport()]
    public interface _AccountingTableValueList : System.Collections.IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060002)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] AccountingTableValue objNewMember);
        
        /// <summary>
        /// Add and AddEx take the same argument type but are separate COM methods with their own
        /// DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060003)]
        void AddEx([In()] [MarshalAs(UnmanagedType.Interface)] AccountingTableValue objNewMember);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060004)]
        bool TableHasValues([In()] [MarshalAs(UnmanagedType.BStr)] string TableName);
        
        /// <summary>
        /// SpecialName with the get_ prefix makes TableValues a parameterized property read, taking
        /// a table name and returning another AccountingTableValueList.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AccountingTableValueList get_TableValues([In()] [MarshalAs(UnmanagedType.BStr)] string TableName);
        
        /// <summary>
        /// The index or key is a VARIANT passed by reference, so either a number or a string fits,
        /// and the COM side may write back into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060005)]
        void Remove([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// The new modifier hides IEnumerable's version, so foreach gets the COM enumerator at
        /// DispId -4 wrapped as an IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
