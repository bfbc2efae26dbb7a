/*
 * Declares a COM interface through which managed code calls an external component that reads and
 * writes workstation configuration: hardware, keyboards, passwords, documents, print file layouts,
 * default series, machine IDs and shortcuts. The interface holds no state. Each call is forwarded
 * to the COM object by this interface's GUID and each member's DispId. Results come back as
 * DranoTo objects, ADODB recordsets, scalars or string arrays. Objects of the types returned by
 * the Get members, such as ConfWorkstation and ConfWorkstationHardware, are the ones the Save
 * members take back.
 */
using System;
using System.Runtime.InteropServices;
namespace ZenteRio
{
	/// <summary>
	/// ComImport means the runtime provides no implementation; casting a COM object to this type
	/// queries it for this GUID and throws InvalidCastException if the object does not support it.
	/// With no InterfaceType attribute the interface is treated as dual, so declaration order must
	/// match the server's vtable slots. Reordering or inserting members would dispatch early-bound
	/// calls to the wrong method. FHidden only hides the type from type-library browsers.
	/// </summary>
	[ComImport, Guid("8AC6D4CA-8547-4C6F-A0CA-9D5E6AD1E982"), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface DSOWorkstation___v10
	{
		/// <summary>
		/// WhatHardwareType is In/Out by ref, so any change the component makes is copied back into
		/// the caller's variable. A caller that omits it sends -1 converted to HardwareTypeEnum.
		/// </summary>
		[DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DranoTo.ConfWorkstationHardwareList GetHardwareList([In] short WorkstationID, [Optional, DefaultParameterValue((DranoTo.HardwareTypeEnum)(-1)), In, Out] ref DranoTo.HardwareTypeEnum WhatHardwareType);

		[DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DranoTo.ConfWorkstationHardware GetPOSHardware([In] short WorkstationID, [In] DranoTo.HardwareTypeEnum HardwareType);

		/// <summary>
		/// The caller's Recordset is passed as a COM interface pointer, so the component works on
		/// that same recordset object.
		/// </summary>
		[DispId(1610809348)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DranoTo.ConfWorkstationHardware GetPOSHardwareFromRecordSet([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset RecordSet);

		[DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DranoTo.ConfWorkstationHardware GetPOSHardwareFromRS([In] DranoTo.HardwareTypeEnum HardwareType);

		/// <summary>
		/// The LanguageID default is inserted by the C# compiler at each call site that omits it.
		/// The component always receives a BSTR and cannot tell an omitted argument from an
		/// explicit one.
		/// </summary>
		[DispId(1610809350)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetPOSLocalizedFunction([In, MarshalAs(UnmanagedType.BStr)] string FunctionID, [In, MarshalAs(UnmanagedType.BStr)] string LanguageID = "");

		[DispId(1610809352)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DranoTo.ConfWorkstationKeyboardList GetKeyboardList([In] short WorkstationID, [In, MarshalAs(UnmanagedType.BStr)] string LanguageID = "");

		/// <summary>
		/// Because the ID is passed by ref, the caller must supply a variable, not a constant. The
		/// variable may hold a different value after the call.
		/// </summary>
		[DispId(1610809353)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DranoTo.ConfWorkstationPOSPassList GetPOSPasswordList([In, Out] ref short intWorkstationID);

		/// <summary>
		/// For COM interop, a bool return is marshaled as VARIANT_BOOL unless another MarshalAs is
		/// given. The same holds for every bool parameter and return in this interface.
		/// </summary>
		[DispId(1610809356)]
		bool WorkstationExists([In] short WorkstationID);

		[DispId(1610809357)]
		void UpdateWinPrintersForOffline();

		[DispId(1610809358)]
		void UpdateWinPrintersForWTS();

		/// <summary>
		/// All four parameters are In/Out by ref. On a ComImport interface, C# lets callers drop
		/// the ref keyword or omit the optional ones. In that case the compiler passes temporaries,
		/// so any value the component writes back is discarded.
		/// </summary>
		[DispId(1610809361)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DranoTo.ConfWorkstation GetWorkstation([In, Out] ref short intWorkstationID, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string LanguageID, [Optional, DefaultParameterValue(false), In, Out] ref bool LoadIndividualPosHardware, [Optional, DefaultParameterValue(false), In, Out] ref bool blnLightLoad);

		/// <summary>
		/// The workstation object travels as an interface pointer. The old ID and the NewRec flag
		/// are separate arguments the caller must set consistently with that object.
		/// </summary>
		[DispId(1610809363)]
		void Save([In, MarshalAs(UnmanagedType.Interface)] DranoTo.ConfWorkstation objWorkstation, [In] short OldNumWorkstation, [In] bool NewRec);

		[DispId(1610809364)]
		void SaveDocument([In, MarshalAs(UnmanagedType.Interface)] DranoTo.Document objDocument, [In] short intOldWorkstationID, [In, MarshalAs(UnmanagedType.BStr)] string strOldDocumentID, [In] bool NewRec);

		[DispId(1610809366)]
		void SaveHardware([In, MarshalAs(UnmanagedType.Interface)] DranoTo.ConfWorkstationHardware objHardware, [In] short intOldWorkstationID, [In, MarshalAs(UnmanagedType.BStr)] string strOldHardwareID, [In] bool NewRec);

		/// <summary>
		/// MarshalAs Struct sends the object as a VARIANT, whose type follows the boxed value. For
		/// example, a boxed short arrives as VT_I2 and a string as VT_BSTR.
		/// </summary>
		[DispId(1610809367)]
		void DeleteHardware([In] short intNumWorkatation, [In] short intNumPOSHardwareType, [In, MarshalAs(UnmanagedType.Struct)] object intNumintNumPOSHardware);

		[DispId(1610809368)]
		void DeleteAllHardwareTechnology([In] short intNumWorkatation, [In] short intNumPOSHardwareType);

		[DispId(1610809369)]
		void SaveKeyboardList([In, MarshalAs(UnmanagedType.Interface)] DranoTo.ConfWorkstationKeyboardList KeyboardList, [In] short OldWorkstationID);

		/// <summary>
		/// The hardware type is In/Out by ref, so the caller's enum variable can change. The short
		/// return is a 16-bit value, like every workstation ID here.
		/// </summary>
		[DispId(1610809370)]
		short GetWorkstationIDWithPOSHardware([In, Out] ref DranoTo.HardwareTypeEnum intHardwareType);

		[DispId(1610809371)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetWorkstationIDWithPOSHardwareRS([In, Out] ref DranoTo.HardwareTypeEnum intHardwareType);

		/// <summary>
		/// The third argument is a VARIANT, so its COM type depends on the boxed value the caller
		/// supplies.
		/// </summary>
		[DispId(1610809372)]
		bool ExistsPOSHardware([In] short intNumTerminal, [In] short intNumPOSHardwareType, [In, MarshalAs(UnmanagedType.Struct)] object intNumintNumPOSHardware, [In] short intHardwareTechnology);

		[DispId(1610809373)]
		bool GetIfTransDocumentUpdateStock([In] short intNumTerminal, [In, MarshalAs(UnmanagedType.BStr)] string TransDocumentID);

		[DispId(1610809374)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetKeyNameForFunction([In, MarshalAs(UnmanagedType.BStr)] string POSFunctionID, [In] short WorkstationID);

		/// <summary>
		/// DocumentType is In only, while the ID and LanguageID are In/Out. An omitted DocumentType
		/// is sent as -1 converted to DocumentTypeEnum.
		/// </summary>
		[DispId(1610809375)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DranoTo.DocumentList GetDocumentList([In, Out] ref short intWorkstationID, [Optional, DefaultParameterValue((DranoTo.DocumentTypeEnum)(-1)), In] DranoTo.DocumentTypeEnum DocumentType, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string LanguageID);

		[DispId(1610809376)]
		bool OfflineTransSerialExists([In, MarshalAs(UnmanagedType.BStr)] string OfflineTransSerial, [In] short WorkstationID);

		[DispId(1610809377)]
		bool OfflineTillExists([In, MarshalAs(UnmanagedType.BStr)] string strOfflineTillID, [In] short intWorkstationID);

		[DispId(1610809378)]
		bool CheckLicensedWorkstations([In] short LicensedTerminals, [In, MarshalAs(UnmanagedType.BStr)] string MachineID);

		[DispId(1610809383)]
		short GetOfflineSeriesInUseCount([In] short WorkstationID);

		[DispId(1610809384)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetUsedFileLayoutsRS([In] DranoTo.DocumentTypeEnum DocumentType);

		[DispId(1610809385)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetCertFileLayoutsRS();

		[DispId(1610809386)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetAccountTransactionFileLayoutsRS();

		[DispId(1610809387)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetSaleTransactionFileLayoutsRS();

		[DispId(1610809388)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetBuyTransactionFileLayoutsRS();

		[DispId(1610809389)]
		void UpdateFileLayoutForDocumentType([In] DranoTo.DocumentTypeEnum DocumentType, [In] DranoTo.PrinterTypeEnum PrinterType, [In, MarshalAs(UnmanagedType.BStr)] string CurrentLayout, [In, MarshalAs(UnmanagedType.BStr)] string NewLayout);

		[DispId(1610809390)]
		void UpdateFileLayoutForDocument([In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] DranoTo.PrinterTypeEnum PrinterType, [In, MarshalAs(UnmanagedType.BStr)] string CurrentLayout, [In, MarshalAs(UnmanagedType.BStr)] string NewLayout);

		[DispId(1610809391)]
		void UpdateFileLayoutEx([In, MarshalAs(UnmanagedType.BStr)] string DocumentID, [In] DranoTo.PrinterTypeEnum PrinterType, [In, MarshalAs(UnmanagedType.BStr)] string NewLayout);

		[DispId(1610809392)]
		void UpdateWorkstationDefaultSeries([In] short WorkstationID, [In, MarshalAs(UnmanagedType.BStr)] string Series, [In] bool OfflineSeries);

		[DispId(1610809393)]
		void UpdateWorkstationDefaultDocument([In] short WorkstationID, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument);

		[DispId(1610809394)]
		void UpdateWorkstationDefaultDocumentSeries([In] short WorkstationID, [In, MarshalAs(UnmanagedType.BStr)] string CurrentSeries, [In, MarshalAs(UnmanagedType.BStr)] string NewSeries);

		/// <summary>
		/// The SAFEARRAY of BSTRs is converted into a new managed string[], so changing the
		/// returned array does not reach the component.
		/// </summary>
		[DispId(1610809395)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
		string[] GetWorkstationDefaultSeries([In] short WorkstationID);

		[DispId(1610809396)]
		void ReplaceWorkstationsDefaultDocument([In, MarshalAs(UnmanagedType.BStr)] string DocumentID, [In, MarshalAs(UnmanagedType.BStr)] string NewDocID);

		/// <summary>
		/// NoStubs defaults to false at the call site. The result is returned in the same
		/// SAFEARRAY-to-string[] way as GetWorkstationDefaultSeries.
		/// </summary>
		[DispId(1610809397)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
		string[] GetFileLayoutList([In] short WorkstationID, [In, MarshalAs(UnmanagedType.BStr)] string DocumentID, [In] DranoTo.PrinterTypeEnum PrinterType, [In] bool NoStubs = false);

		[DispId(1610809398)]
		void DeleteFileLayout([In] short WorkstationID, [In, MarshalAs(UnmanagedType.BStr)] string DocumentID, [In, MarshalAs(UnmanagedType.BStr)] string PrintFileLayoutName);

		[DispId(1610809399)]
		void UpdateFileLayout([In] short WorkstationID, [In, MarshalAs(UnmanagedType.BStr)] string DocumentID, [In, MarshalAs(UnmanagedType.BStr)] string OldLayout, [In, MarshalAs(UnmanagedType.BStr)] string NewLayout);

		[DispId(1610809400)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DranoTo.ConfWorkstationSEQR GetSEQR([In] short WorkstationID);

		[DispId(1610809401)]
		void SaveSEQR([In, MarshalAs(UnmanagedType.Interface)] DranoTo.ConfWorkstationSEQR objSEQR, [In] short intOldWorkstationID, [In] bool NewRec);

		[DispId(1610809402)]
		bool ExistsSEQR([In] short intNumTerminal);

		[DispId(1610809403)]
		bool ExistsSEQRTerminalRRegisted();

		[DispId(1610809404)]
		short ExistsWorkstationByMachineID([In, MarshalAs(UnmanagedType.BStr)] string strMachineID);

		[DispId(1610809405)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetMachineID([In] short intNumTerminal);

		/// <summary>
		/// The SystemINI object is passed by interface pointer, so the component reads it through
		/// COM calls rather than from a managed copy.
		/// </summary>
		[DispId(1610809406)]
		void CreateWorkstationMigratedMachineID([In, MarshalAs(UnmanagedType.Interface)] DranoTo.SystemINI oSystemINI);

		[DispId(1610809407)]
		void UpdateMachineID([In] short intNumTerminal, [In, MarshalAs(UnmanagedType.BStr)] string strMachineID);

		[DispId(1610809421)]
		short GetFirstAvailableMachineID();

		[DispId(1610809435)]
		bool ThisWorkstationIsAvaible([In] short WorkstationID, [In, MarshalAs(UnmanagedType.BStr)] string includeException);

		[DispId(1610809449)]
		int GetFreeWorkstationsCount();

		[DispId(1610809450)]
		short GetNewWorkstationID();

		[DispId(1610809454)]
		short GetLastWorkstation();

		[DispId(1610809465)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetSavedMachineID([In] short intNumTerminal);

		[DispId(1610809480)]
		bool DeleteWorkstation([In] short WorkstationID);

		/// <summary>
		/// This parameter is declared double, unlike the short workstation IDs elsewhere. Callers
		/// passing a short are widened implicitly.
		/// </summary>
		[DispId(1610809496)]
		bool ExistsShortCut([In] double intNumTerminal);

		[DispId(1610809497)]
		bool ExistsShortCutAreaID([In] double AreaID);

		/// <summary>
		/// AreaID is a double here as in ExistsShortCutAreaID, while WorkstationID stays short.
		/// </summary>
		[DispId(1610809498)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DranoTo.ConfWorkstationShortCut GetShortCutByAreaID([In] short WorkstationID, [In] double AreaID);

		/// <summary>
		/// The list is passed by interface pointer together with the target workstation ID as a
		/// separate short.
		/// </summary>
		[DispId(1610809515)]
		void SaveDuplicateShortCutList([In, MarshalAs(UnmanagedType.Interface)] DranoTo.ConfWorkstationShortCutList objShortCutList, [In] short NewWorkstationID);

		[DispId(1610809533)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DranoTo.ConfWorkstationShortCutList LoadDefaultsShortCutList([In] short intNumTerminal);

		[DispId(1610809534)]
		void InsertConfWorkstationShortCut([In, MarshalAs(UnmanagedType.Interface)] DranoTo.ConfWorkstationShortCut objShortCut, [In] short WorkstationID);

		[DispId(1610809552)]
		void RepairConfWorkstationDocFromBase([In] short intWorkstationID);

		[DispId(1610809571)]
		bool HasTransactions([In] short WorkstationID);

		/// <summary>
		/// OldMachineId is a VARIANT, like the hardware arguments above. The return is a 32-bit int
		/// rather than a bool.
		/// </summary>
		[DispId(1610809590)]
		int UpdateMachineID2([In, MarshalAs(UnmanagedType.BStr)] string NewMachineID, [In, MarshalAs(UnmanagedType.Struct)] object OldMachineId, [In] bool UpdateTermServerIDs);

		[DispId(1610809610)]
		bool IsWorkstationActive([In] short WorkstationID);

		/// <summary>
		/// ExcludeWorkstationID is filled in as 0 by the compiler when omitted, so the component
		/// always receives an explicit short.
		/// </summary>
		[DispId(1610809611)]
		int GetActiveWorkstationCount([In] short ExcludeWorkstationID = 0);

		[DispId(1610809631)]
		int GetWorkstationDefaultWarehouse([In] short WorkstationID);
	}
}
