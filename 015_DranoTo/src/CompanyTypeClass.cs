/*
 * Exposes a creatable COM company record. Its string fields and an inventory-method enum are read
 * and written through paired get/put accessors that share a dispatch id. It also offers a sign-in
 * date, a sign-out date and a date query for a cash accounting scheme. An ADO recordset of CAE
 * entries comes with a description lookup by integer code, and the object has a reset call and
 * Clone. Every value lives in the COM object, and the runtime forwards each access to it.
 */
namespace DranoTo {
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// CompanyType references made from this class are what CompanyList.Add and
    /// SaveCompanyApplicationsList take.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("99A993CF-6344-42B5-BB77-A48F7C98C5A2")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CompanyTypeClass : _CompanyType, CompanyType {
        
        /// <summary>
        /// The DateTime is marshaled as an OLE Automation date. The bool result is the only outcome
        /// returned, so callers should test it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        public virtual extern bool SetCashAccountingSchemeSignIn([System.Runtime.InteropServices.InAttribute()] System.DateTime Value);
        
        /// <summary>
        /// Matches SetCashAccountingSchemeSignIn in shape: one OLE date in, a bool out to be
        /// checked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        public virtual extern bool SetCashAccountingSchemeSignOut([System.Runtime.InteropServices.InAttribute()] System.DateTime Value);
        
        /// <summary>
        /// Returns another CompanyType, as an interface reference wrapped for managed use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CompanyType Clone();
        
        /// <summary>
        /// Returns an ADODB Recordset interface wrapped in a runtime callable wrapper. Closing it
        /// and calling Marshal.ReleaseComObject frees the COM object promptly instead of waiting
        /// for garbage collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetCAEListRs();
        
        /// <summary>
        /// EACode is a 32-bit int passed in. The description comes back as a BSTR that is converted
        /// to a .NET string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetCAEDescription(
                    [System.Runtime.InteropServices.InAttribute()] int EACode);

        /// <summary>
        /// The DateTime goes over as an OLE date holding a day count and a fractional time, so any
        /// time of day on the argument is part of the value sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        public virtual extern bool CashAccountingSchemeActiveOnDate([System.Runtime.InteropServices.InAttribute()] System.DateTime Value);

        /// <summary>
        /// Takes no arguments and returns nothing, so any effect is on the COM object's own state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809367)]
        public virtual extern void ResetGetDefaultIBAN();

        /// <summary>
        /// Each string property here uses one dispatch id for both get and set and marshals as a
        /// BSTR both ways. Assigning null sends a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        public virtual extern string Name { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1745027072)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1745027072)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        [System.Runtime.InteropServices.DispId(1745027073)]
        public virtual extern string Address { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1745027073)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1745027073)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// Has a dispatch id of its own, distinct from Address.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        public virtual extern string Address2 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1745027074)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1745027074)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// Both postal properties are plain BSTR strings, with no managed-side format check.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        public virtual extern string PostalCode { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1745027075)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1745027075)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        [System.Runtime.InteropServices.DispId(1745027076)]
        public virtual extern string PostalCodeLocality { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1745027076)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1745027076)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// Set and read as a BSTR, with no managed-side validation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        public virtual extern string FiscalNumber { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1745027077)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1745027077)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// Set and read as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        public virtual extern string CountryID { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1745027078)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1745027078)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// The enum is marshaled as its underlying integer, so a value from COM that matches no
        /// AccountingInventoryMethodEnum member still arrives as a cast enum without error.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        public virtual extern DranoTo.AccountingInventoryMethodEnum AccountingInventoryMethod { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1745027079)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1745027079)] [param: System.Runtime.InteropServices.In] set; }
    }
}
