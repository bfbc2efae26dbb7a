/*
 * Declares the DSOShopConnection___v1 COM interface, which repeats DSOShopConnection member for
 * member, dispatch IDs included, but carries its own GUID and is therefore a separate contract for
 * QueryInterface. FHidden only hides the type from type-library browsers and does not change how
 * calls are made. The bool parameters and results use the default COM interop marshaling,
 * VARIANT_BOOL, where true crosses as -1.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    [ComImport, Guid("FC404299-C79B-4E3D-9003-164B5E18606F"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DSOShopConnection___v1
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

        /// <summary>
        /// TransID is marked optional, so a caller may leave it out, and the object receives it as
        /// an interface pointer rather than a VARIANT.
        /// </summary>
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
