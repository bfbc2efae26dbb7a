/*
 * Declares the DSOShopConnection___v2 COM interface, with the DSOShopConnection members and
 * dispatch IDs again but bound to a distinct GUID. Because the interface is dual, an early-bound
 * call goes to the vtable slot given by the method's place in this list, while a late-bound call
 * uses its DispId, so both must match the COM object's own definition. StoreID is a short, so only
 * values from -32768 to 32767 can be passed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Removing a member here would make the methods after it call into the wrong slots.
    /// </summary>
    [ComImport, Guid("494C923F-6CA3-49C8-BF12-A0E493CF0587"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DSOShopConnection___v2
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

        /// <summary>
        /// Its int result arrives as the retval, while a failing HRESULT is thrown.
        /// </summary>
        [DispId(1610809408)]
        int ResetLCSyncEntities();
    }
}
