/*
 * Declares a COM interface that managed code uses to call an unmanaged component about
 * workstations, which are addressed by 16-bit IDs. Calls send BSTR strings, VARIANT_BOOL flags,
 * VARIANTs and interface pointers such as ADO Recordsets and SystemINI. Results come back as
 * interface pointers, Recordsets, BSTR SAFEARRAYs, flags or counts. The interface keeps no shared
 * state and sets no call order of its own; any such rules belong to the COM object behind it.
 */
namespace ZenteRio {
    using System;
    using System.Runtime.InteropServices;
    using ADODB;
    using DranoTo;
    
    
    /// <summary>
    /// ComImport means nothing in managed code implements this; the runtime binds it to the COM
    /// interface with the GUID below. With no InterfaceType attribute it is treated as dual, so
    /// members are called through vtable slots in declaration order. Inserting, removing or
    /// reordering a member shifts every later slot, and calls then reach the wrong method.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("04C004E4-8928-4C69-852B-C0E0C5D1CB3B")]
    public interface DSOWorkstation {
        
        /// <summary>
        /// WhatHardwareType is optional and by reference. If it is omitted, (HardwareTypeEnum)(-1)
        /// from DefaultParameterValue is passed. Any value the callee writes is copied back into
        /// the caller's variable.
        /// </summary>
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfWorkstationHardwareList GetHardwareList(
                    [In] short WorkstationID, 
                    [In, Out, Optional, DefaultParameterValue((HardwareTypeEnum)(-1))] ref HardwareTypeEnum WhatHardwareType);
        
        /// <summary>
        /// A returned interface pointer arrives as a runtime callable wrapper, and a null pointer
        /// arrives as null, so callers should check before using the result.
        /// </summary>
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfWorkstationHardware GetPOSHardware(
                    [In] short WorkstationID, 
                    [In] HardwareTypeEnum HardwareType);
        
        /// <summary>
        /// The Recordset goes to the callee as an ADO interface pointer, and the caller keeps its
        /// own reference.
        /// </summary>
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfWorkstationHardware GetPOSHardwareFromRecordSet(
                    [In, MarshalAs(UnmanagedType.Interface)] Recordset RecordSet);
        
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfWorkstationHardware GetPOSHardwareFromRS(
                    [In] HardwareTypeEnum HardwareType);
        
        /// <summary>
        /// LanguageID is a by-value optional parameter, so the compiler supplies the declared
        /// default when it is left out. Both strings cross as BSTRs, and a null string becomes a
        /// null BSTR.
        /// </summary>
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPOSLocalizedFunction(
                    [In, MarshalAs(UnmanagedType.BStr)] string FunctionID, 
                    [In, MarshalAs(UnmanagedType.BStr)] string LanguageID = "");
        
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfWorkstationKeyboardList GetKeyboardList(
                    [In] short WorkstationID, 
                    [In, MarshalAs(UnmanagedType.BStr)] string LanguageID = "");
        
        /// <summary>
        /// intWorkstationID is passed as a pointer to a 16-bit value, and whatever the callee
        /// leaves there replaces the caller's variable after return.
        /// </summary>
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfWorkstationPOSPassList GetPOSPasswordList(
                    [In, Out] ref short intWorkstationID);
        
        /// <summary>
        /// With no MarshalAs, bool in a COM interface is a VARIANT_BOOL, so any nonzero result
        /// reads as true and zero as false.
        /// </summary>
        [DispId(1610809356)]
        bool WorkstationExists(
                    [In] short WorkstationID);
        
        [DispId(1610809357)]
        void UpdateWinPrintersForOffline();
        
        /// <summary>
        /// These DispIds must equal the dispatch IDs in the type library. They skip values, for
        /// example 1610809358 followed by 1610809361, so they cannot be worked out from member
        /// order.
        /// </summary>
        [DispId(1610809358)]
        void UpdateWinPrintersForWTS();
        
        /// <summary>
        /// Three of the four by-ref parameters are optional. C# lets COM callers drop both the
        /// argument and the ref keyword; the compiler then passes a temporary holding the declared
        /// default, and any value the callee writes back is discarded.
        /// </summary>
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfWorkstation GetWorkstation(
                    [In, Out] ref short intWorkstationID, 
                    [In, Out, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string LanguageID, 
                    [In, Out, Optional, DefaultParameterValue(false)] ref bool LoadIndividualPosHardware, 
                    [In, Out, Optional, DefaultParameterValue(false)] ref bool blnLightLoad);
        
        [DispId(1610809363)]
        void Save(
                    [In, MarshalAs(UnmanagedType.Interface)] ConfWorkstation objWorkstation, 
                    [In] short OldNumWorkstation, 
                    [In] bool NewRec);
        
        [DispId(1610809364)]
        void SaveDocument(
                    [In, MarshalAs(UnmanagedType.Interface)] Document objDocument, 
                    [In] short intOldWorkstationID, 
                    [In, MarshalAs(UnmanagedType.BStr)] string strOldDocumentID, 
                    [In] bool NewRec);
        
        [DispId(1610809366)]
        void SaveHardware(
                    [In, MarshalAs(UnmanagedType.Interface)] ConfWorkstationHardware objHardware, 
                    [In] short intOldWorkstationID, 
                    [In, MarshalAs(UnmanagedType.BStr)] string strOldHardwareID, 
                    [In] bool NewRec);
        
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT whose type follows the boxed
        /// value. Passing 5 sends VT_I4, while (short)5 sends VT_I2, so callers choose the VARIANT
        /// type by the type they box.
        /// </summary>
        [DispId(1610809367)]
        void DeleteHardware(
                    [In] short intNumWorkatation, 
                    [In] short intNumPOSHardwareType, 
                    [In, MarshalAs(UnmanagedType.Struct)] object intNumintNumPOSHardware);
        
        [DispId(1610809368)]
        void DeleteAllHardwareTechnology(
                    [In] short intNumWorkatation, 
                    [In] short intNumPOSHardwareType);
        
        [DispId(1610809369)]
        void SaveKeyboardList(
                    [In, MarshalAs(UnmanagedType.Interface)] ConfWorkstationKeyboardList KeyboardList, 
                    [In] short OldWorkstationID);
        
        /// <summary>
        /// An enum crosses as its underlying integer, and the callee may overwrite the caller's
        /// variable with a different value.
        /// </summary>
        [DispId(1610809370)]
        short GetWorkstationIDWithPOSHardware(
                    [In, Out] ref HardwareTypeEnum intHardwareType);
        
        [DispId(1610809371)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetWorkstationIDWithPOSHardwareRS(
                    [In, Out] ref HardwareTypeEnum intHardwareType);
        
        /// <summary>
        /// Three short IDs and one VARIANT travel together; the VARIANT follows the same boxing
        /// rule as in DeleteHardware.
        /// </summary>
        [DispId(1610809372)]
        bool ExistsPOSHardware(
                    [In] short intNumTerminal, 
                    [In] short intNumPOSHardwareType, 
                    [In, MarshalAs(UnmanagedType.Struct)] object intNumintNumPOSHardware, 
                    [In] short intHardwareTechnology);
        
        [DispId(1610809373)]
        bool GetIfTransDocumentUpdateStock(
                    [In] short intNumTerminal, 
                    [In, MarshalAs(UnmanagedType.BStr)] string TransDocumentID);
        
        [DispId(1610809374)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyNameForFunction(
                    [In, MarshalAs(UnmanagedType.BStr)] string POSFunctionID, 
                    [In] short WorkstationID);
        
        [DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DocumentList GetDocumentList(
                    [In, Out] ref short intWorkstationID, 
                    [In, Optional, DefaultParameterValue((DocumentTypeEnum)(-1))] DocumentTypeEnum DocumentType, 
                    [In, Out, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string LanguageID);
        
        [DispId(1610809376)]
        bool OfflineTransSerialExists(
                    [In, MarshalAs(UnmanagedType.BStr)] string OfflineTransSerial, 
                    [In] short WorkstationID);
        
        [DispId(1610809377)]
        bool OfflineTillExists(
                    [In, MarshalAs(UnmanagedType.BStr)] string strOfflineTillID, 
                    [In] short intWorkstationID);
        
        /// <summary>
        /// LicensedTerminals is a 16-bit signed value, so the caller can pass nothing above 32767.
        /// </summary>
        [DispId(1610809378)]
        bool CheckLicensedWorkstations(
                    [In] short LicensedTerminals, 
                    [In, MarshalAs(UnmanagedType.BStr)] string MachineID);
        
        [DispId(1610809383)]
        short GetOfflineSeriesInUseCount(
                    [In] short WorkstationID);
        
        /// <summary>
        /// Returned Recordsets are live ADO COM objects, not copies, and are reached through their
        /// wrappers.
        /// </summary>
        [DispId(1610809384)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetUsedFileLayoutsRS(
                    [In] DocumentTypeEnum DocumentType);
        
        [DispId(1610809385)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetCertFileLayoutsRS();
        
        [DispId(1610809386)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetAccountTransactionFileLayoutsRS();
        
        [DispId(1610809387)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetSaleTransactionFileLayoutsRS();
        
        [DispId(1610809388)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetBuyTransactionFileLayoutsRS();
        
        [DispId(1610809389)]
        void UpdateFileLayoutForDocumentType(
                    [In] DocumentTypeEnum DocumentType, 
                    [In] PrinterTypeEnum PrinterType, 
                    [In, MarshalAs(UnmanagedType.BStr)] string CurrentLayout, 
                    [In, MarshalAs(UnmanagedType.BStr)] string NewLayout);
        
        [DispId(1610809390)]
        void UpdateFileLayoutForDocument(
                    [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, 
                    [In] PrinterTypeEnum PrinterType, 
                    [In, MarshalAs(UnmanagedType.BStr)] string CurrentLayout, 
                    [In, MarshalAs(UnmanagedType.BStr)] string NewLayout);
        
        [DispId(1610809391)]
        void UpdateFileLayoutEx(
                    [In, MarshalAs(UnmanagedType.BStr)] string DocumentID, 
                    [In] PrinterTypeEnum PrinterType, 
                    [In, MarshalAs(UnmanagedType.BStr)] string NewLayout);
        
        [DispId(1610809392)]
        void UpdateWorkstationDefaultSeries(
                    [In] short WorkstationID, 
                    [In, MarshalAs(UnmanagedType.BStr)] string Series, 
                    [In] bool OfflineSeries);
        
        [DispId(1610809393)]
        void UpdateWorkstationDefaultDocument(
                    [In] short WorkstationID, 
                    [In, MarshalAs(UnmanagedType.BStr)] string TransDocument);
        
        [DispId(1610809394)]
        void UpdateWorkstationDefaultDocumentSeries(
                    [In] short WorkstationID, 
                    [In, MarshalAs(UnmanagedType.BStr)] string CurrentSeries, 
                    [In, MarshalAs(UnmanagedType.BStr)] string NewSeries);
        
        /// <summary>
        /// The BSTR SAFEARRAY is turned into a managed string array, and each element becomes its
        /// own .NET string.
        /// </summary>
        [DispId(1610809395)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)]
        string[] GetWorkstationDefaultSeries(
                    [In] short WorkstationID);
        
        [DispId(1610809396)]
        void ReplaceWorkstationsDefaultDocument(
                    [In, MarshalAs(UnmanagedType.BStr)] string DocumentID, 
                    [In, MarshalAs(UnmanagedType.BStr)] string NewDocID);
        
        /// <summary>
        /// NoStubs is optional and by value, so false is sent when the caller leaves it out.
        /// </summary>
        [DispId(1610809397)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)]
        string[] GetFileLayoutList(
                    [In] short WorkstationID, 
                    [In, MarshalAs(UnmanagedType.BStr)] string DocumentID, 
                    [In] PrinterTypeEnum PrinterType, 
                    [In] bool NoStubs = false);
        
        [DispId(1610809398)]
        void DeleteFileLayout(
                    [In] short WorkstationID, 
                    [In, MarshalAs(UnmanagedType.BStr)] string DocumentID, 
                    [In, MarshalAs(UnmanagedType.BStr)] string PrintFileLayoutName);
        
        [DispId(1610809399)]
        void UpdateFileLayout(
                    [In] short WorkstationID, 
                    [In, MarshalAs(UnmanagedType.BStr)] string DocumentID, 
                    [In, MarshalAs(UnmanagedType.BStr)] string OldLayout, 
                    [In, MarshalAs(UnmanagedType.BStr)] string NewLayout);
        
        [DispId(1610809400)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfWorkstationSEQR GetSEQR(
                    [In] short WorkstationID);
        
        [DispId(1610809401)]
        void SaveSEQR(
                    [In, MarshalAs(UnmanagedType.Interface)] ConfWorkstationSEQR objSEQR, 
                    [In] short intOldWorkstationID, 
                    [In] bool NewRec);
        
        [DispId(1610809402)]
        bool ExistsSEQR(
                    [In] short intNumTerminal);
        
        [DispId(1610809403)]
        bool ExistsSEQRTerminalRRegisted();
        
        /// <summary>
        /// Returns a 16-bit workstation number instead of a flag, so callers read the value itself.
        /// </summary>
        [DispId(1610809404)]
        short ExistsWorkstationByMachineID(
                    [In, MarshalAs(UnmanagedType.BStr)] string strMachineID);
        
        [DispId(1610809405)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMachineID(
                    [In] short intNumTerminal);
        
        /// <summary>
        /// The SystemINI argument is handed over as a COM interface pointer, so the callee calls
        /// back into that object.
        /// </summary>
        [DispId(1610809406)]
        void CreateWorkstationMigratedMachineID(
                    [In, MarshalAs(UnmanagedType.Interface)] SystemINI oSystemINI);
        
        [DispId(1610809407)]
        void UpdateMachineID(
                    [In] short intNumTerminal, 
                    [In, MarshalAs(UnmanagedType.BStr)] string strMachineID);
        
        [DispId(1610809421)]
        short GetFirstAvailableMachineID();
        
        [DispId(1610809435)]
        bool ThisWorkstationIsAvaible(
                    [In] short WorkstationID, 
                    [In, MarshalAs(UnmanagedType.BStr)] string includeException);
        
        /// <summary>
        /// These counts return a 32-bit int, while workstation IDs elsewhere are 16-bit shorts.
        /// </summary>
        [DispId(1610809449)]
        int GetFreeWorkstationsCount();
        
        [DispId(1610809450)]
        short GetNewWorkstationID();
        
        [DispId(1610809454)]
        short GetLastWorkstation();
        
        [DispId(1610809465)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSavedMachineID(
                    [In] short intNumTerminal);
        
        [DispId(1610809480)]
        bool DeleteWorkstation(
                    [In] short WorkstationID);
        
        /// <summary>
        /// These parameters are doubles sent as VT_R8. A short workstation number widens
        /// implicitly, so 7 arrives as 7.0.
        /// </summary>
        [DispId(1610809496)]
        bool ExistsShortCut(
                    [In] double intNumTerminal);
        
        [DispId(1610809497)]
        bool ExistsShortCutAreaID(
                    [In] double AreaID);
        
        /// <summary>
        /// WorkstationID is a short, but AreaID stays a double here as well, so both numeric widths
        /// must be supplied.
        /// </summary>
        [DispId(1610809498)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfWorkstationShortCut GetShortCutByAreaID(
                    [In] short WorkstationID, 
                    [In] double AreaID);
        
        [DispId(1610809515)]
        void SaveDuplicateShortCutList(
                    [In, MarshalAs(UnmanagedType.Interface)] ConfWorkstationShortCutList objShortCutList, 
                    [In] short NewWorkstationID);
        
        [DispId(1610809533)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfWorkstationShortCutList LoadDefaultsShortCutList(
                    [In] short intNumTerminal);
        
        [DispId(1610809534)]
        void InsertConfWorkstationShortCut(
                    [In, MarshalAs(UnmanagedType.Interface)] ConfWorkstationShortCut objShortCut, 
                    [In] short WorkstationID);
        
        [DispId(1610809552)]
        void RepairConfWorkstationDocFromBase(
                    [In] short intWorkstationID);
        
        [DispId(1610809571)]
        bool HasTransactions(
                    [In] short WorkstationID);
        
        /// <summary>
        /// OldMachineId is a VARIANT; a null reference goes across as VT_EMPTY, and a string goes
        /// across as a BSTR inside the VARIANT.
        /// </summary>
        [DispId(1610809590)]
        int UpdateMachineID2(
                    [In, MarshalAs(UnmanagedType.BStr)] string NewMachineID, 
                    [In, MarshalAs(UnmanagedType.Struct)] object OldMachineId, 
                    [In] bool UpdateTermServerIDs);
        
        [DispId(1610809610)]
        bool IsWorkstationActive(
                    [In] short WorkstationID);
        
        /// <summary>
        /// When ExcludeWorkstationID is omitted, the declared default (short)0 is sent.
        /// </summary>
        [DispId(1610809611)]
        int GetActiveWorkstationCount(
                    [In, Optional, DefaultParameterValue((short)0)] short ExcludeWorkstationID);

        /// <summary>
        /// The returned value is a 32-bit int, so a warehouse number here is not bounded by the
        /// 16-bit range used for workstation IDs.
        /// </summary>
        [DispId(1610809631)]
        int GetWorkstationDefaultWarehouse(
                    [In] short WorkstationID);
    }
}
