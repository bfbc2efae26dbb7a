/*
 * Exposes to managed code a COM application object, given by the Guid on the class, that bundles
 * settings and services: version numbers, licence and data server startup, logging, tax ID checks,
 * extender loading, and accessors for POS manager objects. Nothing runs in managed code, and every
 * method and property accessor is dispatched to the COM object. Strings are marshalled as BSTRs
 * and manager objects are returned as interface pointers. Some manager properties can be replaced
 * through setters, while the rest expose only a getter.
 */
using BrariTix;
using DorlaVex;
using GarvoRix;
using DranoTo;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VBA;

namespace BrariTix
{
	/// <summary>
	/// The type-library flags mark this class as an application object that clients may create and
	/// that has a predeclared instance, which lets VB-style clients call its members without
	/// declaring a variable.
	/// </summary>
	[Guid("77C3282D-353C-4BB7-82EE-B5E17F6E32D8")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
	[ComImport]
	public class GlobalSettingsClass : _GlobalSettings, GlobalSettings
	{
		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetOPOSMessageError([In] HardwareTypeEnum device, [In, MarshalAs(UnmanagedType.BStr)] string Operation, [In, MarshalAs(UnmanagedType.BStr)] string ErrorCode);

		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Dispose();

		/// <summary>
		/// ExtraInfo is a SAFEARRAY of BSTRs passed by reference in both directions, so the COM
		/// side may replace or resize the array, and afterwards the caller's variable refers to the
		/// returned array.
		/// </summary>
		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddToLog([In] PosLogFunctionEnum FunctionID, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] ExtraInfo);

		[DispId(1610809359)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadFederalTaxValidator([In, MarshalAs(UnmanagedType.BStr)] string CountryID);

		/// <summary>
		/// All three collaborators go in as interface pointers, so the COM side works on the
		/// caller's own objects rather than on copies.
		/// </summary>
		[DispId(1610809360)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SynchronizeContractItems([In] bool JustCreatedDB, [In, MarshalAs(UnmanagedType.Interface)] IDBMaintenance DataMaintenance, [In, MarshalAs(UnmanagedType.Interface)] DataProvider SourceProvider, [In, MarshalAs(UnmanagedType.Interface)] DataProvider DestinProvider);

		/// <summary>
		/// The count comes back as a 16-bit short, so it can only range from -32768 to 32767.
		/// </summary>
		[DispId(1610809361)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short GetUsedLicenses();

		[DispId(1610809362)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetActiveWorkstations();

		[DispId(1610809363)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool InitializeDataServer();

		/// <summary>
		/// The folders arrive as a VBA Collection interface pointer, and their items are read
		/// through that interface.
		/// </summary>
		[DispId(1610809364)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Collection DataServerGetFolders();

		[DispId(1610809365)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool InitializeLicenseServer();

		[DispId(1610809366)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadExtenderAssemby();

		[DispId(1610809367)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CheckExtenderAssembly([In, MarshalAs(UnmanagedType.BStr)] string ClassName);

		[DispId(1610809368)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern TaxablePersonTypeEnum GetTaxablePersonTypeEx([In, MarshalAs(UnmanagedType.BStr)] string CountryID, [In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In, Optional] TaxablePersonTypeEnum TaxablePersonType);

		/// <summary>
		/// The value is marshalled as an OLE Automation DATE, so the COM side sees the date already
		/// converted to that format before judging it.
		/// </summary>
		[DispId(1610809369)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsValidDateTime([In] DateTime value);

		[DispId(1610809370)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CheckEInvoicing();

		[DispId(1610809371)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ValidateSEQR();
		/// <summary>
		/// The version parts are get-only shorts; property DispIds run downward from 1745027083 to
		/// 1745027072, apart from the method range that starts at 1610809356.
		/// </summary>
		[DispId(1745027083)]
		public virtual extern short Major { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027083)] get; }
		[DispId(1745027082)]
		public virtual extern short Minor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027082)] get; }
		[DispId(1745027081)]
		public virtual extern short Revision { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027081)] get; }
		/// <summary>
		/// This property and the two after it have both a getter and a setter, so a caller can
		/// assign a different manager object; the setter hands over an interface pointer, and later
		/// reads return whatever the COM side then holds.
		/// </summary>
		[DispId(1745027080)]
		public virtual extern BSOPosHardware POSHardwareManager { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027080)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027080)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(1745027079)]
		public virtual extern BSOEMVTransaction POSEMVTransactionManager { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027079)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027079)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(1745027078)]
		public virtual extern BSOSEQRTransaction POSSEQRTransactionManager { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027078)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027078)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
		/// <summary>
		/// From here through FINAL_CONSUMER, every member is get-only, so callers can read these
		/// managers but cannot replace them through this class.
		/// </summary>
		[DispId(1745027077)]
		public virtual extern AdsManager AdsManager { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027077)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(1745027076)]
		public virtual extern BSODiscountManager DiscountManager { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027076)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(1745027075)]
		public virtual extern TillManager TillManager { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027075)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(1745027074)]
		public virtual extern FederalTaxValidator FederalTaxValidator { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027074)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(1745027073)]
		public virtual extern SystemControler SystemExtensibilityControler { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027073)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// A string value, returned as a BSTR, with no setter.
		/// </summary>
		[DispId(1745027072)]
		public virtual extern string FINAL_CONSUMER { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// These members resume at DispId 1745027100 rather than continuing down the earlier range,
		/// so any new member needs an identifier that neither range already uses.
		/// </summary>
		[DispId(1745027100)]
		public virtual extern BSOQEROTransaction POSQEROTransactionManager { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027100)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027100)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(1745027101)]
		public virtual extern BSOOnlineReceipts POSOnlineReceiptsManager { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027101)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027101)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
		/// <summary>
		/// Unlike the two transaction managers just above, this controller and all the members
		/// after it are get-only.
		/// </summary>
		[DispId(1745027102)]
		public virtual extern MPSystemControler MPSystemExtensibilityControler { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027102)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(1745027103)]
		public virtual extern BSOShopConnection ShopConnectionManager { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027103)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(1745027104)]
		public virtual extern BSOFactory BSOCache { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027104)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// The engine type comes from the S50cSC22 namespace, and because no using directive
		/// imports it, the type is written fully qualified.
		/// </summary>
		[DispId(1745027105)]
		public virtual extern S50cSC22.BSOSCEngine ShopConnectionEngine { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027105)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
