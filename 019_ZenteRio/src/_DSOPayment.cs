/*
 * Declares a COM interface over Payment objects keyed by short IDs. It has the same ID-navigation,
 * existence, save and delete calls as the other interfaces here, plus ledger installment queries
 * and several ADODB Recordset readers. Two of the Recordset readers take a language string by
 * reference. The two ledger calls take a transaction serial, document and number together with a
 * CurrencyDefinition object and return an InstallmentList. No member has a managed body; the
 * runtime forwards each call to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
using DranoTo;

namespace ZenteRio
{
    /// <summary>
    /// Early-bound calls use declaration order and late-bound calls use DispIds, and both must keep
    /// matching the COM server. The skipped numbers 1610809356, 1610809359, 1610809365 and
    /// 1610809366 therefore stay skipped.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("3521D920-F688-4958-A880-A5A168413CDE")]
    public interface _DSOPayment
    {
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetNewID();
        
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetNextID([In] short PaymentID);
        
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetPreviousID([In] short PaymentID);
        
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Payment GetPayment([In] short PaymentID);
        
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Recordset GetPaymentRS();
        
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Recordset GetInstallmentPaymentRS();
        
        /// <summary>
        /// LanguageID is [In][Out] by reference, so the server can write a new value back into the
        /// caller's variable. [Optional] with an empty-string default lets callers omit it; C# then
        /// passes a temporary that holds the empty string.
        /// </summary>
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Recordset GetInstallmentTypeRS([In] [Out] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string LanguageID);
        
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetFirstID();
        
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetLastID();
        
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PaymentExists([In] short PaymentID);
        
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In] short PaymentID);
        
        /// <summary>
        /// Save takes the Payment object, the previous short ID and a NewRec flag; callers pass the
        /// old ID apart from the object.
        /// </summary>
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] [MarshalAs(UnmanagedType.Interface)] Payment objPayment, [In] short OldPaymentID, [In] bool NewRec);
        
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasRelatedRecords([In] short PaymentID);
        
        /// <summary>
        /// The new ID comes first and the old ID second, the reverse of Save's object-then-old-ID
        /// order; swapping them still compiles because both are short.
        /// </summary>
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateForeignConstraints([In] short NewPaymentID, [In] short OldPaymentID);
        
        /// <summary>
        /// TransDocNumber is a double while the serial and document are BSTRs, and BaseCurrency
        /// crosses as an interface pointer.
        /// </summary>
        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        InstallmentList GetLedgerInstallmentList([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber, [In] [MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency);
        
        /// <summary>
        /// The parameter list matches GetLedgerInstallmentList exactly, and only the name and
        /// DispId differ, so a call that uses the wrong one still compiles.
        /// </summary>
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        InstallmentList GetLedgerInstallmentListFromRS([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber, [In] [MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency);
        
        /// <summary>
        /// OnlySearchByType defaults to false, which the server receives when a caller omits it;
        /// the result is a short.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PaymentSearch([In] [MarshalAs(UnmanagedType.Interface)] Payment Payment, [In] bool OnlySearchByType = false);
        
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetPaymentIDFromKey([In] [MarshalAs(UnmanagedType.BStr)] string PaymentKey);
        
        [DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetPaymentKey([In] short PaymentID);
        
        /// <summary>
        /// LanguageID follows the same optional, by-reference contract as in GetInstallmentTypeRS.
        /// </summary>
        [DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Recordset GetPaymentDateTypeRS([In] [Out] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string LanguageID);
    }
}
