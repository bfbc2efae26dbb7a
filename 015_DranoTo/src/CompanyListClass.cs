/*
 * Keeps a creatable COM collection of CompanyType objects keyed by a string CompanyID. Companies
 * are added as interface references, read back by integer position, removed or tested by id and
 * walked with foreach. FindForLicense answers a license serial number with a fresh CompanyList of
 * the same kind, so its result supports every one of these operations too.
 */
namespace DranoTo {
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// IEnumerable, fed by the custom-marshaled enumerator, lets foreach run over the companies.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("AE79FAF9-2A52-4112-AD84-7CF6B6219A8B")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CompanyListClass : _CompanyList, CompanyList, System.Collections.IEnumerable {
        
        /// <summary>
        /// The company is marshaled as a COM interface pointer, so CompanyTypeClass instances can
        /// be passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        public virtual extern void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CompanyType Company);
        
        /// <summary>
        /// SpecialName and the get_ prefix make this the getter of an indexed property,
        /// ItemByIndex. The int index is passed as is, and no range check happens on the managed
        /// side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CompanyType get_ItemByIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Removes by the CompanyID string, marshaled as a BSTR; the same key is used by Exists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CompanyID);
        
        /// <summary>
        /// Dispatch id -4 is the standard COM new-enumerator id. The marshaler converts
        /// IEnumVARIANT to IEnumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Checking Exists before Remove or Add keys the decision on the same BSTR id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        public virtual extern bool Exists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CompanyID);
        
        /// <summary>
        /// The license serial number goes over as a BSTR. The result is another CompanyList
        /// interface, usable with Exists, ItemByIndex and foreach.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CompanyList FindForLicense([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LicenseSerialNumber);
    }
}
