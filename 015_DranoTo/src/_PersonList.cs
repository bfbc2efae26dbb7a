/*
 * Wraps a COM collection of Person objects, with operations to add, remove by position, enumerate
 * and clone. Each call is forwarded to the COM object, which holds the people and decides how
 * positions are counted. A custom marshaler adapts the COM enumerator so foreach works.
 */
namespace DranoTo {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The runtime requests this Guid from the COM object when a reference is cast to this type, so
    /// changing it fails that cast.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A8463A45-2355-4823-B385-72A51FF457D3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    public interface _PersonList : System.Collections.IEnumerable {
        
        /// <summary>
        /// Declaration order sets each member's COM interface slot, so members must not be
        /// reordered. objNewMember is In-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Person objNewMember);
        
        /// <summary>
        /// The position is a short, capped at 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.InAttribute()] short intIndex);
        
        /// <summary>
        /// DispId -4 marks the standard COM enumerator, and the custom marshaler wraps it as an
        /// IEnumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The clone comes back as an interface pointer wrapped in PersonList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PersonList Clone();
    }
}
