/*
 * Declares a hidden COM interface with no managed bodies, so every member call goes through the
 * runtime's COM wrapper to an external implementation. Strings travel as BSTRs and object-typed
 * values as COM interface pointers. The interface exposes three 16-bit values (Major, Minor,
 * Revision) and a set of manager objects, five of which callers can also replace through setters.
 * It also has methods for logging, tax validation, licensing, data-server setup, extender
 * assemblies and checks. No InterfaceType is given, so the interface is dual: each member is
 * reached late-bound by its DispId, and declaration order fixes the vtable slots used by
 * early-bound calls.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;
using DranoTo;
using DorlaVex;
using VBA;
using GarvoRix;
using S50cSC22;

namespace BrariTix;

/// <summary>
/// FHidden only marks the interface as hidden in type-library browsers. The Guid must match the
/// external interface's IID, or casting a COM object to this type fails with an
/// InvalidCastException.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FHidden)]
[Guid("476EDCBD-0747-42D8-A684-399B44D61D4F")]
public interface GlobalSettings___v5
{
	/// <summary>
	/// The property and its getter carry the same DispId, and late-bound callers reach the property
	/// through that number.
	/// </summary>
	[DispId(1745027083)]
	short Major
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027083)]
		get;
	}

	[DispId(1745027082)]
	short Minor
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027082)]
		get;
	}

	[DispId(1745027081)]
	short Revision
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027081)]
		get;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809356)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetOPOSMessageError([In] DranoTo.HardwareTypeEnum device, [MarshalAs(UnmanagedType.BStr)][In] string Operation, [MarshalAs(UnmanagedType.BStr)][In] string ErrorCode);

	/// <summary>
	/// This is a settable manager property: the setter passes the caller's object to the COM side
	/// as an interface pointer.
	/// </summary>
	[DispId(1745027080)]
	BSOPosHardware POSHardwareManager
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027080)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027080)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	[DispId(1745027079)]
	BSOEMVTransaction POSEMVTransactionManager
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027079)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027079)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	[DispId(1745027078)]
	BSOSEQRTransaction POSSEQRTransactionManager
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027078)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027078)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	/// <summary>
	/// AdsManager, DiscountManager and TillManager have getters only, so managed code can read
	/// these managers but not replace them.
	/// </summary>
	[DispId(1745027077)]
	AdsManager AdsManager
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027077)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(1745027076)]
	BSODiscountManager DiscountManager
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027076)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(1745027075)]
	TillManager TillManager
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027075)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// Dispose here is an ordinary COM method; the interface does not extend IDisposable, so a
	/// using statement will never call it.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809357)]
	void Dispose();

	/// <summary>
	/// ExtraInfo is marshaled as a SAFEARRAY of BSTRs in both directions; because it is passed by
	/// ref, the callee may return a different array, and the caller's variable then refers to that
	/// array after the call.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809358)]
	void AddToLog([In] PosLogFunctionEnum FunctionID, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] ExtraInfo);

	[DispId(1745027074)]
	FederalTaxValidator FederalTaxValidator
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809359)]
	void LoadFederalTaxValidator([MarshalAs(UnmanagedType.BStr)][In] string CountryID);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809360)]
	void SynchronizeContractItems([In] bool JustCreatedDB, [MarshalAs(UnmanagedType.Interface)][In] IDBMaintenance DataMaintenance, [MarshalAs(UnmanagedType.Interface)][In] DataProvider SourceProvider, [MarshalAs(UnmanagedType.Interface)][In] DataProvider DestinProvider);

	/// <summary>
	/// The count is a 16-bit signed value, so anything above 32767 cannot be represented.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809361)]
	short GetUsedLicenses();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809362)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetActiveWorkstations();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809363)]
	bool InitializeDataServer();

	/// <summary>
	/// The result is a VBA Collection, and VBA collections index from 1, so the first entry is
	/// Item(1), not Item(0).
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809364)]
	[return: MarshalAs(UnmanagedType.Interface)]
	global::VBA.Collection DataServerGetFolders();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809365)]
	bool InitializeLicenseServer();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809366)]
	void LoadExtenderAssemby();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809367)]
	bool CheckExtenderAssembly([MarshalAs(UnmanagedType.BStr)][In] string ClassName);

	[DispId(1745027073)]
	SystemControler SystemExtensibilityControler
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027073)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// The third argument defaults to TaxablePersonTypeEnum.None; the C# compiler inserts that
	/// value at call sites that omit it, so the COM side always receives an argument.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809368)]
	DranoTo.TaxablePersonTypeEnum GetTaxablePersonTypeEx([MarshalAs(UnmanagedType.BStr)][In] string CountryID, [MarshalAs(UnmanagedType.BStr)][In] string FederalTaxID, [In] DranoTo.TaxablePersonTypeEnum TaxablePersonType = DranoTo.TaxablePersonTypeEnum.None);

	/// <summary>
	/// FINAL_CONSUMER is a read-only property, not a compile-time constant, and each read is a call
	/// across to the COM side.
	/// </summary>
	[DispId(1745027072)]
	string FINAL_CONSUMER
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	/// <summary>
	/// By default the DateTime is marshaled as a COM DATE value.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809369)]
	bool IsValidDateTime([In] DateTime value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809370)]
	bool CheckEInvoicing();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809371)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string ValidateSEQR();

	/// <summary>
	/// DispIds continue here from 1745027100, apart from the 1745027072–1745027083 range of the
	/// earlier properties. Any new member needs an ID that doesn't collide with an existing one,
	/// and appending members at the end keeps earlier vtable slots unchanged.
	/// </summary>
	[DispId(1745027100)]
	BSOQEROTransaction POSQEROTransactionManager
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027100)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027100)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	[DispId(1745027101)]
	BSOOnlineReceipts POSOnlineReceiptsManager
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027101)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027101)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	[DispId(1745027102)]
	MPSystemControler MPSystemExtensibilityControler
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027102)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(1745027103)]
	BSOShopConnection ShopConnectionManager
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027103)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(1745027104)]
	BSOFactory BSOCache
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027104)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(1745027105)]
	BSOSCEngine ShopConnectionEngine
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027105)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}
}
