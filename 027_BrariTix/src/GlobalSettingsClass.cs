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
	/// FAppObject and FPreDeclId make this an application-global object, so one predeclared
	/// instance holds the shared settings. FCanCreate also allows explicit creation.
	/// </summary>
	[Guid("77C3282D-353C-4BB7-82EE-B5E17F6E32D8")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
	[ComImport]
	public class GlobalSettingsClass : _GlobalSettings, GlobalSettings
	{
		/// <summary>
		/// Builds the error text from the device type, the operation and the error code, all passed
		/// as strings.
		/// </summary>
		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetOPOSMessageError([In] HardwareTypeEnum device, [In, MarshalAs(UnmanagedType.BStr)] string Operation, [In, MarshalAs(UnmanagedType.BStr)] string ErrorCode);

		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Dispose();

		/// <summary>
		/// ExtraInfo is marshalled as a SAFEARRAY of BSTR and passed in and out, so the array the
		/// caller holds can be replaced or changed by the call.
		/// </summary>
		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddToLog([In] PosLogFunctionEnum FunctionID, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] ExtraInfo);

		[DispId(1610809359)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadFederalTaxValidator([In, MarshalAs(UnmanagedType.BStr)] string CountryID);

		/// <summary>
		/// JustCreatedDB tells the call whether the destination database is new. Items flow from
		/// SourceProvider to DestinProvider.
		/// </summary>
		[DispId(1610809360)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SynchronizeContractItems([In] bool JustCreatedDB, [In, MarshalAs(UnmanagedType.Interface)] IDBMaintenance DataMaintenance, [In, MarshalAs(UnmanagedType.Interface)] DataProvider SourceProvider, [In, MarshalAs(UnmanagedType.Interface)] DataProvider DestinProvider);

		/// <summary>
		/// The count comes back as a 16-bit short, so it cannot exceed 32767.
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

		/// <summary>
		/// TaxablePersonType is optional. When it is omitted, COM passes a missing value rather
		/// than a default the caller picks.
		/// </summary>
		[DispId(1610809368)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern TaxablePersonTypeEnum GetTaxablePersonTypeEx([In, MarshalAs(UnmanagedType.BStr)] string CountryID, [In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In, Optional] TaxablePersonTypeEnum TaxablePersonType);

		/// <summary>
		/// The value crosses COM as an OLE DATE, which has a narrower range than DateTime.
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
	}
}
