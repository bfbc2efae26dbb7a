/*
 * Declares another COM interface whose members, dispatch IDs and marshaling match
 * DSOShopConnection___v5 and DSOShopConnection___v6 while its GUID differs. Code that holds one of
 * those interfaces must therefore cast the object again to reach this one. The runtime forwards
 * each call to the COM object, and the managed side keeps no state because the interface declares
 * no fields. Recordset results come back as wrappers that the caller owns until they are released.
 */
namespace ZenteRio {
    using System.Runtime.InteropServices;
    using ADODB;
    
    /// <summary>
    /// The GUID is what QueryInterface is asked for on a cast. As a dual interface, its member
    /// order sets the vtable layout, so keep the order and DispIds exactly as the COM side defines
    /// them.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("ADB68C65-1A03-484D-AFF2-ED55F1179AED")]
    [System.Runtime.InteropServices.ComImport()]
    public interface DSOShopConnection___v7 {
        
        /// <summary>
        /// Action goes out as a VARIANT_BOOL, and the int that comes back is not interpreted here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        int DbChangeTracking([System.Runtime.InteropServices.InAttribute()] bool Action);
        
        /// <summary>
        /// TableName is marshaled as a BSTR that is allocated for the call and freed afterwards,
        /// and null is sent as a null BSTR.
        /// </summary>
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
        /// Returns a wrapper around the COM recordset; each wrapper keeps a COM reference until it
        /// is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetEntitiesRs();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        bool IsFirstSyncDone();
        
        /// <summary>
        /// StoreID is 16-bit signed, so 32767 is the largest value it can carry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        int ResetStoreSync([System.Runtime.InteropServices.InAttribute()] short StoreID);
        
        /// <summary>
        /// Omitting TransID in C# sends null, which is marshaled as a null interface pointer;
        /// TableName and ChangeContext go as BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        bool CheckChangeTrackingContext([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TableName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ChangeContext, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] DranoTo.TransactionID TransID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        bool IsFirstSyncDoneByStore([System.Runtime.InteropServices.InAttribute()] short StoreID);
        
        /// <summary>
        /// After the call KeyValues may point to a new array rebuilt from the returned SAFEARRAY of
        /// VARIANTs, so do not rely on the array object that was passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        double GetChangeTrackingCreateVersion([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TableName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object[] KeyValues);
        
        /// <summary>
        /// The version is returned as a double, so whole-number versions above 2^53 would lose
        /// exactness when compared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        double GetChangeTrackingCurrentVersion();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        double GetChangeTrackingVersionLocal();
        
        /// <summary>
        /// The Filter text is forwarded unchanged as a BSTR, and nothing here validates it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetFilteredEntitiesRs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filter);
        
        /// <summary>
        /// Returns the COM method's int unchanged, for the caller to interpret.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        int ResetStoreFileSync([System.Runtime.InteropServices.InAttribute()] short StoreID);
        
        /// <summary>
        /// Takes no arguments, so its effect depends only on the COM object's own state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        int ResetLCSyncEntities();
    }
}
