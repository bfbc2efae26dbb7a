/*
 * Declares a managed interface over an existing COM object, so no managed code runs when its
 * members are called. ComImport and the Guid make the runtime get this interface by that IID from
 * a wrapped COM object, and each call is forwarded across the COM boundary. The attributes on each
 * member only set how arguments and results are marshalled.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{   
	/// <summary>
	/// The Guid must match an IID the COM object answers to, or casting its wrapper to this
	/// interface throws InvalidCastException; FHidden only hides the type from type-library
	/// browsers.
	/// </summary>
	[ComImport(), Guid("D5872A1E-736B-4F01-9442-3BFE7ABB310C"), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface BSOShopConnection___v8
	{
		/// <summary>
		/// With no InterfaceType attribute the interface counts as dual, so early-bound calls use
		/// vtable slots in declaration order. Moving, inserting or removing a member shifts every
		/// later slot and sends calls to the wrong native method; DispId is used only for
		/// late-bound IDispatch calls.
		/// </summary>
		[DispId(1610809349)]
		ShopConnectionActivateResult Activate();
		[DispId(1610809350)]
		ShopConnectionActivateResult Deactivate();
        /// <summary>
        /// Without a MarshalAs, a bool result on a COM interface crosses as VARIANT_BOOL rather
        /// than a 4-byte Win32 BOOL.
        /// </summary>
        [DispId(1610809354)]
        bool PublishBootLoader();
        [DispId(1610809355)]
        bool GetBootLoader();
        [DispId(1610809356)]
        bool IsEligible();
        [DispId(1610809360)]
        bool PublishChanges();
        [DispId(1610809361)]
        bool GetChanges();
        [DispId(1610809368)]
        int ResetSync();
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime leaves the getter body to the runtime, which
        /// wraps the returned COM pointer as this interface type.
        /// </summary>
        [DispId(1745027098)]
        BSOShopConnectionCustomer CustomerServices { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027098)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027097)]
        DorlaVex.ConfStores CurrentStore { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027097)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610809375)]
        int GetBootLoader2();
        [DispId(1610809376)]
        int GetChanges2();
        /// <summary>
        /// This is a plain COM method: the interface does not derive from IDisposable, so a using
        /// statement will not call it and it has to be invoked explicitly.
        /// </summary>
        [DispId(1610809384)]
        void Dispose();
		[DispId(1610809391)]
		bool PublishBootLoader2([In] bool RaiseError);
		[DispId(1610809392)]
		int GetBootLoader3([In] bool RaiseError);
		[DispId(1610809393)]
		bool PublishChanges2([In] bool RaiseError);
		[DispId(1610809394)]
		int GetChanges3([In] bool RaiseError);
        [DispId(1610809404)]
        bool IsPartnerLicence();
        [DispId(1610809411)]
        bool PublishMachineId([In] bool RaiseError);
        [DispId(1610809418)]
        void PublishMachineIdAsync();
        /// <summary>
        /// Both strings cross as BSTRs; TransID is marked Optional, so callers may leave it out.
        /// </summary>
        [DispId(1610809428)]
        bool CheckChangeTrackingContext([MarshalAs(UnmanagedType.BStr), In] string TableName, [MarshalAs(UnmanagedType.BStr), In] string ChangeContext, [MarshalAs(UnmanagedType.Interface), In, Optional, IDispatchConstant] DranoTo.TransactionID TransID);
        [DispId(1610809435)]
        void Cancel();
        [DispId(1610809445)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCTTablesInfo();
        [DispId(1610809446)]
		bool CleanChangeTrackingTable([MarshalAs(UnmanagedType.BStr), In, Out] ref string TableName);
        [DispId(1610809456)]
		bool ValidateAllWarehouseMovement([In, Out] ref bool warningMsg);
		[DispId(1610809469)]
		int UpdateStockHistoryAllWarehouseMov();
        [DispId(1745027198)]
        BSOShopConnLedgerAccount LedgerAccountServices { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027198)][return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(1610809479)]
        bool IsFirstSyncDone();
        /// <summary>
        /// I2 passes StoreID as a 16-bit signed integer, matching Int16's range of -32768 to 32767.
        /// </summary>
        [DispId(1610809488)]
        bool IsFirstSyncDoneByStore([MarshalAs(UnmanagedType.I2), In] Int16 StoreID);
		[DispId(1610809492)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BSOShopConnLedgerAccount CreateLedgerAccountServices();
		[DispId(1610809501)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetStoreSyncPreviewRS([MarshalAs(UnmanagedType.R8), In] double Version);
		/// <summary>
		/// A DateTime argument crosses COM as an OLE Automation DATE value.
		/// </summary>
		[DispId(1610809503)]
		double GetCTMovementsMinVersion([In] DateTime StartDate);
		[DispId(1610809508)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BSOShopConnItemTrans CreateItemTransactionServices();
		[DispId(1610809513)]
		int ResetFileSync();
        [DispId(1610809516)]
        bool ValidateDocTurnAround();
		[DispId(1610809521)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DranoTo.DocumentsSeries FindCurrentStoreOnlineSeries();
		[DispId(1610809526)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BSOShopConnVoucher CreateVoucherServices();
		/// <summary>
		/// Struct marshals value as a VARIANT whose type follows the boxed value, e.g. a boxed int
		/// goes as VT_I4 and a string as VT_BSTR.
		/// </summary>
		[DispId(1610809537)]
		int UpdateSyncEntities([MarshalAs(UnmanagedType.BStr), In] string TableName, [MarshalAs(UnmanagedType.BStr), In] string Field, [MarshalAs(UnmanagedType.Struct), In] object value);
        [DispId(1745027268)]
		BSOShopConnectionItem ItemServices { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027268)][return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(1610809549)]
		bool ValidateDocTurnAround2([MarshalAs(UnmanagedType.BStr), In] string SeriesToExclude);
		[DispId(1610809565)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DranoTo.DocumentsSeriesList FindCurrentStoreOnlineSeriesList();
	}
}
