/*
 * Declares a managed view of a COM interface so .NET code can call a workstation configuration
 * component. By their signatures, its members read, save and delete workstations, their hardware,
 * keyboards, documents, series, file layouts, machine IDs and shortcut lists. No logic runs here:
 * the runtime's COM interop forwards each call to the object behind the interface and marshals the
 * arguments both ways. Results come back as other COM interfaces, ADODB Recordsets, BSTR strings,
 * SAFEARRAYs of strings, or plain numbers and booleans. Several arguments are passed by ref, so
 * the component can write new values back into the caller's variables.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
using DranoTo;

namespace ZenteRio
{
	/// <summary>
	/// The GUID is the interface ID the runtime asks for in QueryInterface when a COM object is
	/// cast to this type, so changing it makes that cast fail. With ComImport and no InterfaceType
	/// attribute, the interface is treated as dual. The member order below must therefore match the
	/// component's vtable: reordering, inserting or removing a member shifts every later slot, and
	/// calls then reach the wrong method. FHidden only hides the type in type-library browsers.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("77f97688-773d-4fd1-a366-98ea020fdbdd")]
	[ComImport]
	public interface DSOWorkstation___v5
	{
		/// <summary>
		/// Each DispId is the identifier used when the member is called late-bound through
		/// IDispatch, and it must match the component's type library exactly. A method with
		/// InternalCall and no body is an interop declaration whose call the runtime supplies.
		/// WhatHardwareType is in/out. If it is omitted, -1 cast to HardwareTypeEnum is passed, and
		/// the callee may overwrite the caller's variable.
		/// </summary>
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConfWorkstationHardwareList GetHardwareList([In] short WorkstationID, [In][Out][DefaultParameterValue((HardwareTypeEnum)(-1))][Optional] ref HardwareTypeEnum WhatHardwareType);

		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConfWorkstationHardware GetPOSHardware([In] short WorkstationID, [In] HardwareTypeEnum HardwareType);

		/// <summary>
		/// The Recordset crosses as an interface pointer, so the component works on the caller's
		/// live object rather than on a snapshot of it.
		/// </summary>
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConfWorkstationHardware GetPOSHardwareFromRecordSet([In][MarshalAs(UnmanagedType.Interface)] Recordset RecordSet);

		/// <summary>
		/// Unlike GetPOSHardware, this takes no workstation ID, only a hardware type.
		/// </summary>
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConfWorkstationHardware GetPOSHardwareFromRS([In] HardwareTypeEnum HardwareType);

		/// <summary>
		/// Both strings are marshalled as BSTRs, and the result comes back as a BSTR, which the
		/// runtime turns into a managed string.
		/// </summary>
		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetPOSLocalizedFunction([In][MarshalAs(UnmanagedType.BStr)] string FunctionID, [In][MarshalAs(UnmanagedType.BStr)] string LanguageID = "");

		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConfWorkstationKeyboardList GetKeyboardList([In] short WorkstationID, [In][MarshalAs(UnmanagedType.BStr)] string LanguageID = "");

		/// <summary>
		/// The ID is passed by ref, so the value in the caller's variable after the call is
		/// whatever the component left there.
		/// </summary>
		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConfWorkstationPOSPassList GetPOSPasswordList([In][Out] ref short intWorkstationID);

		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool WorkstationExists([In] short WorkstationID);

		/// <summary>
		/// This overload and the next one take no arguments and return nothing, so a caller learns
		/// of failure only through a COM exception.
		/// </summary>
		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateWinPrintersForOffline();

		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateWinPrintersForWTS();

		/// <summary>
		/// Because this is a COM interface, C# lets callers leave out the optional ref arguments or
		/// pass values without the ref keyword. The compiler then passes temporaries, so anything
		/// the component writes back into them is lost.
		/// </summary>
		[DispId(1610809361)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConfWorkstation GetWorkstation([In][Out] ref short intWorkstationID, [In][Out][DefaultParameterValue("")][Optional][MarshalAs(UnmanagedType.BStr)] ref string LanguageID, [In][Out][DefaultParameterValue(false)][Optional] ref bool LoadIndividualPosHardware, [In][Out][DefaultParameterValue(false)][Optional] ref bool blnLightLoad);

		/// <summary>
		/// Save, SaveDocument, SaveHardware and SaveSEQR all take the edited object, the key it was
		/// stored under before, and a NewRec flag. Callers must supply the old key even when the
		/// key has not changed.
		/// </summary>
		[DispId(1610809363)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save([In][MarshalAs(UnmanagedType.Interface)] ConfWorkstation objWorkstation, [In] short OldNumWorkstation, [In] bool NewRec);

		[DispId(1610809364)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveDocument([In][MarshalAs(UnmanagedType.Interface)] Document objDocument, [In] short intOldWorkstationID, [In][MarshalAs(UnmanagedType.BStr)] string strOldDocumentID, [In] bool NewRec);

		[DispId(1610809366)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveHardware([In][MarshalAs(UnmanagedType.Interface)] ConfWorkstationHardware objHardware, [In] short intOldWorkstationID, [In][MarshalAs(UnmanagedType.BStr)] string strOldHardwareID, [In] bool NewRec);

		/// <summary>
		/// MarshalAs Struct sends the object as a VARIANT. Any boxed value the component accepts
		/// can be passed, and null arrives as an empty VARIANT.
		/// </summary>
		[DispId(1610809367)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteHardware([In] short intNumWorkatation, [In] short intNumPOSHardwareType, [In][MarshalAs(UnmanagedType.Struct)] object intNumintNumPOSHardware);

		[DispId(1610809368)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteAllHardwareTechnology([In] short intNumWorkatation, [In] short intNumPOSHardwareType);

		[DispId(1610809369)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveKeyboardList([In][MarshalAs(UnmanagedType.Interface)] ConfWorkstationKeyboardList KeyboardList, [In] short OldWorkstationID);

		/// <summary>
		/// HardwareTypeEnum is passed by ref here even though the result is the returned short, so
		/// the caller's enum variable may also change.
		/// </summary>
		[DispId(1610809370)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetWorkstationIDWithPOSHardware([In][Out] ref HardwareTypeEnum intHardwareType);

		/// <summary>
		/// The returned Recordset is a runtime-callable wrapper. Its COM object is released only
		/// when the wrapper is collected or released explicitly through Marshal.ReleaseComObject.
		/// </summary>
		[DispId(1610809371)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetWorkstationIDWithPOSHardwareRS([In][Out] ref HardwareTypeEnum intHardwareType);

		/// <summary>
		/// intNumintNumPOSHardware is a VARIANT, as in DeleteHardware, while the other three
		/// arguments are 16-bit integers.
		/// </summary>
		[DispId(1610809372)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ExistsPOSHardware([In] short intNumTerminal, [In] short intNumPOSHardwareType, [In][MarshalAs(UnmanagedType.Struct)] object intNumintNumPOSHardware, [In] short intHardwareTechnology);

		[DispId(1610809373)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetIfTransDocumentUpdateStock([In] short intNumTerminal, [In][MarshalAs(UnmanagedType.BStr)] string TransDocumentID);

		[DispId(1610809374)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetKeyNameForFunction([In][MarshalAs(UnmanagedType.BStr)] string POSFunctionID, [In] short WorkstationID);

		/// <summary>
		/// DocumentType is optional but in-only, while LanguageID is optional and in/out. An
		/// omitted DocumentType passes -1 cast to DocumentTypeEnum.
		/// </summary>
		[DispId(1610809375)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DocumentList GetDocumentList([In][Out] ref short intWorkstationID, [In][DefaultParameterValue((DocumentTypeEnum)(-1))][Optional] DocumentTypeEnum DocumentType, [In][Out][DefaultParameterValue("")][Optional][MarshalAs(UnmanagedType.BStr)] ref string LanguageID);

		[DispId(1610809376)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool OfflineTransSerialExists([In][MarshalAs(UnmanagedType.BStr)] string OfflineTransSerial, [In] short WorkstationID);

		[DispId(1610809377)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool OfflineTillExists([In][MarshalAs(UnmanagedType.BStr)] string strOfflineTillID, [In] short intWorkstationID);

		/// <summary>
		/// LicensedTerminals is a 16-bit short, so values above 32767 cannot be passed.
		/// </summary>
		[DispId(1610809378)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckLicensedWorkstations([In] short LicensedTerminals, [In][MarshalAs(UnmanagedType.BStr)] string MachineID);

		[DispId(1610809383)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetOfflineSeriesInUseCount([In] short WorkstationID);

		/// <summary>
		/// The file-layout Recordset getters differ only in their argument: this one filters by
		/// document type, and the four below take nothing.
		/// </summary>
		[DispId(1610809384)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetUsedFileLayoutsRS([In] DocumentTypeEnum DocumentType);

		[DispId(1610809385)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetCertFileLayoutsRS();

		[DispId(1610809386)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetAccountTransactionFileLayoutsRS();

		[DispId(1610809387)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetSaleTransactionFileLayoutsRS();

		[DispId(1610809388)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetBuyTransactionFileLayoutsRS();

		/// <summary>
		/// The three UpdateFileLayout* methods key the change differently: by document type, by one
		/// transaction document, or by document ID alone with no current layout.
		/// </summary>
		[DispId(1610809389)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateFileLayoutForDocumentType([In] DocumentTypeEnum DocumentType, [In] PrinterTypeEnum PrinterType, [In][MarshalAs(UnmanagedType.BStr)] string CurrentLayout, [In][MarshalAs(UnmanagedType.BStr)] string NewLayout);

		[DispId(1610809390)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateFileLayoutForDocument([In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] PrinterTypeEnum PrinterType, [In][MarshalAs(UnmanagedType.BStr)] string CurrentLayout, [In][MarshalAs(UnmanagedType.BStr)] string NewLayout);

		[DispId(1610809391)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateFileLayoutEx([In][MarshalAs(UnmanagedType.BStr)] string DocumentID, [In] PrinterTypeEnum PrinterType, [In][MarshalAs(UnmanagedType.BStr)] string NewLayout);

		/// <summary>
		/// OfflineSeries is a separate flag, so the same Series string can be written for either
		/// kind of default.
		/// </summary>
		[DispId(1610809392)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateWorkstationDefaultSeries([In] short WorkstationID, [In][MarshalAs(UnmanagedType.BStr)] string Series, [In] bool OfflineSeries);

		[DispId(1610809393)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateWorkstationDefaultDocument([In] short WorkstationID, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument);

		[DispId(1610809394)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateWorkstationDefaultDocumentSeries([In] short WorkstationID, [In][MarshalAs(UnmanagedType.BStr)] string CurrentSeries, [In][MarshalAs(UnmanagedType.BStr)] string NewSeries);

		/// <summary>
		/// The runtime converts the returned SAFEARRAY of BSTRs into a managed string array. That
		/// array's bounds are the only sign of how many series came back.
		/// </summary>
		[DispId(1610809395)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
		string[] GetWorkstationDefaultSeries([In] short WorkstationID);

		[DispId(1610809396)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReplaceWorkstationsDefaultDocument([In][MarshalAs(UnmanagedType.BStr)] string DocumentID, [In][MarshalAs(UnmanagedType.BStr)] string NewDocID);

		/// <summary>
		/// If NoStubs is omitted, false is passed.
		/// </summary>
		[DispId(1610809397)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
		string[] GetFileLayoutList([In] short WorkstationID, [In][MarshalAs(UnmanagedType.BStr)] string DocumentID, [In] PrinterTypeEnum PrinterType, [In] bool NoStubs = false);

		[DispId(1610809398)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteFileLayout([In] short WorkstationID, [In][MarshalAs(UnmanagedType.BStr)] string DocumentID, [In][MarshalAs(UnmanagedType.BStr)] string PrintFileLayoutName);

		[DispId(1610809399)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateFileLayout([In] short WorkstationID, [In][MarshalAs(UnmanagedType.BStr)] string DocumentID, [In][MarshalAs(UnmanagedType.BStr)] string OldLayout, [In][MarshalAs(UnmanagedType.BStr)] string NewLayout);

		/// <summary>
		/// SEQR objects follow the same Get/Save/Exists pattern as workstations, keyed by the
		/// 16-bit workstation number.
		/// </summary>
		[DispId(1610809400)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConfWorkstationSEQR GetSEQR([In] short WorkstationID);

		[DispId(1610809401)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveSEQR([In][MarshalAs(UnmanagedType.Interface)] ConfWorkstationSEQR objSEQR, [In] short intOldWorkstationID, [In] bool NewRec);

		[DispId(1610809402)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ExistsSEQR([In] short intNumTerminal);

		[DispId(1610809403)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ExistsSEQRTerminalRRegisted();

		/// <summary>
		/// The result is a short rather than a bool, so callers get a number back from a machine-ID
		/// lookup and must read it as the component defines.
		/// </summary>
		[DispId(1610809404)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short ExistsWorkstationByMachineID([In][MarshalAs(UnmanagedType.BStr)] string strMachineID);

		[DispId(1610809405)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetMachineID([In] short intNumTerminal);

		/// <summary>
		/// The whole SystemINI object is handed over as an interface, so the component reads from
		/// it directly.
		/// </summary>
		[DispId(1610809406)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreateWorkstationMigratedMachineID([In][MarshalAs(UnmanagedType.Interface)] SystemINI oSystemINI);

		[DispId(1610809407)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateMachineID([In] short intNumTerminal, [In][MarshalAs(UnmanagedType.BStr)] string strMachineID);

		/// <summary>
		/// The ID getters below return 16-bit shorts, while GetFreeWorkstationsCount returns a
		/// 32-bit int.
		/// </summary>
		[DispId(1610809421)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetFirstAvailableMachineID();

		[DispId(1610809435)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ThisWorkstationIsAvaible([In] short WorkstationID, [In][MarshalAs(UnmanagedType.BStr)] string includeException);

		[DispId(1610809449)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetFreeWorkstationsCount();

		[DispId(1610809450)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetNewWorkstationID();

		[DispId(1610809454)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetLastWorkstation();

		[DispId(1610809465)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetSavedMachineID([In] short intNumTerminal);

		/// <summary>
		/// The bool result is the only success signal apart from a COM exception.
		/// </summary>
		[DispId(1610809480)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool DeleteWorkstation([In] short WorkstationID);

		/// <summary>
		/// Both shortcut existence checks take a double, so integer IDs convert to it implicitly in
		/// C#.
		/// </summary>
		[DispId(1610809496)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ExistsShortCut([In] double intNumTerminal);

		[DispId(1610809497)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ExistsShortCutAreaID([In] double AreaID);

		[DispId(1610809498)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConfWorkstationShortCut GetShortCutByAreaID([In] short WorkstationID, [In] double AreaID);

		/// <summary>
		/// The list is written under NewWorkstationID, which is supplied separately from the list
		/// object itself.
		/// </summary>
		[DispId(1610809515)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveDuplicateShortCutList([In][MarshalAs(UnmanagedType.Interface)] ConfWorkstationShortCutList objShortCutList, [In] short NewWorkstationID);

		[DispId(1610809533)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConfWorkstationShortCutList LoadDefaultsShortCutList([In] short intNumTerminal);

		[DispId(1610809534)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InsertConfWorkstationShortCut([In][MarshalAs(UnmanagedType.Interface)] ConfWorkstationShortCut objShortCut, [In] short WorkstationID);

		[DispId(1610809552)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RepairConfWorkstationDocFromBase([In] short intWorkstationID);

		[DispId(1610809571)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool HasTransactions([In] short WorkstationID);

		/// <summary>
		/// NewMachineID is a BSTR but OldMachineId is a VARIANT, so a caller can pass null for the
		/// old value, which arrives as an empty VARIANT. The result is a 32-bit int.
		/// </summary>
		[DispId(1610809590)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int UpdateMachineID2([In][MarshalAs(UnmanagedType.BStr)] string NewMachineID, [In][MarshalAs(UnmanagedType.Struct)] object OldMachineId, [In] bool UpdateTermServerIDs);

		[DispId(1610809610)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsWorkstationActive([In] short WorkstationID);

		/// <summary>
		/// If ExcludeWorkstationID is omitted, 0 is passed.
		/// </summary>
		[DispId(1610809611)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetActiveWorkstationCount([In] short ExcludeWorkstationID = 0);

		/// <summary>
		/// The warehouse is returned as a 32-bit int even though the workstation key is a short.
		/// </summary>
		[DispId(1610809631)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetWorkstationDefaultWarehouse([In] short WorkstationID);
	}
}
