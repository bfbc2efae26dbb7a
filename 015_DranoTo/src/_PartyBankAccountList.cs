/*
 * Gives .NET code typed access to a COM collection of PartyBankAccount objects, with operations to
 * add, remove by position, enumerate and clone. As a ComImport interface it has no managed bodies,
 * so the runtime forwards each call to the unmanaged object, where the items live. Enumeration
 * uses a custom marshaler that wraps the COM enumerator as an IEnumerator, so foreach can walk an
 * instance.
 */
namespace DranoTo {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The runtime asks the COM object for this Guid when a reference is cast to this type, so
    /// changing the Guid makes that cast fail.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("389EAFDF-BEB2-4398-AB4D-43D21FE91777")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    public interface _PartyBankAccountList : System.Collections.IEnumerable {
        
        /// <summary>
        /// Members bind to the COM interface's slots in declaration order, so moving or inserting a
        /// member sends every later call to the wrong slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PartyBankAccount objNewMember);
        
        /// <summary>
        /// The position is a short, so it cannot go above 32767; whether counting starts at zero or
        /// one is decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.InAttribute()] short intIndex);
        
        /// <summary>
        /// DispId -4 is the standard COM id for a collection's enumerator. The custom marshaler
        /// turns the returned COM enumerator into an IEnumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The clone comes back as a COM interface pointer and is wrapped in the
        /// PartyBankAccountList type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PartyBankAccountList Clone();
    }
}
