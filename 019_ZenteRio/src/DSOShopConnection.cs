/*
 * Declares a COM interface that managed code casts a shop-connection COM object to, so calls reach
 * that object through the GUID below; if the object does not implement it, the cast throws
 * InvalidCastException. PreserveSig is not set, so the HRESULT is hidden: the int, bool and double
 * results are the methods' retval, and a failing HRESULT is thrown as a COMException. With no
 * InterfaceType attribute the interface is dual, so early-bound calls use vtable slots in
 * declaration order and late-bound calls use each DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Reordering, adding or removing members shifts the vtable slots the COM object expects, so
    /// keep this order as it stands.
    /// </summary>
    [ComImport, Guid("698BDD81-8A44-4708-B724-5962FDD4282F"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DSOShopConnection
    {
        [DispId(1610809346)]
        int DbChangeTracking([In] bool Action);

        [DispId(1610809347)]
        int TableChangeTracking([In, MarshalAs(UnmanagedType.BStr)] string TableName, [In] bool Action);

        [DispId(1610809348)]
        bool CheckDBChangeTracking();

        [DispId(1610809349)]
        bool CheckTableChangeTracking([In, MarshalAs(UnmanagedType.BStr)] string TableName);

        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetEntitiesRs();

        [DispId(1610809359)]
        bool IsFirstSyncDone();

        [DispId(1610809366)]
        int ResetStoreSync([In] short StoreID);

        [DispId(1610809373)]
        bool CheckChangeTrackingContext([In, MarshalAs(UnmanagedType.BStr)] string TableName, [In, MarshalAs(UnmanagedType.BStr)] string ChangeContext, [Optional, In, MarshalAs(UnmanagedType.Interface), IDispatchConstant] DranoTo.TransactionID TransID);

        [DispId(1610809380)]
        bool IsFirstSyncDoneByStore([In] short StoreID);

        [DispId(1610809387)]
        double GetChangeTrackingCreateVersion([In, MarshalAs(UnmanagedType.BStr)] string TableName, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] KeyValues);

        [DispId(1610809388)]
        double GetChangeTrackingCurrentVersion();

        [DispId(1610809389)]
        double GetChangeTrackingVersionLocal();

        [DispId(1610809394)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetFilteredEntitiesRs([In, MarshalAs(UnmanagedType.BStr)] string Filter);

        [DispId(1610809401)]
        int ResetStoreFileSync([In] short StoreID);

        [DispId(1610809408)]
        int ResetLCSyncEntities();
    }
}
