/*
 * Wraps a COM collection of Payment objects keyed by a short PaymentID, with operations to add,
 * remove, test membership and enumerate. Unlike the other lists shown, it has no Clone. Every call
 * is forwarded to the COM object, which holds the payments.
 */
namespace DranoTo {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This Guid is what the runtime requests from the COM object when a reference is cast to this
    /// type.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("752A6DAB-CFEF-410E-955C-49301FF86783")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    public interface _PaymentList : System.Collections.IEnumerable {
        
        /// <summary>
        /// Members keep their declaration order because that order fixes their slots in the COM
        /// interface. Value is passed In-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Payment Value);
        
        /// <summary>
        /// Remove and IsInCollection take the same short id that Payment exposes as PaymentID, so a
        /// caller can test for an id before removing it. What Remove does with an absent id is up
        /// to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.InAttribute()] short PaymentID);
        
        /// <summary>
        /// The standard enumerator id -4 and the custom marshaler turn the COM enumerator into an
        /// IEnumerator for foreach.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The bool result uses the default COM VARIANT_BOOL conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsInCollection([System.Runtime.InteropServices.In()] short PaymentID);
    }
}
