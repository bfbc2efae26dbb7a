/*
 * Wraps a COM collection of CustomerContract objects that is filled with Add, shrunk with Remove
 * and walked with foreach, since the interface derives from IEnumerable.
 */
namespace DorlaVex {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;
    
    [TypeLibType(((short)(4304)))]
    [Guid("DC55511E-B6E5-49B3-AAD7-63739773CABC")]
    [ComImport()]
    public interface _CustomerContractList : System.Collections.IEnumerable {
        
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.CustomerContract objNewMember);
        
        /// <summary>
        /// Unlike Remove on the other list interfaces, which take a VARIANT, this takes an int by
        /// reference, so only a number can be passed and the variable may hold a different value
        /// after the call.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([Out()] [In()] ref int vntIndexKey);
        
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(((short)(64)))]
        IEnumerator GetEnumerator();
        
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.CustomerContractList Clone();
    }
}
