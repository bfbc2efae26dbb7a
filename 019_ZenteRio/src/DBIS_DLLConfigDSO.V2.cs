/*
 * Declares a managed view of an existing COM interface, with no logic of its own. Most methods
 * take a short workstation ID, a DranoTo object, BSTR strings, flags or an ADODB recordset, and
 * return a DranoTo object, a recordset, a string array or a simple value. Every call goes through
 * the runtime's COM interop to the server object behind the interface, and that object holds all
 * state. The MarshalAs attributes set how each value crosses. Several parameters are ref and
 * marked In and Out, so the server may write new values back into the caller's variables.
 */
using System;

namespace ZenteRio
{
    /// <summary>
    /// ComImport tells the runtime that this interface already exists in COM under the Guid below.
    /// That Guid must match the server's interface ID exactly, or casting a COM object to this type
    /// fails with InvalidCastException. No InterfaceType attribute is given, so the interface is
    /// treated as dual. The order of the members below therefore fixes the vtable slots used by
    /// early-bound calls and must not be rearranged. FHidden only hides the type in type-library
    /// browsers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.Guid("80475832-4980-4E42-A64B-D01BBF52181A")]
    public interface DSOWorkstation___v2
    {
        /// <summary>
        /// Returns a list object as a COM interface pointer. WhatHardwareType is ref, In and Out,
        /// and optional, with a recorded default of the enum cast from -1. Because it is ref, the
        /// caller's variable may hold a different value after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809346)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DranoTo.ConfWorkstationHardwareList GetHardwareList([System.Runtime.InteropServices.In()] short WorkstationID, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue((DranoTo.HardwareTypeEnum)(-1))] ref DranoTo.HardwareTypeEnum WhatHardwareType);

        /// <summary>
        /// Unlike GetHardwareList, the hardware type here is in-only and required, and the result
        /// is one hardware object rather than a list.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809347)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DranoTo.ConfWorkstationHardware GetPOSHardware([System.Runtime.InteropServices.In()] short WorkstationID, [System.Runtime.InteropServices.In()] DranoTo.HardwareTypeEnum HardwareType);
        /// <summary>
        /// The recordset is passed as an interface pointer, so the server works on the caller's
        /// object itself rather than a copy. Any cursor movement the server makes is visible to the
        /// caller afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809348)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DranoTo.ConfWorkstationHardware GetPOSHardwareFromRecordSet([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ADODB.Recordset RecordSet);
        /// <summary>
        /// Neither a workstation ID nor a recordset is passed, so this signature gives the caller
        /// no way to choose which source is read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809349)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DranoTo.ConfWorkstationHardware GetPOSHardwareFromRS([System.Runtime.InteropServices.In()] DranoTo.HardwareTypeEnum HardwareType);


        /// <summary>
        /// Both strings cross as BSTR. LanguageID is a C# optional parameter, so the compiler
        /// writes its default into each call site. A later change to that default reaches only
        /// callers that are recompiled.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetPOSLocalizedFunction([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LanguageID = "");

        /// <summary>
        /// As in GetPOSLocalizedFunction, LanguageID is optional and in-only here, whereas
        /// GetWorkstation and GetDocumentList take it by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809352)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DranoTo.ConfWorkstationKeyboardList GetKeyboardList([System.Runtime.InteropServices.In()] short WorkstationID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LanguageID = "");

        /// <summary>
        /// intWorkstationID is ref, In and Out. C# lets callers omit ref on COM interop methods,
        /// but the compiler then passes a temporary and discards any value the server writes back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809353)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DranoTo.ConfWorkstationPOSPassList GetPOSPasswordList([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short intWorkstationID);

        /// <summary>
        /// Bool results on a COM interface marshal as VARIANT_BOOL by default, so any nonzero value
        /// from the server arrives as true and zero arrives as false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809356)]
        bool WorkstationExists([System.Runtime.InteropServices.In()] short WorkstationID);

        /// <summary>
        /// This method takes no arguments and returns nothing, so the caller learns of failure only
        /// through an exception. The runtime turns a failing HRESULT into a COMException or a
        /// mapped .NET exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809357)]
        void UpdateWinPrintersForOffline();

        /// <summary>
        /// This has the same shape as UpdateWinPrintersForOffline, so failures likewise surface
        /// only as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809358)]
        void UpdateWinPrintersForWTS();

        /// <summary>
        /// All four parameters are ref and marked In and Out. The last three are optional, with
        /// recorded defaults of an empty LanguageID and false for both flags. The server may
        /// replace any of the caller's variables, so code that reuses them across calls should
        /// check what they hold afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809361)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DranoTo.ConfWorkstation GetWorkstation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short intWorkstationID, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string LanguageID, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool LoadIndividualPosHardware, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnLightLoad);

        /// <summary>
        /// The workstation object crosses as an interface pointer, so the server sees the caller's
        /// object itself. The short and the bool are copied in, and nothing is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809363)]
        void Save([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.ConfWorkstation objWorkstation, [System.Runtime.InteropServices.In()] short OldNumWorkstation, [System.Runtime.InteropServices.In()] bool NewRec);

        /// <summary>
        /// This follows the same pattern as Save: the object as an interface pointer, then the
        /// previous workstation and document IDs and a NewRec flag, all in-only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809364)]
        void SaveDocument([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.Document objDocument, [System.Runtime.InteropServices.In()] short intOldWorkstationID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOldDocumentID, [System.Runtime.InteropServices.In()] bool NewRec);

        /// <summary>
        /// This follows the same pattern as SaveDocument. The previous hardware ID here is a BSTR
        /// string, while hardware types elsewhere on this interface are enums.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809366)]
        void SaveHardware([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.ConfWorkstationHardware objHardware, [System.Runtime.InteropServices.In()] short intOldWorkstationID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOldHardwareID, [System.Runtime.InteropServices.In()] bool NewRec);

        /// <summary>
        /// The third argument is an object marshaled as a VARIANT, so its COM type follows the
        /// boxed value. For example, a boxed short 2 goes as VT_I2 and a string goes as VT_BSTR.
        /// The first two arguments are plain shorts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809367)]
        void DeleteHardware([System.Runtime.InteropServices.In()] short intNumWorkatation, [System.Runtime.InteropServices.In()] short intNumPOSHardwareType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object intNumintNumPOSHardware);

        /// <summary>
        /// This takes the same first two shorts as DeleteHardware but no VARIANT third argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809368)]
        void DeleteAllHardwareTechnology([System.Runtime.InteropServices.In()] short intNumWorkatation, [System.Runtime.InteropServices.In()] short intNumPOSHardwareType);

        /// <summary>
        /// The whole list goes as one interface pointer together with the previous workstation ID,
        /// unlike the per-item saves above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809369)]
        void SaveKeyboardList([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.ConfWorkstationKeyboardList KeyboardList, [System.Runtime.InteropServices.In()] short OldWorkstationID);

        /// <summary>
        /// This returns a short and also takes the hardware type by ref in both directions, so the
        /// server may change the caller's value as well as return a result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809370)]
        short GetWorkstationIDWithPOSHardware([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref DranoTo.HardwareTypeEnum intHardwareType);

        /// <summary>
        /// This takes the same input as GetWorkstationIDWithPOSHardware but returns an ADODB
        /// recordset wrapped in a runtime callable wrapper. The caller can call
        /// Marshal.ReleaseComObject when done to drop the COM reference without waiting for garbage
        /// collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809371)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetWorkstationIDWithPOSHardwareRS([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref DranoTo.HardwareTypeEnum intHardwareType);

        /// <summary>
        /// The third argument is the same VARIANT as in DeleteHardware. intHardwareTechnology
        /// follows as a fourth short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809372)]
        bool ExistsPOSHardware([System.Runtime.InteropServices.In()] short intNumTerminal, [System.Runtime.InteropServices.In()] short intNumPOSHardwareType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object intNumintNumPOSHardware, [System.Runtime.InteropServices.In()] short intHardwareTechnology);

        /// <summary>
        /// TransDocumentID crosses as a BSTR, and a null C# string is marshaled as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809373)]
        bool GetIfTransDocumentUpdateStock([System.Runtime.InteropServices.In()] short intNumTerminal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocumentID);

        /// <summary>
        /// The function ID comes first and the workstation ID second, the reverse of most methods
        /// here, so positional calls must keep this order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809374)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetKeyNameForFunction([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string POSFunctionID, [System.Runtime.InteropServices.In()] short WorkstationID);

        /// <summary>
        /// DocumentType is optional and in-only, with a recorded default of the enum cast from -1.
        /// intWorkstationID and LanguageID are ref, so the server may rewrite them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809375)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DranoTo.DocumentList GetDocumentList([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short intWorkstationID, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue((DranoTo.DocumentTypeEnum)(-1))] DranoTo.DocumentTypeEnum DocumentType, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string LanguageID);

        /// <summary>
        /// This and OfflineTillExists both take a BSTR key followed by a short workstation ID and
        /// return a VARIANT_BOOL marshaled to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809376)]
        bool OfflineTransSerialExists([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OfflineTransSerial, [System.Runtime.InteropServices.In()] short WorkstationID);

        [System.Runtime.InteropServices.DispId(1610809377)]
        bool OfflineTillExists([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOfflineTillID, [System.Runtime.InteropServices.In()] short intWorkstationID);

        /// <summary>
        /// LicensedTerminals is a short, so an int count needs an explicit cast. That cast wraps in
        /// an unchecked context: 40000 becomes 40000 - 65536 = -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809378)]
        bool CheckLicensedWorkstations([System.Runtime.InteropServices.In()] short LicensedTerminals, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MachineID);

        /// <summary>
        /// The count comes back as a short, so it is limited to 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809383)]
        short GetOfflineSeriesInUseCount([System.Runtime.InteropServices.In()] short WorkstationID);

        /// <summary>
        /// This is the only file-layout recordset query here that takes a filter. The next four
        /// return recordsets with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809384)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetUsedFileLayoutsRS([System.Runtime.InteropServices.In()] DranoTo.DocumentTypeEnum DocumentType);

        [System.Runtime.InteropServices.DispId(1610809385)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetCertFileLayoutsRS();

        [System.Runtime.InteropServices.DispId(1610809386)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetAccountTransactionFileLayoutsRS();

        [System.Runtime.InteropServices.DispId(1610809387)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetSaleTransactionFileLayoutsRS();

        [System.Runtime.InteropServices.DispId(1610809388)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetBuyTransactionFileLayoutsRS();

        /// <summary>
        /// This and UpdateFileLayoutForDocument, UpdateFileLayoutEx and UpdateFileLayout all pass
        /// layout names as BSTRs. They differ in the key: a document type, a TransDocument string,
        /// a DocumentID with no current layout, or a workstation plus a DocumentID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809389)]
        void UpdateFileLayoutForDocumentType([System.Runtime.InteropServices.In()] DranoTo.DocumentTypeEnum DocumentType, [System.Runtime.InteropServices.In()] DranoTo.PrinterTypeEnum PrinterType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CurrentLayout, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewLayout);

        [System.Runtime.InteropServices.DispId(1610809390)]
        void UpdateFileLayoutForDocument([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument, [System.Runtime.InteropServices.In()] DranoTo.PrinterTypeEnum PrinterType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CurrentLayout, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewLayout);

        [System.Runtime.InteropServices.DispId(1610809391)]
        void UpdateFileLayoutEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DocumentID, [System.Runtime.InteropServices.In()] DranoTo.PrinterTypeEnum PrinterType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewLayout);

        /// <summary>
        /// Series and OfflineSeries are in-only and nothing comes back. GetWorkstationDefaultSeries
        /// reads a workstation's series as an array.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809392)]
        void UpdateWorkstationDefaultSeries([System.Runtime.InteropServices.In()] short WorkstationID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Series, [System.Runtime.InteropServices.In()] bool OfflineSeries);

        [System.Runtime.InteropServices.DispId(1610809393)]
        void UpdateWorkstationDefaultDocument([System.Runtime.InteropServices.In()] short WorkstationID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument);

        [System.Runtime.InteropServices.DispId(1610809394)]
        void UpdateWorkstationDefaultDocumentSeries([System.Runtime.InteropServices.In()] short WorkstationID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CurrentSeries, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewSeries);

        /// <summary>
        /// The returned SAFEARRAY of BSTR is copied into a new managed string[], so changes to that
        /// array afterwards do not reach the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809395)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BSTR)]
        string[] GetWorkstationDefaultSeries([System.Runtime.InteropServices.In()] short WorkstationID);

        /// <summary>
        /// This takes no workstation ID, unlike UpdateWorkstationDefaultDocument, so the signature
        /// does not limit the replacement to one workstation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809396)]
        void ReplaceWorkstationsDefaultDocument([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DocumentID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewDocID);

        /// <summary>
        /// NoStubs is a C# optional bool that defaults to false. The result is copied out as a
        /// string[] in the same way as GetWorkstationDefaultSeries.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809397)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BSTR)]
        string[] GetFileLayoutList([System.Runtime.InteropServices.In()] short WorkstationID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DocumentID, [System.Runtime.InteropServices.In()] DranoTo.PrinterTypeEnum PrinterType, [System.Runtime.InteropServices.In()] bool NoStubs = false);

        /// <summary>
        /// The layout to delete is named by workstation, DocumentID and layout name together, the
        /// same key UpdateFileLayout uses with its OldLayout.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809398)]
        void DeleteFileLayout([System.Runtime.InteropServices.In()] short WorkstationID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DocumentID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PrintFileLayoutName);

        [System.Runtime.InteropServices.DispId(1610809399)]
        void UpdateFileLayout([System.Runtime.InteropServices.In()] short WorkstationID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DocumentID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OldLayout, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewLayout);

        /// <summary>
        /// Returns a single SEQR object for one workstation as an interface pointer, which SaveSEQR
        /// takes back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809400)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DranoTo.ConfWorkstationSEQR GetSEQR([System.Runtime.InteropServices.In()] short WorkstationID);

        /// <summary>
        /// This has the same shape as Save: the object, the previous workstation ID and a NewRec
        /// flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809401)]
        void SaveSEQR([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.ConfWorkstationSEQR objSEQR, [System.Runtime.InteropServices.In()] short intOldWorkstationID, [System.Runtime.InteropServices.In()] bool NewRec);

        [System.Runtime.InteropServices.DispId(1610809402)]
        bool ExistsSEQR([System.Runtime.InteropServices.In()] short intNumTerminal);

        /// <summary>
        /// This takes no arguments, unlike ExistsSEQR, which asks about one terminal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809403)]
        bool ExistsSEQRTerminalRRegisted();

        /// <summary>
        /// This returns a short rather than a bool like the other Exists methods, so the result is
        /// a number to compare, not a flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809404)]
        short ExistsWorkstationByMachineID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMachineID);

        /// <summary>
        /// GetMachineID and GetSavedMachineID share this signature, a short terminal number in and
        /// a BSTR out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809405)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetMachineID([System.Runtime.InteropServices.In()] short intNumTerminal);

        /// <summary>
        /// The SystemINI object goes in as an interface pointer, and nothing is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809406)]
        void CreateWorkstationMigratedMachineID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.SystemINI oSystemINI);

        /// <summary>
        /// This returns nothing. UpdateMachineID2 instead takes the old ID as a VARIANT, adds a
        /// flag and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809407)]
        void UpdateMachineID([System.Runtime.InteropServices.In()] short intNumTerminal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMachineID);

        /// <summary>
        /// This returns a short, while GetMachineID returns a string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809421)]
        short GetFirstAvailableMachineID();

        /// <summary>
        /// includeException is passed as a BSTR string, not as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809435)]
        bool ThisWorkstationIsAvaible([System.Runtime.InteropServices.In()] short WorkstationID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string includeException);

        /// <summary>
        /// This count is returned as an int, while workstation IDs on this interface are shorts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809449)]
        int GetFreeWorkstationsCount();

        /// <summary>
        /// The new ID is a short, so it fits the WorkstationID parameters of the other methods
        /// without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809450)]
        short GetNewWorkstationID();

        [System.Runtime.InteropServices.DispId(1610809454)]
        short GetLastWorkstation();

        [System.Runtime.InteropServices.DispId(1610809465)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetSavedMachineID([System.Runtime.InteropServices.In()] short intNumTerminal);

        /// <summary>
        /// This returns a bool, while DeleteHardware, DeleteAllHardwareTechnology and
        /// DeleteFileLayout return nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809480)]
        bool DeleteWorkstation([System.Runtime.InteropServices.In()] short WorkstationID);

        /// <summary>
        /// This takes a double, so a short workstation ID converts implicitly. Passing 3 sends 3.0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809496)]
        bool ExistsShortCut([System.Runtime.InteropServices.In()] double intNumTerminal);

        [System.Runtime.InteropServices.DispId(1610809497)]
        bool ExistsShortCutAreaID([System.Runtime.InteropServices.In()] double AreaID);

        /// <summary>
        /// The workstation ID is a short, while AreaID is a double as in ExistsShortCutAreaID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809498)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DranoTo.ConfWorkstationShortCut GetShortCutByAreaID([System.Runtime.InteropServices.In()] short WorkstationID, [System.Runtime.InteropServices.In()] double AreaID);

        /// <summary>
        /// The list goes as one interface pointer together with the workstation ID it is saved
        /// under.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809515)]
        void SaveDuplicateShortCutList([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.ConfWorkstationShortCutList objShortCutList, [System.Runtime.InteropServices.In()] short NewWorkstationID);

        /// <summary>
        /// Returns a shortcut list object for the given terminal number as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809533)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DranoTo.ConfWorkstationShortCutList LoadDefaultsShortCutList([System.Runtime.InteropServices.In()] short intNumTerminal);

        /// <summary>
        /// One shortcut object goes in as an interface pointer, followed by the workstation ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809534)]
        void InsertConfWorkstationShortCut([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.ConfWorkstationShortCut objShortCut, [System.Runtime.InteropServices.In()] short WorkstationID);

        /// <summary>
        /// This takes only a workstation ID and returns nothing, so any result is seen only through
        /// later reads or an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809552)]
        void RepairConfWorkstationDocFromBase([System.Runtime.InteropServices.In()] short intWorkstationID);

        [System.Runtime.InteropServices.DispId(1610809571)]
        bool HasTransactions([System.Runtime.InteropServices.In()] short WorkstationID);

        /// <summary>
        /// OldMachineId is marshaled as a VARIANT, so its COM type follows the boxed value. A
        /// string goes as VT_BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809590)]
        int UpdateMachineID2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewMachineID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object OldMachineId, [System.Runtime.InteropServices.In()] bool UpdateTermServerIDs);

        [System.Runtime.InteropServices.DispId(1610809610)]
        bool IsWorkstationActive([System.Runtime.InteropServices.In()] short WorkstationID);

        /// <summary>
        /// ExcludeWorkstationID is a C# optional short that defaults to 0 and is written into each
        /// call site.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809611)]
        int GetActiveWorkstationCount([System.Runtime.InteropServices.In()] short ExcludeWorkstationID = 0);

        /// <summary>
        /// The result is an int, unlike the shorts used for workstation IDs on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809631)]
        int GetWorkstationDefaultWarehouse([System.Runtime.InteropServices.In()] short WorkstationID);
    }
}
