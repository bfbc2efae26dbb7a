/*
 * Wraps a COM component registered under the Guid below, and each extern method is forwarded by
 * the runtime through the listed interfaces. Unlike the ledger-account and branch-connection
 * wrappers, it declares no event source. The methods take receipt objects and status values from
 * DorlaVex and hand back bools, strings or arrays as the component returns them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E5CC0C76-AFE5-43DC-ADC1-700670BBE056")]
    public class BSOBankReceiptClass : _BSOBankReceipt, BSOBankReceipt
    {
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TranslateTransStatus(
            [In] DorlaVex.BankReceiptStatusEnum Status);

        /// <summary>
        /// The component returns a SAFEARRAY of 4-byte integers, which the marshaler copies into a
        /// managed array of BankReceiptStatusEnum values.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)]
        public virtual extern DorlaVex.BankReceiptStatusEnum[] GetPossibleTransitions(
            [In] DorlaVex.BankReceiptStatusEnum OriginalStatus);

        /// <summary>
        /// ErrorMessage is passed both in and out as a BSTR, so any text the component writes into
        /// it replaces the caller's string after the call, alongside the bool result.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool ValidStatusChange(
            [In] DorlaVex.BankReceiptStatusEnum OriginalStatus,
            [In] DorlaVex.BankReceiptStatusEnum NewStatus,
            [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.BankReceipt Receipt,
            [In][Out][MarshalAs(UnmanagedType.BStr)] 
            ref string ErrorMessage);

        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool SaveBankReceipt(
            [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.BankReceipt OldBankReceipt,
            [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.BankReceipt NewBankReceipt);

        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool ReceiptsAreEqual(
            [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.BankReceipt Receipt1,
            [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.BankReceipt Receipt2);

        /// <summary>
        /// The print job enum crosses as its integer value. Nothing is returned, so a failure
        /// reaches the caller only as a COM exception.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PrintReceipt(
            [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.BankReceipt BankReceipt,
            [In] S50cPrint18.PrintJobEnum PrintJob);

        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool ValidateSave(
            [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.BankReceipt Receipt,
            [In][Out][MarshalAs(UnmanagedType.BStr)] 
            ref string ErrorMessage);
    }
}
