/*
 * Declares the dual COM interface through which managed code drives a bank remittance component
 * implemented outside .NET. Through it, callers set a bank and account, load or start a
 * transaction, validate, save and finish it, check permissions, and export to several bank file
 * formats. Calls pass through the runtime-callable wrapper, which invokes each method by its
 * vtable slot, or by its DispId when late bound, and marshals strings as BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DranoTo;

namespace BrariTix
{
    /// <summary>
    /// The Guid must equal the interface identifier the component exposes. Because the interface is
    /// dual, the declaration order of the methods must match the component's vtable, so reordering
    /// or inserting members would call the wrong slot.
    /// </summary>
    [ComImport]
    [Guid("C8B8042E-1BFB-44F9-8816-6BA809160C90")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _BSOBankRemittance
    {
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBank([In] int BankID, [In] int AccountID);

        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReloadReceiptList();

        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool LoadBankRemittance([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);

        /// <summary>
        /// Key code and shift state use the VBRUN enumerations, so their values follow the Visual
        /// Basic runtime key constants; the result comes back as a BSTR.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFunctionByKeyboard(
            [In] VBRUN.KeyCodeConstants KeyCode,
            [In] VBRUN.ShiftConstants Shift);

        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ExecuteFunction([In] [MarshalAs(UnmanagedType.BStr)] string FunctionName, [In] [MarshalAs(UnmanagedType.BStr)] string FunctionParam);

        /// <summary>
        /// The result is a VARIANT surfaced as object. The parameter order is document then serial,
        /// the reverse of LoadBankRemittance, and TransDocNumber defaults to 0 when omitted.
        /// </summary>
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object InitNewTransaction(
            [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument,
            [In] [MarshalAs(UnmanagedType.BStr)] string TransSerial,
            [In] double TransDocNumber = 0);

        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckCreateDate([In] DateTime value);

        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();

        /// <summary>
        /// Bool parameters in a COM interface marshal as VARIANT_BOOL by default, and document
        /// numbers travel as double to match the COM signature.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ExportToBankStandard32(
            [In] bool IncludeSerial,
            [In] bool IncludeEOF,
            [In] double InitialDocNumber,
            [In] double FinalDocNumber,
            [In] [MarshalAs(UnmanagedType.BStr)] string FileName,
            [In] [MarshalAs(UnmanagedType.BStr)] string YielderID,
            [In] [MarshalAs(UnmanagedType.BStr)] string SNICode);

        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ExportToBankStandard19(
            [In] bool IncludeSerial,
            [In] bool GroupByPaymentDate,
            [In] bool IncludeEOF,
            [In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ExportToBankStandard58(
            [In] bool IncludeSerial,
            [In] bool IncludeEOF,
            [In] [MarshalAs(UnmanagedType.BStr)] string FileName,
            [In] [MarshalAs(UnmanagedType.BStr)] string SNICode);

        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool FinishTransaction();

        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateSave();

        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CheckUserPermissions();

        /// <summary>
        /// C# writes optional parameter defaults into each caller's own compiled call, so changing
        /// these defaults affects only callers compiled afterwards.
        /// </summary>
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckDocumentPermissionEx(
            [In] TransactionActionFlags ActionFlags,
            [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument = "",
            [In] [MarshalAs(UnmanagedType.BStr)] string TransSerial = "");
    }
}
