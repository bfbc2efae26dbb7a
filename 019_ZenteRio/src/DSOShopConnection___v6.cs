/*
 * Declares a second COM interface with the same members, dispatch IDs and parameter marshaling as
 * DSOShopConnection___v5 but its own GUID, so COM treats the two as unrelated. A COM object may
 * answer a cast to one and fail the cast to the other. Calls pass straight to the COM object, with
 * booleans sent as VARIANT_BOOL, strings as BSTRs and recordsets as interface pointers. No fields
 * are declared, so any state kept between calls lives in the COM object.
 */
namespace ZenteRio {
    using System.Runtime.InteropServices;
    using ADODB;
    
    /// <summary>
    /// Casting to this type queries the COM object for this GUID, and a mismatch throws
    /// InvalidCastException. Because the interface is treated as dual, the declaration order and
    /// each DispId must match the COM type library. Reordering or inserting members shifts the
    /// vtable slots.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("4DB7FA49-9D02-474E-BFD6-72AFC855ECFB")]
    [System.Runtime.InteropServices.ComImport()]
    public interface DSOShopConnection___v6 {
        
        /// <summary>
        /// The bool argument is marshaled as VARIANT_BOOL, and the int result is returned exactly
        /// as the COM method set it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        int DbChangeTracking([System.Runtime.InteropServices.InAttribute()] bool Action);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        int TableChangeTracking([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TableName, [System.Runtime.InteropServices.InAttribute()] bool Action);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        bool CheckDBChangeTracking();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        bool CheckTableChangeTracking([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TableName);
        
        /// <summary>
        /// The returned Recordset is a runtime callable wrapper that holds a COM reference until it
        /// is collected or passed to Marshal.ReleaseComObject. Code that fetches many recordsets
        /// should therefore release each one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetEntitiesRs();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        bool IsFirstSyncDone();
        
        /// <summary>
        /// StoreID is a short: values outside -32768 to 32767 need a cast, and an unchecked
        /// (short)32768 becomes -32768.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        int ResetStoreSync([System.Runtime.InteropServices.InAttribute()] short StoreID);
        
        /// <summary>
        /// TransID is optional; when a C# caller omits it, null is passed and marshaled as a null
        /// interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        bool CheckChangeTrackingContext([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TableName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ChangeContext, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] DranoTo.TransactionID TransID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        bool IsFirstSyncDoneByStore([System.Runtime.InteropServices.InAttribute()] short StoreID);
        
        /// <summary>
        /// KeyValues is copied in and out as a SAFEARRAY of VARIANTs. After the call the ref
        /// variable may hold a different array from the one passed, possibly of another length.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        double GetChangeTrackingCreateVersion([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TableName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object[] KeyValues);
        
        /// <summary>
        /// Both version getters return double, which holds whole numbers exactly only up to
        /// 9,007,199,254,740,992.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        double GetChangeTrackingCurrentVersion();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        double GetChangeTrackingVersionLocal();
        
        /// <summary>
        /// Filter is passed through as a BSTR with no checks here, so its syntax is whatever the
        /// COM object accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetFilteredEntitiesRs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filter);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        int ResetStoreFileSync([System.Runtime.InteropServices.InAttribute()] short StoreID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        int ResetLCSyncEntities();
    }
}
