/*
 * Declares a COM interface that .NET code uses to call an existing COM object. The runtime turns
 * each call into a COM call and converts the arguments: strings become BSTRs, bool becomes
 * VARIANT_BOOL, recordsets and TransactionID become interface pointers, and the key array becomes
 * a SAFEARRAY of VARIANTs. The members are named for change tracking, first-sync checks, store
 * sync resets and ADODB recordset lookups, and all of them run on the one object the caller casts
 * to this type. The interface declares no fields, so any state shared between calls is held by the
 * COM object.
 */
namespace ZenteRio {
    using System.Runtime.InteropServices;
    using ADODB;
    using DranoTo;
    
    
    /// <summary>
    /// The GUID is the interface ID sent to QueryInterface when a COM object is cast to this type,
    /// so it must match the COM side exactly or the cast throws InvalidCastException. FHidden only
    /// hides the interface in type-library browsers. Without an InterfaceType attribute the
    /// interface counts as dual, so member order fixes the vtable slots and must not be changed.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("29567F96-0493-4A85-B93F-3A80C9727C00")]
    [System.Runtime.InteropServices.ComImport()]
    public interface DSOShopConnection___v5 {
        
        /// <summary>
        /// Action crosses as a VARIANT_BOOL, and the int result is handed back untouched, so its
        /// meaning is set by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        int DbChangeTracking([System.Runtime.InteropServices.InAttribute()] bool Action);
        
        /// <summary>
        /// TableName is copied into a BSTR that the marshaler frees after the call, and a null
        /// string arrives as a null BSTR.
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
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetEntitiesRs();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        bool IsFirstSyncDone();
        
        /// <summary>
        /// StoreID is a 16-bit signed value, so only -32768 to 32767 fit; an unchecked (short)40000
        /// arrives as -25536.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        int ResetStoreSync([System.Runtime.InteropServices.InAttribute()] short StoreID);
        
        /// <summary>
        /// If a C# caller omits TransID, C# passes default(TransactionID), a null reference, which
        /// goes out as a null interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        bool CheckChangeTrackingContext([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TableName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ChangeContext, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] DranoTo.TransactionID TransID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        bool IsFirstSyncDoneByStore([System.Runtime.InteropServices.InAttribute()] short StoreID);
        
        /// <summary>
        /// KeyValues travels both ways as a SAFEARRAY of VARIANTs. Elements are converted on the
        /// way in, and on return the variable is set to a new managed array built from what the COM
        /// side left there. Read the keys from that variable after the call, not from an earlier
        /// copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        double GetChangeTrackingCreateVersion([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TableName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object[] KeyValues);
        
        /// <summary>
        /// The version comes back as a double, which is exact for whole numbers only up to 2^53
        /// (9,007,199,254,740,992).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        double GetChangeTrackingCurrentVersion();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        double GetChangeTrackingVersionLocal();
        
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
