/*
 * Declares the managed binding of a dual COM interface for a shop connection component. It
 * switches and checks change tracking at database and table level, reads change tracking versions,
 * returns entity lists as ADODB Recordsets and resets sync state per store. Each call goes
 * straight to the COM object, the interface holds no state, and the declarations impose no order
 * of calls.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DranoTo;

namespace ZenteRio;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden |
             TypeLibTypeFlags.FNonExtensible)]
[Guid("5CF1C89E-A301-437C-BD9E-463C25E43BA2")]
public interface _DSOShopConnection
{
    /// <summary>
    /// In COM interop, bool is marshalled by default as a VARIANT_BOOL, and the int result is
    /// passed back from the COM method without interpretation.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809346)]
    int DbChangeTracking([In] bool Action);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809347)]
    int TableChangeTracking([In] [MarshalAs(UnmanagedType.BStr)]
        string TableName, [In] bool Action);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809348)]
    bool CheckDBChangeTracking();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809349)]
    bool CheckTableChangeTracking([In] [MarshalAs(UnmanagedType.BStr)]
        string TableName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809352)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetEntitiesRs();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809359)]
    bool IsFirstSyncDone();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809366)]
    int ResetStoreSync([In] short StoreID);

    /// <summary>
    /// TransID is optional, so callers may leave it out; IDispatchConstant marks its default as an
    /// IDispatch constant rather than a plain value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809373)]
    bool CheckChangeTrackingContext([In] [MarshalAs(UnmanagedType.BStr)]
        string TableName, [In] [MarshalAs(UnmanagedType.BStr)]
        string ChangeContext, [In] [Optional] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant]
        TransactionID TransID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809380)]
    bool IsFirstSyncDoneByStore([In] short StoreID);

    /// <summary>
    /// KeyValues is a SAFEARRAY of VARIANTs passed in both directions. The COM method may replace
    /// the array, so after the call the caller's reference can point to a different array.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809387)]
    double GetChangeTrackingCreateVersion([In] [MarshalAs(UnmanagedType.BStr)]
        string TableName, [In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
        ref object[] KeyValues);

    /// <summary>
    /// Change tracking versions come back as double rather than as an integer type, for both the
    /// current and the local reading.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809388)]
    double GetChangeTrackingCurrentVersion();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809389)]
    double GetChangeTrackingVersionLocal();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809394)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetFilteredEntitiesRs([In] [MarshalAs(UnmanagedType.BStr)]
        string Filter);

    /// <summary>
    /// StoreID is a 16-bit store id, as in ResetStoreSync, and the int result is returned
    /// unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809401)]
    int ResetStoreFileSync([In] short StoreID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809408)]
    int ResetLCSyncEntities();
}
