/*
 * Declares two dual COM interfaces through which managed code calls an external COM component.
 * Because each interface is ComImport and each member is InternalCall, the runtime supplies every
 * method at run time, so no member has a body. A call binds either through the interface's vtable
 * or, via IDispatch, through the DispId on the member. Both the declaration order and the DispIds
 * must therefore match the component's type library. The first interface covers connection,
 * synchronization, change-tracking and validation calls, and returns further service interfaces;
 * the second covers remote customer lookup and save. Warning 1591 is silenced because these public
 * members carry no XML documentation.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix {

#pragma warning disable 1591
	
	/// <summary>
	/// The hidden, dual, non-extensible and dispatchable flags mirror the type library entry.
	/// Because the interface is ComImport, inserting, removing or reordering members shifts the
	/// vtable slots and sends early-bound calls to the wrong methods.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("68002419-C60C-49E3-BDD9-0E5B2FB9C73C")]
	public interface _BSOShopConnection
	{
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ShopConnectionActivateResult Activate();

		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ShopConnectionActivateResult Deactivate();

		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool PublishBootLoader();

		[DispId(1610809355)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetBootLoader();

		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsEligible();

		[DispId(1610809360)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool PublishChanges();

		[DispId(1610809361)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetChanges();

		[DispId(1610809368)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int ResetSync();

		[DispId(1610809375)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetBootLoader2();

		[DispId(1610809376)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetChanges2();

		[DispId(1610809384)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Dispose();

		[DispId(1610809391)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool PublishBootLoader2([In] bool RaiseError);

		[DispId(1610809392)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetBootLoader3([In] bool RaiseError);

		[DispId(1610809393)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool PublishChanges2([In] bool RaiseError);

		[DispId(1610809394)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetChanges3([In] bool RaiseError);

		[DispId(1610809404)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsPartnerLicence();

		[DispId(1610809411)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool PublishMachineId([In] bool RaiseError);

		[DispId(1610809418)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PublishMachineIdAsync();

		/// <summary>
		/// The table and context names are marshaled as BSTRs. TransID is optional, and
		/// IDispatchConstant makes an omitted argument go out as an IDispatch wrapper whose wrapped
		/// object is null.
		/// </summary>
		[DispId(1610809428)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckChangeTrackingContext([In][MarshalAs(UnmanagedType.BStr)] string TableName, [In][MarshalAs(UnmanagedType.BStr)] string ChangeContext, [In][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] DranoTo.TransactionID TransID);

		[DispId(1610809435)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Cancel();

		[DispId(1610809445)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetCTTablesInfo();

		/// <summary>
		/// The table name is marshaled in and out, so the component can write back a different
		/// string, which lands in the caller's variable after the call.
		/// </summary>
		[DispId(1610809446)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CleanChangeTrackingTable([In][Out][MarshalAs(UnmanagedType.BStr)] ref string TableName);

		/// <summary>
		/// warningMsg is passed by reference, so the caller receives whatever flag the component
		/// sets, separately from the boolean return value.
		/// </summary>
		[DispId(1610809456)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateAllWarehouseMovement([In][Out] ref bool warningMsg);

		[DispId(1610809469)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int UpdateStockHistoryAllWarehouseMov();

		[DispId(1610809479)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsFirstSyncDone();

		/// <summary>
		/// StoreID is a signed 16-bit value, so store numbers above 32767 cannot be passed without
		/// overflowing.
		/// </summary>
		[DispId(1610809488)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsFirstSyncDoneByStore([In] short StoreID);

		[DispId(1610809492)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BSOShopConnLedgerAccount CreateLedgerAccountServices();

		[DispId(1610809501)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetStoreSyncPreviewRS([In] double Version);

		/// <summary>
		/// With no MarshalAs, the DateTime crosses the boundary as an OLE Automation DATE. That
		/// type cannot hold dates before year 100, while System.DateTime starts at year 1.
		/// </summary>
		[DispId(1610809503)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetCTMovementsMinVersion([In] System.DateTime StartDate);

		[DispId(1610809508)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BSOShopConnItemTrans CreateItemTransactionServices();

		[DispId(1610809513)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int ResetFileSync();

		[DispId(1610809516)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateDocTurnAround();

		[DispId(1610809521)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DranoTo.DocumentsSeries FindCurrentStoreOnlineSeries();

		[DispId(1610809526)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BSOShopConnVoucher CreateVoucherServices();

		/// <summary>
		/// The runtime converts the managed object to the matching VARIANT before the call; for
		/// example, a boxed int becomes VT_I4 and a string becomes VT_BSTR.
		/// </summary>
		[DispId(1610809537)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int UpdateSyncEntities([In][MarshalAs(UnmanagedType.BStr)] string TableName, [In][MarshalAs(UnmanagedType.BStr)] string Field, [In][MarshalAs(UnmanagedType.Struct)] Object value);

		[DispId(1610809549)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateDocTurnAround2([In][MarshalAs(UnmanagedType.BStr)] string SeriesToExclude);

		[DispId(1610809565)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DranoTo.DocumentsSeriesList FindCurrentStoreOnlineSeriesList();
	}
	
	/// <summary>
	/// This is a separate COM interface with its own GUID. The same slot-order rule applies, and
	/// its DispIds are independent of those in the first interface.
	/// </summary>
	[ComImport]
	[Guid("5CDAA1F6-642D-47AB-A0F5-548B7BB50867")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _BSOShopConnectionCustomer
	{
		/// <summary>
		/// All five search criteria are optional BSTR parameters, so a caller may supply any subset
		/// of them; the matches come back as a single list interface.
		/// </summary>
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DorlaVex.CustomerList RemoteFind([In][Optional][MarshalAs(UnmanagedType.BStr)] string CustomerID, [In][Optional][MarshalAs(UnmanagedType.BStr)] string TaxID, [In][Optional][MarshalAs(UnmanagedType.BStr)] string Phone, [In][Optional][MarshalAs(UnmanagedType.BStr)] string Email, [In][Optional][MarshalAs(UnmanagedType.BStr)] string CardNumber);

		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DorlaVex.Customer RemoteSave([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.Customer Entity);

		/// <summary>
		/// The method returns nothing, so no balance is part of this call's result. Both enum
		/// arguments are marshaled as their underlying integer values.
		/// </summary>
		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoteGetLedgerAccountBalanceAsync([In] DranoTo.AccountUsedEnum AccountUsed, [In][MarshalAs(UnmanagedType.BStr)] string CustomerID, [In][MarshalAs(UnmanagedType.BStr)] string CurrencyID, [In] DranoTo.LedgerAccountRuleEnum TotalAccountSign, [In][MarshalAs(UnmanagedType.BStr)] string AccountTypes);

		/// <summary>
		/// This method differs from RemoteSave only by the IsNew flag. The saved customer comes
		/// back as an interface reference, which the caller should use in place of the one it
		/// passed.
		/// </summary>
		[DispId(1610809355)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DorlaVex.Customer RemoteSave2([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.Customer Entity, [In] bool IsNew);

		[DispId(1610809363)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetNextAvailableCustomerId();
	}
	
#pragma warning restore 1591

}
