/*
 * Declares the COM interface of the EMV transaction object, and "new BSOEMVTransaction()" creates
 * BSOEMVTransactionClass through CoClass, so every call runs in that class. Transactions, period
 * openings and period closings each have their own Create and Commit calls. The period Commit
 * calls take a control number and return response objects.
 */
using System;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// No InterfaceType attribute is given, so the interface is dual and .NET calls go through
    /// vtable slots in declaration order; members must not be reordered, and none may be inserted
    /// between them.
    /// </summary>
    [ComImport]
    [Guid("A55D6147-57DA-4BE9-AC4C-183FE70C39CC")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [CoClass(typeof(BSOEMVTransactionClass))]
    public interface BSOEMVTransaction
    {
        [DispId(1610809344)]
        void InitPinPad();

        /// <summary>
        /// DeleteEMVTransaction takes these same five arguments.
        /// </summary>
        [DispId(1610809347)]
        bool CreateEMVTransaction(
            [In, MarshalAs(UnmanagedType.BStr)] string TransSerial,
            [In, MarshalAs(UnmanagedType.BStr)] string TransDocument,
            [In] double TransDocNumber,
            [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.TenderLineItemList TenderList,
            [In, MarshalAs(UnmanagedType.Interface)] DranoTo.Document Document);

        [DispId(1610809348)]
        bool CommitEMVTransaction();

        [DispId(1610809349)]
        bool RollbackEMVTransaction();

        [DispId(1610809384)]
        bool CreateEMVOpenPeriodTransaction();

        [DispId(1610809385)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SageCEMV15.EMVPeriodOpenedResponse CommitEMVOpenPeriodTransaction([In] int ControlNumber);

        [DispId(1610809386)]
        bool CreateEMVClosePeriodTransaction();

        [DispId(1610809387)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SageCEMV15.EMVPeriodClosedResponse CommitEMVClosePeriodTransaction([In] int ControlNumber);

        [DispId(1610809388)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SageCEMV15.EMVPeriodEvents GetEMVAccountPeriodEvents();

        [DispId(1610809391)]
        bool DeleteEMVTransaction(
            [In, MarshalAs(UnmanagedType.BStr)] string TransSerial,
            [In, MarshalAs(UnmanagedType.BStr)] string TransDocument,
            [In] double TransDocNumber,
            [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.TenderLineItemList TenderList,
            [In, MarshalAs(UnmanagedType.Interface)] DranoTo.Document Document);

        /// <summary>
        /// Takes a short control number, while the period Commit calls take an int.
        /// </summary>
        [DispId(1610809431)]
        bool GetLastEMVTransaction([In] short ControlNumber);

        [DispId(1610809477)]
        bool PrintLastEMVTransaction();
    }
}
