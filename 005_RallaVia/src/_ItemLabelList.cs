/*
 * Declares the managed view of a COM collection of DorlaVex.ItemLabel objects so .NET code can
 * call into it through a runtime callable wrapper. Callers add labels as interface pointers,
 * remove them by a VARIANT key, and walk the collection with foreach. Because the interface is
 * dual, its vtable layout follows the order of the declarations below.
 */
namespace DorlaVex {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID must equal the interface ID in the type library. Reordering, inserting or removing
    /// members shifts the vtable slots and sends early-bound calls to the wrong method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("40D48823-7A8B-47D9-ADF5-3F42AB62CA30")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ItemLabelList : System.Collections.IEnumerable {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemLabel objItemLabel);
        
        /// <summary>
        /// The key travels as a VARIANT in both directions, so the callee may write a new value
        /// back into the caller's variable after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// Dispatch ID -4 is the standard new-enum ID. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, and the new modifier makes foreach use this member
        /// rather than the inherited one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
