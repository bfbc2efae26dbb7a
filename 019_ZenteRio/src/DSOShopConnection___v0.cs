/*
 * Declares the DSOShopConnection___v0 COM interface, with the same members and dispatch IDs as
 * DSOShopConnection but under its own GUID, so a COM object answers a cast to it only if it
 * implements that GUID. Strings cross as BSTRs, and the Recordset result comes back as an
 * interface pointer wrapped in a runtime-callable wrapper. PreserveSig is absent, so the int
 * results are the methods' retval rather than an HRESULT, and errors surface as COMException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    [ComImport, Guid("E5B71FC6-10D8-43E0-AC84-6CB75E7FF751"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DSOShopConnection___v0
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

        /// <summary>
        /// KeyValues is an in/out SAFEARRAY of VARIANTs passed by ref, so the callee may hand back
        /// a different array, and the caller's variable then refers to that array.
        /// </summary>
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
