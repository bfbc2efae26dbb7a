/*
 * Declares the COM dual interface that .NET code uses to call a till component. The runtime builds
 * a proxy from the interface GUID and routes each call by its dispatch ID, converting arguments to
 * COM types. The members look up tills and till sessions for a salesman, a workstation and a
 * business date. Others check transactions against a session and close a session with consult and
 * print options.
 */
namespace BrariTix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.Versioning;
    using System.Security;

    /// <summary>
    /// This is an imported dual interface, so early-bound calls also go through the vtable by
    /// position. Reordering or inserting members would send calls to the wrong slots.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible), Guid("2E5104EC-9B56-456A-9FCA-04DE55A9E461")]
    public interface _TillManager
    {
        [DispId(0x60090001)]
        void GenerateLedgerTransactions([In, MarshalAs(UnmanagedType.IDispatch)] object OriginTransaction);
        [DispId(0x60090008)]
        DranoTo.Till GetSessionDefaultTill([In] double SalesmanID, [In] short WorkstationID, [In] DateTime BusinessDayDate);
        [DispId(0x60090009)]
        DranoTo.TillSession GetCurrentTillSession([In] short WorkstationID, [In] DateTime BusinessDayDate);
        [DispId(0x6009000d)]
        bool CheckTransactionDeletion([In, MarshalAs(UnmanagedType.IDispatch)] object Transaction);
        [DispId(0x6009000e)]
        bool CheckTransactionTillSession([In, MarshalAs(UnmanagedType.IDispatch)] object Transaction, [In] double PreviousCashAmount, [In, Out] ref DranoTo.TillSession TillSessionToUse);
        [DispId(0x60090010)]
        DranoTo.Till GetDefaultWorkstationTill([In, MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman TransactionSalesman, [In, Out] ref DranoTo.ConfWorkstation WorkstationInfo, [In, Out] ref DateTime SessionDate);
        [DispId(0x60090011)]
        DranoTo.Till GetDefaultTill([In, MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman TransactionSalesman, [In] DateTime SessionDate);
        [DispId(0x60090013)]
        bool CloseTillSession([In, MarshalAs(UnmanagedType.Interface)] ITillSessionClosure TillSessionClosure, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.TillSession TillSessionInfo, [In] bool Consult, [In] bool PrintReport, [In] S50cPrint18.PrintJobEnum PrintOption);
    }
}
