/*
 * Declares the COM interface for a bank receipt service object. It translates a receipt status to
 * text, lists the statuses reachable from a given one, and checks a status change or a save,
 * reporting the reason through an in/out message. It also saves from an old and a new receipt,
 * compares two receipts and prints one. Every receipt crosses as a DorlaVex.BankReceipt interface
 * pointer, so the object works on the caller's COM objects, not on managed copies.
 */
namespace BrariTix {
    /// <summary>
    /// The DispIds here are not consecutive; 1610809345 and 1610809350 are absent. Copy each value
    /// from the type library rather than renumbering in sequence.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("67EF6413-C8AB-4575-ADA7-1DFD971B93CF")]
    public interface _BSOBankReceipt {

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string TranslateTransStatus([System.Runtime.InteropServices.In] DorlaVex.BankReceiptStatusEnum Status);
        /// <summary>
        /// The SafeArray of VT_I4 is converted element by element into BankReceiptStatusEnum
        /// values, each a 32-bit integer. The count comes from the array itself, so callers read
        /// Length rather than assume a size.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809346)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_I4)]
        DorlaVex.BankReceiptStatusEnum[] GetPossibleTransitions([System.Runtime.InteropServices.In] DorlaVex.BankReceiptStatusEnum OriginalStatus);
        /// <summary>
        /// ErrorMessage is by ref and In/Out: the caller's string goes in as a BSTR, and whatever
        /// string the object leaves there replaces the caller's variable alongside the bool result.
        /// ValidateSave returns its message the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809347)]
        bool ValidStatusChange([System.Runtime.InteropServices.In] DorlaVex.BankReceiptStatusEnum OriginalStatus, [System.Runtime.InteropServices.In] DorlaVex.BankReceiptStatusEnum NewStatus, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.BankReceipt Receipt, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ErrorMessage);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809348)]
        bool SaveBankReceipt([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.BankReceipt OldBankReceipt, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.BankReceipt NewBankReceipt);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809349)]
        bool ReceiptsAreEqual([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.BankReceipt Receipt1, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.BankReceipt Receipt2);
        /// <summary>
        /// PrintJob is an enum from the S50cPrint18 library, passed by value as its integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809351)]
        void PrintReceipt([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.BankReceipt BankReceipt, [System.Runtime.InteropServices.In] S50cPrint18.PrintJobEnum PrintJob);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        bool ValidateSave([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.BankReceipt Receipt, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ErrorMessage);
    }
}
