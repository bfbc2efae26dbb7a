/*
 * Declares a COM interface through which managed code calls a shop-connection component via a
 * runtime-callable wrapper, so no logic runs here and every call goes to the COM object. A caller
 * gets the interface by casting a wrapper object, then uses it for activation, publish and get
 * operations, validation checks and factory methods that return further COM service interfaces.
 * Because the interface is imported, the order of its members fixes the vtable slots that calls go
 * through, so members must stay in the declared sequence.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
using DranoTo;
using DorlaVex;

namespace BrariTix
{
	/// <summary>
	/// The Guid is the interface id the runtime asks for when a wrapper is cast to this type, and
	/// the cast throws InvalidCastException if the COM object lacks it. FHidden only hides the
	/// interface from type-library browsers.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("411E42D5-4A3F-4E4A-8764-4FA294AB9BE0")]
	[ComImport]
	public interface BSOShopConnection___v21
	{
		/// <summary>
		/// With no InterfaceType attribute the interface counts as dual: early-bound calls use
		/// slots after the IDispatch methods, in declaration order, while DispId values serve
		/// late-bound callers. Inserting or moving a member shifts every later slot. PreserveSig is
		/// not set, so a failing HRESULT becomes an exception and the return value comes from the
		/// retval parameter.
		/// </summary>
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ShopConnectionActivateResult Activate();

		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ShopConnectionActivateResult Deactivate();

		/// <summary>
		/// bool results here and below use the default COM marshalling as VARIANT_BOOL, where the
		/// component reports true as -1 and false as 0.
		/// </summary>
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

		/// <summary>
		/// The getter repeats the property's DispId. The returned interface pointer is wrapped in a
		/// runtime-callable wrapper so that it can be used as a managed object.
		/// </summary>
		[DispId(1745027098)]
		BSOShopConnectionCustomer CustomerServices
		{
			[DispId(1745027098)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027097)]
		ConfStores CurrentStore
		{
			[DispId(1745027097)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610809375)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetBootLoader2();

		[DispId(1610809376)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetChanges2();

		/// <summary>
		/// This is an ordinary COM method, not IDisposable.Dispose, because the interface declares
		/// no base. A using block cannot call it, so it must be called explicitly.
		/// </summary>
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
		/// TransID is marked optional, so C# callers may leave it out. The two strings travel as
		/// BSTRs, and a null string arrives as a null BSTR.
		/// </summary>
		[DispId(1610809428)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckChangeTrackingContext([In][MarshalAs(UnmanagedType.BStr)] string TableName, [In][MarshalAs(UnmanagedType.BStr)] string ChangeContext, [In][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] TransactionID TransID);

		[DispId(1610809435)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Cancel();

		[DispId(1610809445)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetCTTablesInfo();

		/// <summary>
		/// TableName is in/out, so the component may write a different string back into the
		/// caller's variable when the call returns.
		/// </summary>
		[DispId(1610809446)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CleanChangeTrackingTable([In][Out][MarshalAs(UnmanagedType.BStr)] ref string TableName);

		/// <summary>
		/// warningMsg is passed by reference in both directions, so the caller reads its value
		/// after the call rather than relying on what it passed in.
		/// </summary>
		[DispId(1610809456)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateAllWarehouseMovement([In][Out] ref bool warningMsg);

		[DispId(1610809469)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int UpdateStockHistoryAllWarehouseMov();

		[DispId(1745027198)]
		BSOShopConnLedgerAccount LedgerAccountServices
		{
			[DispId(1745027198)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610809479)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsFirstSyncDone();

		/// <summary>
		/// StoreID is a 16-bit short, so only ids from -32768 to 32767 fit; for example, an
		/// unchecked cast of 40000 would arrive as -25536.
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
		Recordset GetStoreSyncPreviewRS([In] double Version);

		/// <summary>
		/// StartDate is converted to an OLE Automation DATE on the way in, so DateTime values
		/// outside that format's range cannot be passed.
		/// </summary>
		[DispId(1610809503)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetCTMovementsMinVersion([In] DateTime StartDate);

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
		DocumentsSeries FindCurrentStoreOnlineSeries();

		[DispId(1610809526)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BSOShopConnVoucher CreateVoucherServices();

		/// <summary>
		/// value crosses as a VARIANT, so it must be a type the interop layer can convert, such as
		/// a string, number, bool or DateTime. A null object arrives as an empty VARIANT.
		/// </summary>
		[DispId(1610809537)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int UpdateSyncEntities([In][MarshalAs(UnmanagedType.BStr)] string TableName, [In][MarshalAs(UnmanagedType.BStr)] string Field, [In][MarshalAs(UnmanagedType.Struct)] object value);

		[DispId(1745027268)]
		BSOShopConnectionItem ItemServices
		{
			[DispId(1745027268)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610809549)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateDocTurnAround2([In][MarshalAs(UnmanagedType.BStr)] string SeriesToExclude);

		[DispId(1610809565)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DocumentsSeriesList FindCurrentStoreOnlineSeriesList();
	}
}
