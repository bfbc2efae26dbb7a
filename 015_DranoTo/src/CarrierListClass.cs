/*
 * Manages a creatable COM collection of carriers keyed by their short CarrierID. Carriers enter as
 * interface references, leave by id alone, can be tested for membership by the same id and are
 * walked with foreach. The enumeration passes through a custom marshaler. Calling IsInCollection
 * before Add or Remove lets a caller act on presence without depending on how the component treats
 * duplicate or absent ids.
 */
namespace DranoTo {
    using System.Runtime.InteropServices;
    using ADODB;
    using System;
    
    
    /// <summary>
    /// FCanCreate allows construction with new, and IEnumerable lets foreach run over the
    /// collection.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("5C565997-534F-404A-9F7A-9EFCAF784AEC")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CarrierListClass : _CarrierList, CarrierList, System.Collections.IEnumerable {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        public virtual extern void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Carrier Value);
        
        /// <summary>
        /// Needs only the CarrierID, not the Carrier object that was added.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] short CarrierID);
        
        /// <summary>
        /// Dispatch id -4 is the standard COM new-enumerator id. The marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator for foreach.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Tests membership by the same short id that Remove takes, so it can guard a Remove call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        public virtual extern bool IsInCollection([System.Runtime.InteropServices.InAttribute()] short CarrierID);
    }
}
