/*
 * Wraps a COM collection of Customer objects with Add, a Remove keyed by VARIANT, foreach
 * enumeration and a membership test by customer ID.
 */
namespace DorlaVex {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;
    
    [TypeLibType(((short)(4304)))]
    [Guid("233D918B-ACF5-4629-8002-A7BDA161A8F5")]
    [ComImport()]
    public interface _CustomerList : System.Collections.IEnumerable {
        
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.Customer objNewMember);
        
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([Out()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM: the custom marshaler wraps the COM IEnumVARIANT as a .NET
        /// IEnumerator, and the TypeLibFunc value 64 hides the method in type-library browsers.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(((short)(64)))]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes the ID as a double, the type of _Customer.CustomerID, so no conversion is needed.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsInCollection([In()] double CustomerID);
    }
}
