/*
 * Declares the COM contract for a workstation data object, so managed code can call an unmanaged
 * implementation through a runtime-generated wrapper. Each call is forwarded through COM, with
 * strings marshaled as BSTRs, object results as interface pointers, list results as SAFEARRAYs of
 * BSTR and loose values as VARIANTs. The members read workstation, hardware, keyboard, password,
 * document, SEQR and shortcut objects or ADODB recordsets, answer existence and count queries, and
 * write changes back. The write calls take the object together with the earlier key and a NewRec
 * flag. The interface holds no managed state; anything persisted lives behind the COM object.
 */
namespace ZenteRio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID that the runtime asks for when a COM object is cast to this
    /// type, so a mismatch makes the cast throw InvalidCastException; FHidden only hides the
    /// interface in type library browsers and does not affect calls.
    /// </summary>
    [Guid("A493FF0B-0400-41C4-958D-25AA7D421DDE")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DSOWorkstation___v3
    {
        /// <summary>
        /// Every member is runtime-implemented (InternalCall) and carries the DispId its COM server
        /// exposes; workstation ids are 16-bit shorts here, so they range from -32768 to 32767.
        /// WhatHardwareType is an optional ref defaulting to the enum value -1, which need not be a
        /// named member; because the interface is ComImport, C# callers may omit it or pass a plain
        /// value, and the compiler then supplies a temporary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.ConfWorkstationHardwareList GetHardwareList([In] short WorkstationID, [Out, Optional, DefaultParameterValue((DranoTo.HardwareTypeEnum) (-1)), In] ref DranoTo.HardwareTypeEnum WhatHardwareType);
        /// <summary>
        /// Takes both keys by value and returns one hardware object as an interface pointer wrapped
        /// in a runtime callable wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DranoTo.ConfWorkstationHardware GetPOSHardware([In] short WorkstationID, [In] DranoTo.HardwareTypeEnum HardwareType);
        /// <summary>
        /// The recordset travels as an interface pointer, so the COM object works on the same
        /// recordset instance the caller holds rather than on a copy.
        /// </summary>
        [DispId(0x60030004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.ConfWorkstationHardware GetPOSHardwareFromRecordSet([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset RecordSet);
        /// <summary>
        /// Unlike GetPOSHardware this takes no workstation id, so which row it reads is decided
        /// entirely inside the COM object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DranoTo.ConfWorkstationHardware GetPOSHardwareFromRS([In] DranoTo.HardwareTypeEnum HardwareType);
        /// <summary>
        /// LanguageID is an ordinary by-value optional; when omitted, the empty string is passed as
        /// a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPOSLocalizedFunction([In, MarshalAs(UnmanagedType.BStr)] string FunctionID, [In, MarshalAs(UnmanagedType.BStr)] string LanguageID="");
        /// <summary>
        /// Same optional LanguageID pattern as GetPOSLocalizedFunction, but keyed by workstation
        /// and returning a list object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.ConfWorkstationKeyboardList GetKeyboardList([In] short WorkstationID, [In, MarshalAs(UnmanagedType.BStr)] string LanguageID="");
        /// <summary>
        /// The id is [In, Out] by ref, so the COM object may overwrite the caller's variable; read
        /// it again after the call if it matters.
        /// </summary>
        [DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DranoTo.ConfWorkstationPOSPassList GetPOSPasswordList([In, Out] ref short intWorkstationID);
        /// <summary>
        /// The bool return marshals as a COM VARIANT_BOOL by default and arrives as an ordinary
        /// true or false.
        /// </summary>
        [DispId(0x6003000c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool WorkstationExists([In] short WorkstationID);
        /// <summary>
        /// Takes no arguments and returns nothing; a failing HRESULT from the COM side surfaces as
        /// a managed exception.
        /// </summary>
        [DispId(0x6003000d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateWinPrintersForOffline();
        [DispId(0x6003000e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateWinPrintersForWTS();
        /// <summary>
        /// All four parameters are by-ref; only the id is required, and the other three default to
        /// empty string, false and false. Each may be written back by the callee.
        /// </summary>
        [DispId(0x60030011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.ConfWorkstation GetWorkstation([In, Out] ref short intWorkstationID, [Out, Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr)] ref string LanguageID, [Out, Optional, DefaultParameterValue(false), In] ref bool LoadIndividualPosHardware, [Out, Optional, DefaultParameterValue(false), In] ref bool blnLightLoad);
        /// <summary>
        /// OldNumWorkstation and NewRec go with the object, so the caller supplies the key the
        /// record had before editing as well as whether it is new.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030013)]
        void Save([In, MarshalAs(UnmanagedType.Interface)] DranoTo.ConfWorkstation objWorkstation, [In] short OldNumWorkstation, [In] bool NewRec);
        /// <summary>
        /// Same save pattern as Save, extended with the previous document id as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030014)]
        void SaveDocument([In, MarshalAs(UnmanagedType.Interface)] DranoTo.Document objDocument, [In] short intOldWorkstationID, [In, MarshalAs(UnmanagedType.BStr)] string strOldDocumentID, [In] bool NewRec);
        /// <summary>
        /// Same save pattern, with the previous hardware id passed as a BSTR.
        /// </summary>
        [DispId(0x60030016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveHardware([In, MarshalAs(UnmanagedType.Interface)] DranoTo.ConfWorkstationHardware objHardware, [In] short intOldWorkstationID, [In, MarshalAs(UnmanagedType.BStr)] string strOldHardwareID, [In] bool NewRec);
        /// <summary>
        /// The third argument marshals as a VARIANT, so any boxed value is accepted: a boxed short
        /// becomes VT_I2, an int VT_I4, and null becomes VT_EMPTY.
        /// </summary>
        [DispId(0x60030017)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteHardware([In] short intNumWorkatation, [In] short intNumPOSHardwareType, [In, MarshalAs(UnmanagedType.Struct)] object intNumintNumPOSHardware);
        /// <summary>
        /// Takes only the workstation and hardware-type keys, with no individual hardware value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030018)]
        void DeleteAllHardwareTechnology([In] short intNumWorkatation, [In] short intNumPOSHardwareType);
        [DispId(0x60030019)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveKeyboardList([In, MarshalAs(UnmanagedType.Interface)] DranoTo.ConfWorkstationKeyboardList KeyboardList, [In] short OldWorkstationID);
        /// <summary>
        /// Returns a single short id; the hardware type is by ref and may be changed by the callee.
        /// </summary>
        [DispId(0x6003001a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetWorkstationIDWithPOSHardware([In, Out] ref DranoTo.HardwareTypeEnum intHardwareType);
        /// <summary>
        /// Recordset counterpart of GetWorkstationIDWithPOSHardware, taking the same by-ref
        /// hardware type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003001b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetWorkstationIDWithPOSHardwareRS([In, Out] ref DranoTo.HardwareTypeEnum intHardwareType);
        /// <summary>
        /// Uses the same VARIANT-marshaled hardware value as DeleteHardware, plus a technology
        /// code.
        /// </summary>
        [DispId(0x6003001c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ExistsPOSHardware([In] short intNumTerminal, [In] short intNumPOSHardwareType, [In, MarshalAs(UnmanagedType.Struct)] object intNumintNumPOSHardware, [In] short intHardwareTechnology);
        [DispId(0x6003001d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetIfTransDocumentUpdateStock([In] short intNumTerminal, [In, MarshalAs(UnmanagedType.BStr)] string TransDocumentID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001e)]
        string GetKeyNameForFunction([In, MarshalAs(UnmanagedType.BStr)] string POSFunctionID, [In] short WorkstationID);
        /// <summary>
        /// DocumentType is a by-value optional defaulting to enum value -1, while LanguageID is a
        /// by-ref optional defaulting to the empty string and may come back changed.
        /// </summary>
        [DispId(0x6003001f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DranoTo.DocumentList GetDocumentList([In, Out] ref short intWorkstationID, [Optional, DefaultParameterValue((DranoTo.DocumentTypeEnum) (-1)), In] DranoTo.DocumentTypeEnum DocumentType, [Out, Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr)] ref string LanguageID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030020)]
        bool OfflineTransSerialExists([In, MarshalAs(UnmanagedType.BStr)] string OfflineTransSerial, [In] short WorkstationID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030021)]
        bool OfflineTillExists([In, MarshalAs(UnmanagedType.BStr)] string strOfflineTillID, [In] short intWorkstationID);
        /// <summary>
        /// Takes a terminal count as a short together with a machine id string, and returns a
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030022)]
        bool CheckLicensedWorkstations([In] short LicensedTerminals, [In, MarshalAs(UnmanagedType.BStr)] string MachineID);
        /// <summary>
        /// Returns a 16-bit count.
        /// </summary>
        [DispId(0x60030027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetOfflineSeriesInUseCount([In] short WorkstationID);
        /// <summary>
        /// Of the file-layout recordset getters, only this one is filtered by a document type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030028)]
        ADODB.Recordset GetUsedFileLayoutsRS([In] DranoTo.DocumentTypeEnum DocumentType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030029)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetCertFileLayoutsRS();
        [DispId(0x6003002a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetAccountTransactionFileLayoutsRS();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003002b)]
        ADODB.Recordset GetSaleTransactionFileLayoutsRS();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002c)]
        ADODB.Recordset GetBuyTransactionFileLayoutsRS();
        /// <summary>
        /// The three layout updaters differ in scope: this one by document type and printer type,
        /// the next by one TransDocument, and UpdateFileLayoutEx by document id with no current
        /// layout to match.
        /// </summary>
        [DispId(0x6003002d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateFileLayoutForDocumentType([In] DranoTo.DocumentTypeEnum DocumentType, [In] DranoTo.PrinterTypeEnum PrinterType, [In, MarshalAs(UnmanagedType.BStr)] string CurrentLayout, [In, MarshalAs(UnmanagedType.BStr)] string NewLayout);
        [DispId(0x6003002e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateFileLayoutForDocument([In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] DranoTo.PrinterTypeEnum PrinterType, [In, MarshalAs(UnmanagedType.BStr)] string CurrentLayout, [In, MarshalAs(UnmanagedType.BStr)] string NewLayout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002f)]
        void UpdateFileLayoutEx([In, MarshalAs(UnmanagedType.BStr)] string DocumentID, [In] DranoTo.PrinterTypeEnum PrinterType, [In, MarshalAs(UnmanagedType.BStr)] string NewLayout);
        /// <summary>
        /// OfflineSeries is a plain bool flag passed alongside the series string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030030)]
        void UpdateWorkstationDefaultSeries([In] short WorkstationID, [In, MarshalAs(UnmanagedType.BStr)] string Series, [In] bool OfflineSeries);
        [DispId(0x60030031)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateWorkstationDefaultDocument([In] short WorkstationID, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030032)]
        void UpdateWorkstationDefaultDocumentSeries([In] short WorkstationID, [In, MarshalAs(UnmanagedType.BStr)] string CurrentSeries, [In, MarshalAs(UnmanagedType.BStr)] string NewSeries);
        /// <summary>
        /// The SAFEARRAY of BSTR is converted into a managed string array on return.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)]
        [DispId(0x60030033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string[] GetWorkstationDefaultSeries([In] short WorkstationID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030034)]
        void ReplaceWorkstationsDefaultDocument([In, MarshalAs(UnmanagedType.BStr)] string DocumentID, [In, MarshalAs(UnmanagedType.BStr)] string NewDocID);
        /// <summary>
        /// NoStubs is optional and defaults to false; the result is marshaled like
        /// GetWorkstationDefaultSeries.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)]
        [DispId(0x60030035)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string[] GetFileLayoutList([In] short WorkstationID, [In, MarshalAs(UnmanagedType.BStr)] string DocumentID, [In] DranoTo.PrinterTypeEnum PrinterType, [In] bool NoStubs=false);
        [DispId(0x60030036)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteFileLayout([In] short WorkstationID, [In, MarshalAs(UnmanagedType.BStr)] string DocumentID, [In, MarshalAs(UnmanagedType.BStr)] string PrintFileLayoutName);
        [DispId(0x60030037)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateFileLayout([In] short WorkstationID, [In, MarshalAs(UnmanagedType.BStr)] string DocumentID, [In, MarshalAs(UnmanagedType.BStr)] string OldLayout, [In, MarshalAs(UnmanagedType.BStr)] string NewLayout);
        /// <summary>
        /// Returns the SEQR settings object, which SaveSEQR writes back using the same old-id and
        /// NewRec pattern as Save.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030038)]
        DranoTo.ConfWorkstationSEQR GetSEQR([In] short WorkstationID);
        [DispId(0x60030039)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveSEQR([In, MarshalAs(UnmanagedType.Interface)] DranoTo.ConfWorkstationSEQR objSEQR, [In] short intOldWorkstationID, [In] bool NewRec);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003003a)]
        bool ExistsSEQR([In] short intNumTerminal);
        [DispId(0x6003003b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ExistsSEQRTerminalRRegisted();
        /// <summary>
        /// Returns a short rather than a bool, even though its name reads like an existence check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003003c)]
        short ExistsWorkstationByMachineID([In, MarshalAs(UnmanagedType.BStr)] string strMachineID);
        /// <summary>
        /// GetMachineID and GetSavedMachineID both map a terminal number to a machine id BSTR
        /// through separate DispIds.
        /// </summary>
        [DispId(0x6003003d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetMachineID([In] short intNumTerminal);
        /// <summary>
        /// Receives a SystemINI object as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003003e)]
        void CreateWorkstationMigratedMachineID([In, MarshalAs(UnmanagedType.Interface)] DranoTo.SystemINI oSystemINI);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003003f)]
        void UpdateMachineID([In] short intNumTerminal, [In, MarshalAs(UnmanagedType.BStr)] string strMachineID);
        /// <summary>
        /// Returns a short, like GetNewWorkstationID and GetLastWorkstation.
        /// </summary>
        [DispId(0x6003004d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetFirstAvailableMachineID();
        [DispId(0x6003005b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ThisWorkstationIsAvaible([In] short WorkstationID, [In, MarshalAs(UnmanagedType.BStr)] string includeException);
        /// <summary>
        /// Returns a 32-bit int, whereas most other counts here are shorts.
        /// </summary>
        [DispId(0x60030069)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetFreeWorkstationsCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003006a)]
        short GetNewWorkstationID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003006e)]
        short GetLastWorkstation();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030079)]
        string GetSavedMachineID([In] short intNumTerminal);
        /// <summary>
        /// Reports the outcome as a bool rather than relying only on exceptions.
        /// </summary>
        [DispId(0x60030088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteWorkstation([In] short WorkstationID);
        /// <summary>
        /// Takes a double, so a short workstation id converts implicitly at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030098)]
        bool ExistsShortCut([In] double intNumTerminal);
        [DispId(0x60030099)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ExistsShortCutAreaID([In] double AreaID);
        /// <summary>
        /// Mixes a short workstation id with a double area id.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003009a)]
        DranoTo.ConfWorkstationShortCut GetShortCutByAreaID([In] short WorkstationID, [In] double AreaID);
        /// <summary>
        /// NewWorkstationID sets which workstation the passed list is saved under.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300ab)]
        void SaveDuplicateShortCutList([In, MarshalAs(UnmanagedType.Interface)] DranoTo.ConfWorkstationShortCutList objShortCutList, [In] short NewWorkstationID);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x600300bd)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DranoTo.ConfWorkstationShortCutList LoadDefaultsShortCutList([In] short intNumTerminal);
        [DispId(0x600300be)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertConfWorkstationShortCut([In, MarshalAs(UnmanagedType.Interface)] DranoTo.ConfWorkstationShortCut objShortCut, [In] short WorkstationID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300d0)]
        void RepairConfWorkstationDocFromBase([In] short intWorkstationID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300e3)]
        bool HasTransactions([In] short WorkstationID);
        /// <summary>
        /// OldMachineId is marshaled as a VARIANT like the hardware values above, and the result is
        /// a 32-bit int.
        /// </summary>
        [DispId(0x600300f6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int UpdateMachineID2([In, MarshalAs(UnmanagedType.BStr)] string NewMachineID, [In, MarshalAs(UnmanagedType.Struct)] object OldMachineId, [In] bool UpdateTermServerIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003010a)]
        bool IsWorkstationActive([In] short WorkstationID);
        /// <summary>
        /// ExcludeWorkstationID is optional and defaults to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003010b)]
        int GetActiveWorkstationCount([In] short ExcludeWorkstationID = 0);
        /// <summary>
        /// Returns the warehouse as a 32-bit int, keyed by a short workstation id.
        /// </summary>
        [DispId(0x6003011f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetWorkstationDefaultWarehouse([In] short WorkstationID);
    }
}
