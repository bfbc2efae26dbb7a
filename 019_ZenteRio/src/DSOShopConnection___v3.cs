/*
 * Declares the DSOShopConnection___v3 COM interface, identical in members and dispatch IDs to
 * DSOShopConnection yet tied to its own GUID, so a reference of one of these interface types is
 * used as another only after a fresh cast. Each string parameter goes out as a BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    [ComImport, Guid("BBA9A161-635E-4C96-B827-06C24B037448"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DSOShopConnection___v3
    {
        /// <summary>
        /// Action crosses as a VARIANT_BOOL, and the int result is the retval rather than an
        /// HRESULT.
        /// </summary>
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

        /// <summary>
        /// The returned Recordset is a runtime-callable wrapper that keeps the COM object alive
        /// until the wrapper is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [DispId(1610809394)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetFilteredEntitiesRs([In, MarshalAs(UnmanagedType.BStr)] string Filter);

        [DispId(1610809401)]
        int ResetStoreFileSync([In] short StoreID);

        [DispId(1610809408)]
        int ResetLCSyncEntities();
    }
}
