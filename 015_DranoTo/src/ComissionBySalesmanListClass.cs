/*
 * Wraps a creatable COM collection of ComissionBySalesman objects. Members are added as interface
 * references, removed through an index key passed by reference, copied with Clone and walked with
 * foreach. The enumerator comes back through a custom marshaler, so managed code sees a plain
 * IEnumerator over the COM collection.
 */
namespace DranoTo {
    using System.Runtime.InteropServices;
    using ADODB;
    using System;
    
    
    /// <summary>
    /// IEnumerable, backed by the marshaled enumerator, is what makes foreach over this list
    /// compile.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("7CEA99DB-208B-46F0-BEE5-EC7FD2F362BD")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ComissionBySalesmanListClass : _ComissionBySalesmanList, ComissionBySalesmanList, System.Collections.IEnumerable {
        
        /// <summary>
        /// The new member is marshaled as a COM interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        public virtual extern void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ComissionBySalesman objNewMember);
        
        /// <summary>
        /// The key is both in and out, so the runtime sends the short to COM and then copies back
        /// whatever value COM leaves there. The caller must pass a variable, not a literal, and
        /// that variable may hold a different number after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short vntIndexKey);
        
        /// <summary>
        /// Dispatch id -4 is the standard COM new-enumerator id. The marshaler converts
        /// IEnumVARIANT to IEnumerator, and FHidden hides the member from type browsers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns another ComissionBySalesmanList, as an interface reference wrapped for managed
        /// use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ComissionBySalesmanList Clone();
    }
}
