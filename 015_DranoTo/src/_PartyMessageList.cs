/*
 * Wraps a COM collection of PartyMessage objects, with operations to add, remove by message id,
 * enumerate, reorder and clone. In the other party lists shown, Remove takes a position by value.
 * Here, Remove takes its id by reference in both directions, so the COM object can write a value
 * back into the caller's variable. Every call is forwarded to the COM side, which also decides the
 * order of the items and what Reorder does to it.
 */
namespace DranoTo {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The runtime requests this Guid from the COM object when a reference is cast to this type, so
    /// changing it breaks the cast.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A93DCB61-B8E7-4B1A-9B4D-2CBE33BC9DBC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    public interface _PartyMessageList : System.Collections.IEnumerable {
        
        /// <summary>
        /// Slots in the COM interface follow declaration order, so members must stay in place.
        /// objNewMember is passed In-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PartyMessage objNewMember);
        
        /// <summary>
        /// MessageID is both In and Out, so a C# caller must pass a short variable, and after the
        /// call that variable holds whatever the COM object wrote back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short MessageID);
        
        /// <summary>
        /// DispId -4 is the standard COM enumerator id. The custom marshaler adapts the COM
        /// enumerator so foreach works.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Reorder takes no input and returns nothing, so its effect can be seen only in the
        /// collection's later state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reorder();
        
        /// <summary>
        /// The clone is returned as an interface pointer wrapped in PartyMessageList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PartyMessageList Clone();
    }
}
