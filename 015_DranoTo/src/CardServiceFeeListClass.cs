/*
 * Wraps a creatable COM collection of card service fees. Managed code fills it with CardServiceFee
 * references and looks entries up by a short tender id, a date and a double amount. It removes
 * entries by a different key set, copies the list with Clone and walks it with foreach through a
 * marshaled enumerator. The collection's contents live in the COM object, so every call here goes
 * straight through the runtime to it.
 */
namespace DranoTo {
    using System.Runtime.InteropServices;
    using ADODB;
    using System;
    
    
    /// <summary>
    /// FCanCreate lets managed code build the list with new. ClassInterfaceType.None means members
    /// are reached only through the implemented interfaces. IEnumerable makes foreach compile
    /// against it.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("F3339E16-51D1-498D-825F-F71B01BF56E0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CardServiceFeeListClass : _CardServiceFeeList, CardServiceFeeList, System.Collections.IEnumerable {
        
        /// <summary>
        /// The fee goes over as a COM interface pointer, so the list receives a reference to a COM
        /// object rather than managed data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        public virtual extern void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CardServiceFee objCardServiceFee);
        
        /// <summary>
        /// Takes three keys together: the short tender id, a DateTime that is marshaled as an OLE
        /// Automation date (a day count plus a fractional time of day) and a double amount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CardServiceFee Find(
                    [System.Runtime.InteropServices.InAttribute()] short TenderID, 
                    [System.Runtime.InteropServices.InAttribute()] System.DateTime TransactionDate, 
                    [System.Runtime.InteropServices.InAttribute()] double Amount);
        
        /// <summary>
        /// Uses an expiration date and an ending amount as its keys, not the transaction date and
        /// amount that Find takes, so the caller must supply those fee values instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        public virtual extern void Remove(
                    [System.Runtime.InteropServices.InAttribute()] short TenderID, 
                    [System.Runtime.InteropServices.InAttribute()] System.DateTime ExpirationDate, 
                    [System.Runtime.InteropServices.InAttribute()] double AmountFeeEndingOn);
        
        /// <summary>
        /// Dispatch id -4 is the standard COM id for a collection's new-enumerator member. The
        /// custom marshaler turns the returned IEnumVARIANT into an IEnumerator so foreach works.
        /// FHidden keeps the member out of type browsers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns another CardServiceFeeList, as an interface reference wrapped for managed use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CardServiceFeeList Clone();
    }
}
