/*
 * Declares the COM dual interface through which .NET code drives wire-transfer documents on a COM
 * server. Members load a document by series and number or start a new one. Setters write its
 * fields and each returns a success flag. Other members calculate, finish, save, delete, validate
 * details or export transfers to a SEPA XML file. Each call is bound by its fixed dispatch ID and
 * the interface GUID, so both must match the server.
 */
namespace BrariTix
{
    using DorlaVex;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.Versioning;
    using System.Security;
    using VBA;
    using VBRUN;

    /// <summary>
    /// Member order must stay as declared, because the dual interface also binds early calls by
    /// vtable position.
    /// </summary>
    [ComImport, Guid("4571FD27-A77F-4E87-AB57-BF03451352E1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface _WireTransferTransactionManager
    {
        [DispId(0x60090007)]
        bool PermissionsCheck([In, MarshalAs(UnmanagedType.BStr)] string Permission);
        [DispId(0x60090008)]
        bool LoadTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] double TransDocNumber);
        [DispId(0x60090009)]
        void InitNewTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string DocumentId);
        [DispId(0x6009000b)]
        bool SetDocumentID([In, MarshalAs(UnmanagedType.BStr)] string DocumentId);
        [DispId(0x6009000c)]
        bool SetExportType([In] short ExportType);
        [DispId(0x6009000d)]
        bool SetExportDirectory([In, MarshalAs(UnmanagedType.BStr)] string ExportDirectory);
        [DispId(0x6009000e)]
        bool SetBankID([In] int BankID);
        [DispId(0x6009000f)]
        bool SetBankAccountID([In] int BankAccountID);
        [DispId(0x60090011)]
        bool SetAccumulateOnExport([In] bool NewAccumulateOnExport);
        [DispId(0x60090013)]
        bool SetUrgentTransaction([In] bool NewUrgentTransaction);
        [DispId(0x60090015)]
        bool SetTransferDay([In] short NewTransferDay);
        /// <summary>
        /// DateTime arguments cross as COM DATE values, which carry no time-zone information.
        /// </summary>
        [DispId(0x60090017)]
        bool SetCreateDate([In] DateTime NewCreateDate);
        [DispId(0x60090019)]
        bool SetAccountingDate([In] DateTime NewAccountingDate);
        [DispId(0x6009001b)]
        bool ExecuteFunction([In, MarshalAs(UnmanagedType.BStr)] string FunctionName);
        /// <summary>
        /// Takes the VB runtime key-code and shift-mask constants that a keyboard event supplies,
        /// and returns a function name as a string.
        /// </summary>
        [DispId(0x6009001c)]
        string GetFunctionByKeyboard([In] KeyCodeConstants KeyCode, [In] ShiftConstants Shift);
        [DispId(0x60090020)]
        double Calculate();
        [DispId(0x60090022)]
        bool FinishTransaction();
        [DispId(0x60090023)]
        bool Delete();
        [DispId(0x60090028)]
        bool Save();
        [DispId(0x6009002a)]
        void ActivateExtensibility();
        [DispId(0x60090032)]
        bool ExportSEPAXml([In, MarshalAs(UnmanagedType.BStr)] string FilePath, [In, MarshalAs(UnmanagedType.Interface)] WireTransferTrnDetails WireTransferList);
        /// <summary>
        /// Returns a short, the same type that SetTransferDay takes.
        /// </summary>
        [DispId(0x60090033)]
        short GetMaxValueForTransferDay();
        [DispId(0x60090034)]
        bool ValidateDetailTransaction([In, MarshalAs(UnmanagedType.Interface)] WireTransferTrnDetail oDetail, [In] bool bShowMessage);
    }
}
