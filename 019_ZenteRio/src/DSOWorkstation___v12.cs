/*
 * Declares a managed binding to a COM interface whose members read, save and delete configuration
 * keyed mostly by a workstation number: hardware, keyboards, documents and their file layouts,
 * default series, machine identifiers and shortcuts. Nothing here holds state or runs managed
 * logic; each call goes to the COM object behind the reference. The runtime marshals every call,
 * turning strings into BSTRs, parameters marked Struct into VARIANTs and returned interface
 * pointers into runtime callable wrappers. Workstation numbers cross as 16-bit shorts, so they
 * must fit in -32768 to 32767.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ADODB;
using DranoTo;

namespace ZenteRio
{
    /// <summary>
    /// The Guid is the interface ID the runtime asks the COM object for when a reference is cast to
    /// this interface, so changing it makes that cast throw InvalidCastException. ComImport means
    /// there is no managed body behind any member. With no InterfaceType attribute the interface is
    /// treated as dual, so calls go through vtable slots taken from declaration order, not from the
    /// DispId values. Reordering members, or inserting one between existing ones, therefore sends
    /// calls to the wrong native method. FHidden only marks the interface as hidden to type library
    /// browsers.
    /// </summary>
    [Guid("B76443B7-E8E7-4382-9A43-31B7283FA1C6")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DSOWorkstation___v12
    {
        /// <summary>
        /// A failing HRESULT from any member of this interface is turned into an exception, because
        /// no member sets PreserveSig. The hardware type is passed by reference with a default of
        /// -1 cast to the enum. C# lets COM callers drop both the argument and the ref keyword, so
        /// GetHardwareList(5) sends -1. Because the parameter is In and Out, a value written back
        /// by the callee replaces the caller's variable.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfWorkstationHardwareList GetHardwareList(
            [In] short WorkstationID,
            [Optional, DefaultParameterValue((HardwareTypeEnum)(-1)), In, Out] ref HardwareTypeEnum WhatHardwareType);

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, and a null
        /// pointer comes back as null, so callers should check for it before use.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfWorkstationHardware GetPOSHardware(
            [In] short WorkstationID,
            [In] HardwareTypeEnum HardwareType);

        /// <summary>
        /// The Recordset is passed as a COM interface pointer, so the callee works on the same
        /// ADODB object the caller holds.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfWorkstationHardware GetPOSHardwareFromRecordSet(
            [In, MarshalAs(UnmanagedType.Interface)] Recordset RecordSet);

        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfWorkstationHardware GetPOSHardwareFromRS(
            [In] HardwareTypeEnum HardwareType);

        /// <summary>
        /// When LanguageID is omitted, an empty BSTR is sent. Both strings cross as BSTRs, and the
        /// result comes back as a managed string built from the returned BSTR.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPOSLocalizedFunction(
            [In, MarshalAs(UnmanagedType.BStr)] string FunctionID,
            [In, MarshalAs(UnmanagedType.BStr)] string LanguageID = "");

        /// <summary>
        /// LanguageID has the same optional empty-string default as in GetPOSLocalizedFunction, so
        /// GetKeyboardList(3) sends workstation 3 with "".
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfWorkstationKeyboardList GetKeyboardList(
            [In] short WorkstationID,
            [In, MarshalAs(UnmanagedType.BStr)] string LanguageID = "");

        /// <summary>
        /// The workstation number is In and Out, so the callee may write a different number back
        /// into the caller's variable.
        /// </summary>
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfWorkstationPOSPassList GetPOSPasswordList(
            [In, Out] ref short intWorkstationID);

        /// <summary>
        /// The bool result crosses as a COM VARIANT_BOOL, 2 bytes where 0 is false, and is
        /// converted to a managed bool.
        /// </summary>
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool WorkstationExists([In] short WorkstationID);

        /// <summary>
        /// The call takes no arguments and returns nothing, so its only visible effect is on
        /// whatever the COM object changes. Failure shows up only as an exception.
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UpdateWinPrintersForOffline();

        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UpdateWinPrintersForWTS();

        /// <summary>
        /// All three trailing parameters are optional by-reference values. GetWorkstation(ref id)
        /// sends "", false and false, and any value the callee writes back into intWorkstationID or
        /// the others replaces the caller's variable.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfWorkstation GetWorkstation(
            [In, Out] ref short intWorkstationID,
            [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), Out] ref string LanguageID,
            [In, Optional, DefaultParameterValue(false), Out] ref bool LoadIndividualPosHardware,
            [In, Optional, DefaultParameterValue(false), Out] ref bool blnLightLoad);

        /// <summary>
        /// The old workstation number travels separately from the object being saved, and NewRec is
        /// a separate flag. Callers pass both explicitly, because neither has a default.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save(
            [In, MarshalAs(UnmanagedType.Interface)] ConfWorkstation objWorkstation,
            [In] short OldNumWorkstation,
            [In] bool NewRec);

        /// <summary>
        /// Like Save, the old workstation number and the old document identifier are passed beside
        /// the object, together with the NewRec flag.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SaveDocument(
            [In, MarshalAs(UnmanagedType.Interface)] Document objDocument,
            [In] short intOldWorkstationID,
            [In, MarshalAs(UnmanagedType.BStr)] string strOldDocumentID,
            [In] bool NewRec);

        /// <summary>
        /// This follows the same old-key and NewRec pattern as SaveDocument, applied to one
        /// hardware entry.
        /// </summary>
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SaveHardware(
            [In, MarshalAs(UnmanagedType.Interface)] ConfWorkstationHardware objHardware,
            [In] short intOldWorkstationID,
            [In, MarshalAs(UnmanagedType.BStr)] string strOldHardwareID,
            [In] bool NewRec);

        /// <summary>
        /// The last argument is marshalled as a VARIANT, so its COM type follows the boxed managed
        /// value: a short becomes VT_I2, an int becomes VT_I4, a string becomes VT_BSTR and null
        /// becomes VT_EMPTY. Callers must pick the managed type the COM side expects.
        /// </summary>
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteHardware(
            [In] short intNumWorkatation,
            [In] short intNumPOSHardwareType,
            [In, MarshalAs(UnmanagedType.Struct)] object intNumintNumPOSHardware);

        /// <summary>
        /// This takes the same workstation and hardware type pair as DeleteHardware, but without
        /// the per-item VARIANT.
        /// </summary>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteAllHardwareTechnology(
            [In] short intNumWorkatation,
            [In] short intNumPOSHardwareType);

        /// <summary>
        /// The list object and the previous workstation number are both required.
        /// </summary>
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SaveKeyboardList(
            [In, MarshalAs(UnmanagedType.Interface)] ConfWorkstationKeyboardList KeyboardList,
            [In] short OldWorkstationID);

        /// <summary>
        /// This is the same by-reference hardware type as GetWorkstationIDWithPOSHardwareRS, but
        /// the result here is a single short, so it can carry only one workstation number.
        /// </summary>
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetWorkstationIDWithPOSHardware(
            [In, Out] ref HardwareTypeEnum intHardwareType);

        /// <summary>
        /// This returns an ADODB Recordset instead of one number. The caller owns the returned
        /// wrapper and may close it when finished.
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetWorkstationIDWithPOSHardwareRS(
            [In, Out] ref HardwareTypeEnum intHardwareType);

        /// <summary>
        /// The first two numbers and the technology are shorts, while the hardware item is a
        /// VARIANT. Its COM type depends on the boxed value, as in DeleteHardware.
        /// </summary>
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ExistsPOSHardware(
            [In] short intNumTerminal,
            [In] short intNumPOSHardwareType,
            [In, MarshalAs(UnmanagedType.Struct)] object intNumintNumPOSHardware,
            [In] short intHardwareTechnology);

        /// <summary>
        /// The workstation number is a short and the document identifier is a BSTR; the result is a
        /// VARIANT_BOOL mapped to bool.
        /// </summary>
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool GetIfTransDocumentUpdateStock(
            [In] short intNumTerminal,
            [In, MarshalAs(UnmanagedType.BStr)] string TransDocumentID);

        /// <summary>
        /// The function identifier comes first and the workstation second, which is the reverse of
        /// most members here, so arguments must not be swapped.
        /// </summary>
        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyNameForFunction(
            [In, MarshalAs(UnmanagedType.BStr)] string POSFunctionID,
            [In] short WorkstationID);

        /// <summary>
        /// DocumentType is optional but not by reference, and defaults to -1 cast to
        /// DocumentTypeEnum. LanguageID is by reference with a default of "". GetDocumentList(ref
        /// id) sends -1 and "", and the callee may write back both the number and the language.
        /// </summary>
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DocumentList GetDocumentList(
            [In, Out] ref short intWorkstationID,
            [Optional, DefaultParameterValue((DocumentTypeEnum)(-1)), In] DocumentTypeEnum DocumentType,
            [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string LanguageID);

        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool OfflineTransSerialExists(
            [In, MarshalAs(UnmanagedType.BStr)] string OfflineTransSerial,
            [In] short WorkstationID);

        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool OfflineTillExists(
            [In, MarshalAs(UnmanagedType.BStr)] string strOfflineTillID,
            [In] short intWorkstationID);

        /// <summary>
        /// The licence count is a short, so values above 32767 cannot be passed.
        /// </summary>
        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CheckLicensedWorkstations(
            [In] short LicensedTerminals,
            [In, MarshalAs(UnmanagedType.BStr)] string MachineID);

        /// <summary>
        /// A short count is returned, which limits the result to 32767.
        /// </summary>
        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetOfflineSeriesInUseCount([In] short WorkstationID);

        /// <summary>
        /// Of the layout queries, only this one takes a document type; the four that follow take no
        /// input and each returns its own Recordset.
        /// </summary>
        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetUsedFileLayoutsRS([In] DocumentTypeEnum DocumentType);

        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetCertFileLayoutsRS();

        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetAccountTransactionFileLayoutsRS();

        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetSaleTransactionFileLayoutsRS();

        [DispId(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetBuyTransactionFileLayoutsRS();

        /// <summary>
        /// The layout changes by document type, printer type and current layout. Unlike
        /// UpdateFileLayout, no workstation number is passed.
        /// </summary>
        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UpdateFileLayoutForDocumentType(
            [In] DocumentTypeEnum DocumentType,
            [In] PrinterTypeEnum PrinterType,
            [In, MarshalAs(UnmanagedType.BStr)] string CurrentLayout,
            [In, MarshalAs(UnmanagedType.BStr)] string NewLayout);

        /// <summary>
        /// This matches UpdateFileLayoutForDocumentType, but the first argument is a document
        /// identifier string instead of an enum.
        /// </summary>
        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UpdateFileLayoutForDocument(
            [In, MarshalAs(UnmanagedType.BStr)] string TransDocument,
            [In] PrinterTypeEnum PrinterType,
            [In, MarshalAs(UnmanagedType.BStr)] string CurrentLayout,
            [In, MarshalAs(UnmanagedType.BStr)] string NewLayout);

        /// <summary>
        /// No current layout is passed here, only the new one.
        /// </summary>
        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UpdateFileLayoutEx(
            [In, MarshalAs(UnmanagedType.BStr)] string DocumentID,
            [In] PrinterTypeEnum PrinterType,
            [In, MarshalAs(UnmanagedType.BStr)] string NewLayout);

        /// <summary>
        /// OfflineSeries is a required flag passed beside the series string.
        /// </summary>
        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UpdateWorkstationDefaultSeries(
            [In] short WorkstationID,
            [In, MarshalAs(UnmanagedType.BStr)] string Series,
            [In] bool OfflineSeries);

        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UpdateWorkstationDefaultDocument(
            [In] short WorkstationID,
            [In, MarshalAs(UnmanagedType.BStr)] string TransDocument);

        [DispId(1610809394)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UpdateWorkstationDefaultDocumentSeries(
            [In] short WorkstationID,
            [In, MarshalAs(UnmanagedType.BStr)] string CurrentSeries,
            [In, MarshalAs(UnmanagedType.BStr)] string NewSeries);

        /// <summary>
        /// The result is a COM SAFEARRAY of BSTRs, and each element arrives as a managed string in
        /// a string array.
        /// </summary>
        [DispId(1610809395)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
        string[] GetWorkstationDefaultSeries([In] short WorkstationID);

        [DispId(1610809396)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ReplaceWorkstationsDefaultDocument(
            [In, MarshalAs(UnmanagedType.BStr)] string DocumentID,
            [In, MarshalAs(UnmanagedType.BStr)] string NewDocID);

        /// <summary>
        /// NoStubs defaults to false, so callers can omit it. The result is marshalled as a
        /// SAFEARRAY of BSTRs, like GetWorkstationDefaultSeries.
        /// </summary>
        [DispId(1610809397)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
        string[] GetFileLayoutList(
            [In] short WorkstationID,
            [In, MarshalAs(UnmanagedType.BStr)] string DocumentID,
            [In] PrinterTypeEnum PrinterType,
            [In] bool NoStubs = false);

        [DispId(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteFileLayout(
            [In] short WorkstationID,
            [In, MarshalAs(UnmanagedType.BStr)] string DocumentID,
            [In, MarshalAs(UnmanagedType.BStr)] string PrintFileLayoutName);

        /// <summary>
        /// This is the workstation-specific counterpart of UpdateFileLayoutForDocument. The old and
        /// new layout names are both required, and there is no printer type.
        /// </summary>
        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UpdateFileLayout(
            [In] short WorkstationID,
            [In, MarshalAs(UnmanagedType.BStr)] string DocumentID,
            [In, MarshalAs(UnmanagedType.BStr)] string OldLayout,
            [In, MarshalAs(UnmanagedType.BStr)] string NewLayout);

        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfWorkstationSEQR GetSEQR([In] short WorkstationID);

        /// <summary>
        /// This uses the same old-number and NewRec convention as Save.
        /// </summary>
        [DispId(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SaveSEQR(
            [In, MarshalAs(UnmanagedType.Interface)] ConfWorkstationSEQR objSEQR,
            [In] short intOldWorkstationID,
            [In] bool NewRec);

        [DispId(1610809402)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ExistsSEQR(
            [In] short intNumTerminal);

        [DispId(1610809403)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ExistsSEQRTerminalRRegisted();

        /// <summary>
        /// The result is a short rather than a bool, so it can carry a number and not just
        /// presence.
        /// </summary>
        [DispId(1610809404)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short ExistsWorkstationByMachineID(
            [In, MarshalAs(UnmanagedType.BStr)] string strMachineID);

        [DispId(1610809405)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMachineID(
            [In] short intNumTerminal);

        /// <summary>
        /// The SystemINI argument is passed as an interface pointer to the caller's existing
        /// object.
        /// </summary>
        [DispId(1610809406)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CreateWorkstationMigratedMachineID(
            [In, MarshalAs(UnmanagedType.Interface)] SystemINI oSystemINI);

        [DispId(1610809407)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UpdateMachineID(
            [In] short intNumTerminal,
            [In, MarshalAs(UnmanagedType.BStr)] string strMachineID);

        [DispId(1610809421)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetFirstAvailableMachineID();

        [DispId(1610809435)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ThisWorkstationIsAvaible(
            [In] short WorkstationID,
            [In, MarshalAs(UnmanagedType.BStr)] string includeException);

        /// <summary>
        /// This count is a 32-bit int, while GetNewWorkstationID and GetLastWorkstation return
        /// shorts.
        /// </summary>
        [DispId(1610809449)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetFreeWorkstationsCount();

        [DispId(1610809450)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetNewWorkstationID();

        [DispId(1610809454)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetLastWorkstation();

        [DispId(1610809465)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSavedMachineID(
            [In] short intNumTerminal);

        [DispId(1610809480)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool DeleteWorkstation(
            [In] short WorkstationID);

        /// <summary>
        /// The parameter is a double, not a short, so a short workstation number widens to it
        /// implicitly. Fractional values would also be accepted.
        /// </summary>
        [DispId(1610809496)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ExistsShortCut(
            [In] double intNumTerminal);
        
        [DispId(1610809497)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ExistsShortCutAreaID(
            [In] double AreaID);

        /// <summary>
        /// The workstation is a short but AreaID is a double, matching ExistsShortCutAreaID.
        /// </summary>
        [DispId(1610809498)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfWorkstationShortCut GetShortCutByAreaID(
            [In] short WorkstationID,
            [In] double AreaID);

        /// <summary>
        /// The list object and the target workstation number are both required.
        /// </summary>
        [DispId(1610809515)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SaveDuplicateShortCutList(
            [In, MarshalAs(UnmanagedType.Interface)] ConfWorkstationShortCutList objShortCutList,
            [In] short NewWorkstationID);

        [DispId(1610809533)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfWorkstationShortCutList LoadDefaultsShortCutList(
            [In] short intNumTerminal);

        [DispId(1610809534)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void InsertConfWorkstationShortCut(
            [In, MarshalAs(UnmanagedType.Interface)] ConfWorkstationShortCut objShortCut, 
            [In] short WorkstationID);

        [DispId(1610809552)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RepairConfWorkstationDocFromBase([In] short intWorkstationID);

        [DispId(1610809571)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool HasTransactions(
            [In] short WorkstationID);

        /// <summary>
        /// OldMachineId is a VARIANT, so passing null sends VT_EMPTY and a string sends VT_BSTR.
        /// The result is a 32-bit int, unlike the bool returned by UpdateMachineID.
        /// </summary>
        [DispId(1610809590)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int UpdateMachineID2(
            [In, MarshalAs(UnmanagedType.BStr)] string NewMachineID, 
            [In, MarshalAs(UnmanagedType.Struct)] object OldMachineId,
            [In] bool UpdateTermServerIDs);

        [DispId(1610809610)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsWorkstationActive(
            [In] short WorkstationID);

        /// <summary>
        /// ExcludeWorkstationID defaults to 0, so GetActiveWorkstationCount() sends 0.
        /// </summary>
        [DispId(1610809611)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetActiveWorkstationCount([In] short ExcludeWorkstationID = 0);

        /// <summary>
        /// The workstation number is a short, but the result is a 32-bit int.
        /// </summary>
        [DispId(1610809631)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetWorkstationDefaultWarehouse([In] short WorkstationID);
    }
}
