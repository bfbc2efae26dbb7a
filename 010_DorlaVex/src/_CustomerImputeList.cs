/*
 * Wraps a COM collection of impute entries that is filled with Add, trimmed with Remove and
 * enumerated with foreach through IEnumerable.
 */
namespace DorlaVex {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;
    
    [TypeLibType(((short)(4304)))]
    [Guid("4DB2B525-A535-4CB4-BAED-C20EF0558283")]
    [ComImport()]
    public interface _CustomerImputeList : System.Collections.IEnumerable {
        
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex._ICustomerImpute objNewMember);
        
        /// <summary>
        /// The key crosses by reference as a VARIANT, so it is passed in an object variable that
        /// may hold a boxed number or a string, and that variable can hold a different value after
        /// the call.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([Out()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(((short)(64)))]
        IEnumerator GetEnumerator();
        
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.CustomerImputeList Clone();
    }
}
