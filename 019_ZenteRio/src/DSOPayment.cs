namespace ZenteRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Runtime-callable wrapper for the payment data object. Because no InterfaceType attribute is
    /// given, the interface is treated as dual. The method order here therefore fixes the vtable
    /// slots, and each DispId must match the type library. Reordering, inserting or renumbering
    /// members sends calls to the wrong COM method.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("290E24DD-506D-4e7d-A175-99F6D52EA163")]
    [ComImport()]
    public interface DSOPayment
    {
        
        // Methods
        [DispId(0x60030000)]
        short GetNewID();
        
        /// <summary>
        /// Steps forward from the given payment ID. IDs are 16-bit, so only values from -32768 to
        /// 32767 can pass through this call.
        /// </summary>
        [DispId(0x60030001)]
        short GetNextID([In()] short PaymentID);
        
        /// <summary>
        /// The backward counterpart of GetNextID. It takes the same 16-bit ID.
        /// </summary>
        [DispId(0x60030002)]
        short GetPreviousID([In()] short PaymentID);
        
        /// <summary>
        /// Returns a COM object that crosses as an interface pointer. The caller holds a reference
        /// until the wrapper is released or collected.
        /// </summary>
        [DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.Payment GetPayment([In()] short PaymentID);
        
        /// <summary>
        /// Returns a live ADODB recordset interface rather than a copy. Cursor position and state
        /// belong to the caller once it is returned.
        /// </summary>
        [DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPaymentRS();
        /// <summary>
        /// Also returns an ADODB recordset interface. Its ownership follows the same rule as
        /// GetPaymentRS.
        /// </summary>
        [DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetInstallmentPaymentRS();
        /// <summary>
        /// LanguageID is marshalled in and out as a BSTR by reference. Any value the COM side
        /// writes back replaces the caller's string after the call. Optional lets late-bound and C#
        /// callers omit it.
        /// </summary>
        [DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetInstallmentTypeRS([In(), Out(), MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("")] ref string LanguageID);
        /// <summary>
        /// Together with GetLastID, this returns the bounds that GetNextID and GetPreviousID walk
        /// between.
        /// </summary>
        [DispId(0x60030007)]
        short GetFirstID();
        
        [DispId(0x60030008)]
        short GetLastID();
        
        /// <summary>
        /// Pairs with Save's NewRec flag, since a caller can check for an ID before choosing insert
        /// or update.
        /// </summary>
        [DispId(0x60030009)]
        bool PaymentExists([In()] short PaymentID);
        
        /// <summary>
        /// Takes only the ID. HasRelatedRecords is the member here that reports whether other
        /// records point at that ID.
        /// </summary>
        [DispId(0x6003000a)]
        void Delete([In()] short PaymentID);
        
        /// <summary>
        /// OldPaymentID passes the key the record had before editing. This lets a save that changes
        /// the ID find the original row. NewRec selects insert rather than update.
        /// </summary>
        [DispId(0x6003000b)]
        void Save([In(), MarshalAs(UnmanagedType.Interface)] DranoTo.Payment objPayment, [In()] short OldPaymentID, [In()] bool NewRec);
        
        /// <summary>
        /// Reports related records for an ID. It gives a way to check before Delete or before an ID
        /// change.
        /// </summary>
        [DispId(0x6003000d)]
        bool HasRelatedRecords([In()] short PaymentID);
        
        /// <summary>
        /// Takes the new ID first and the old ID second. Swapping the arguments compiles, because
        /// both are short, but it would redirect references the wrong way.
        /// </summary>
        [DispId(0x6003000e)]
        void UpdateForeignConstraints([In()] short NewPaymentID, [In()] short OldPaymentID);
        
        /// <summary>
        /// The transaction is identified by serial, document and number together. TransDocNumber
        /// crosses as a double, and BaseCurrency is passed as a COM interface.
        /// </summary>
        [DispId(0x60030010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.InstallmentList GetLedgerInstallmentList([In(), MarshalAs(UnmanagedType.BStr)] string TransSerial, [In(), MarshalAs(UnmanagedType.BStr)] string TransDocument, [In()] double TransDocNumber, [In(), MarshalAs(UnmanagedType.Interface)] DranoTo.CurrencyDefinition BaseCurrency);
        
        /// <summary>
        /// Has the same parameter list and order as GetLedgerInstallmentList, but its own DispId.
        /// The two must not be swapped.
        /// </summary>
        [DispId(0x60030011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.InstallmentList GetLedgerInstallmentListFromRS([In(), MarshalAs(UnmanagedType.BStr)] string TransSerial, [In(), MarshalAs(UnmanagedType.BStr)] string TransDocument, [In()] double TransDocNumber, [In(), MarshalAs(UnmanagedType.Interface)] DranoTo.CurrencyDefinition BaseCurrency);
        
        /// <summary>
        /// OnlySearchByType defaults to false. C# fills in that default at compile time, so callers
        /// that omit it search by more than the type.
        /// </summary>
        [DispId(0x60030012)]
        short PaymentSearch([In(), MarshalAs(UnmanagedType.Interface)] DranoTo.Payment Payment, [In()] bool OnlySearchByType = false);
        
        /// <summary>
        /// Maps a string key to the 16-bit ID. GetPaymentKey performs the reverse mapping.
        /// </summary>
        [DispId(0x60030013)]
        short GetPaymentIDFromKey([In(), MarshalAs(UnmanagedType.BStr)] string PaymentKey);
        
        /// <summary>
        /// The returned BSTR is converted to a managed string, and the BSTR is freed by the
        /// marshaller.
        /// </summary>
        [DispId(0x60030014)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPaymentKey([In()] short PaymentID);

        /// <summary>
        /// Has the same by-reference LanguageID contract as GetInstallmentTypeRS. The caller's
        /// string may come back changed.
        /// </summary>
        [DispId(0x60030017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPaymentDateTypeRS([In(), Out(), MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("")] ref string LanguageID);
    }
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("22D8859A-1550-468F-9D55-F610305452D2")]
    [ClassInterface(ClassInterfaceType.None)]
    public class DSOPaymentClass : _DSOPayment, DSOPayment
    {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030000)]
        public virtual extern short GetNewID();
        
        /// <summary>
        /// Each extern InternalCall member is bound by the runtime to the COM method with the same
        /// DispId. The signatures must stay identical to those in DSOPayment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        public virtual extern short GetNextID([In()] short PaymentID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        public virtual extern short GetPreviousID([In()] short PaymentID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DranoTo.Payment GetPayment([In()] short PaymentID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPaymentRS();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetInstallmentPaymentRS();
        
        /// <summary>
        /// The attribute order differs from the interface declaration, but the marshalling of
        /// LanguageID is the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetInstallmentTypeRS([In(), Out(), Optional(), DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string LanguageID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030007)]
        public virtual extern short GetFirstID();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030008)]
        public virtual extern short GetLastID();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030009)]
        public virtual extern bool PaymentExists([In()] short PaymentID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000a)]
        public virtual extern void Delete([In()] short PaymentID);
        
        /// <summary>
        /// Must keep the (object, old ID, new-record flag) parameter order of DSOPayment.Save.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000b)]
        public virtual extern void Save([In(), MarshalAs(UnmanagedType.Interface)] DranoTo.Payment objPayment, [In()] short OldPaymentID, [In()] bool NewRec);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000d)]
        public virtual extern bool HasRelatedRecords([In()] short PaymentID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000e)]
        public virtual extern void UpdateForeignConstraints([In()] short NewPaymentID, [In()] short OldPaymentID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DranoTo.InstallmentList GetLedgerInstallmentList([In(), MarshalAs(UnmanagedType.BStr)] string TransSerial, [In(), MarshalAs(UnmanagedType.BStr)] string TransDocument, [In()] double TransDocNumber, [In(), MarshalAs(UnmanagedType.Interface)] DranoTo.CurrencyDefinition BaseCurrency);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DranoTo.InstallmentList GetLedgerInstallmentListFromRS([In(), MarshalAs(UnmanagedType.BStr)] string TransSerial, [In(), MarshalAs(UnmanagedType.BStr)] string TransDocument, [In()] double TransDocNumber, [In(), MarshalAs(UnmanagedType.Interface)] DranoTo.CurrencyDefinition BaseCurrency);
        
        /// <summary>
        /// The default value must match the interface's default, so that calls through the class
        /// and through the interface behave the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030012)]
        public virtual extern short PaymentSearch([In(), MarshalAs(UnmanagedType.Interface)] DranoTo.Payment Payment, [In()] bool OnlySearchByType = false);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030013)]
        public virtual extern short GetPaymentIDFromKey([In(), MarshalAs(UnmanagedType.BStr)] string PaymentKey);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030014)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPaymentKey([In()] short PaymentID);
        
        /// <summary>
        /// LanguageID is by reference here as well. Any value the COM side writes back is visible
        /// to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPaymentDateTypeRS([In(), Out(), Optional(), DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string LanguageID);
    }
}
