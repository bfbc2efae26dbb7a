/*
 * Declares the COM interop surface for a till and tender-transaction component: a creatable
 * coclass for till and session lookups, a hidden interface for editing one tender transaction, and
 * three enums whose values cross the COM boundary as integers. Every method and accessor is extern
 * with InternalCall, so each call is forwarded to the COM object under its listed DispId and no
 * logic runs in C#. Objects from DranoTo, DorlaVex and ZenteRio are passed as interface or
 * IDispatch pointers, and strings as BSTR, as each MarshalAs attribute states. The ref parameters
 * are in/out, so the COM side may replace the caller's value before returning.
 */
namespace BrariTix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("BrariTix.__TillManager\0\0"), Guid("4DB6051B-D20E-4EB7-A6D7-1CAC23F51DC9"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class TillManagerClass : _TillManager, TillManager, __TillManager_Event
    {
        /// <summary>
        /// TillManagerClass, declared above, is creatable, gets no generated class interface, and
        /// raises events through __TillManager, the one source interface named in the
        /// null-separated ComSourceInterfaces string. OriginTransaction is marshaled as IDispatch,
        /// so any COM-visible object can be passed and bound late; the method returns nothing, so a
        /// failing HRESULT shows up only as a thrown exception.
        /// </summary>
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GenerateLedgerTransactions([In, MarshalAs(UnmanagedType.IDispatch)] object OriginTransaction);
        /// <summary>
        /// SalesmanID travels as a double while WorkstationID is a 16-bit short, so workstation
        /// numbers above 32767 cannot be passed; BusinessDayDate crosses COM as an OLE date.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DranoTo.Till GetSessionDefaultTill([In] double SalesmanID, [In] short WorkstationID, [In] DateTime BusinessDayDate);
        /// <summary>
        /// Takes the same workstation and date pair as GetSessionDefaultTill but no salesman, and
        /// returns a session object rather than a till.
        /// </summary>
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DranoTo.TillSession GetCurrentTillSession([In] short WorkstationID, [In] DateTime BusinessDayDate);
        /// <summary>
        /// Takes the transaction as IDispatch, like GenerateLedgerTransactions, and reports its
        /// outcome only through the bool return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000D)]
        public virtual extern bool CheckTransactionDeletion([In, MarshalAs(UnmanagedType.IDispatch)] object Transaction);
        /// <summary>
        /// TillSessionToUse is in/out: the caller passes a session, or null, and afterwards reads
        /// whatever session the COM side left in the variable. The caller should therefore keep
        /// using the variable after the call, not the object it passed in, and check the bool
        /// result as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000E)]
        public virtual extern bool CheckTransactionTillSession([In, MarshalAs(UnmanagedType.IDispatch)] object Transaction, [In] double PreviousCashAmount, [In, MarshalAs(UnmanagedType.Interface), Out] ref DranoTo.TillSession TillSessionToUse);
        /// <summary>
        /// Both WorkstationInfo and SessionDate are in/out, so besides returning the till, the call
        /// can hand back a workstation record and change the date in the caller's own variables.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DranoTo.Till GetDefaultWorkstationTill([In, MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman TransactionSalesman, [In, MarshalAs(UnmanagedType.Interface), Out] ref DranoTo.ConfWorkstation WorkstationInfo, [In, Out] ref DateTime SessionDate);
        /// <summary>
        /// Unlike GetDefaultWorkstationTill, the date here is input only and no workstation is
        /// passed, so only the returned till carries information back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DranoTo.Till GetDefaultTill([In, MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman TransactionSalesman, [In] DateTime SessionDate);
        /// <summary>
        /// Consult and PrintReport are separate flags sent along with a print option from
        /// S50cPrint18. The closure object goes through ITillSessionClosure, the same interface
        /// that InitializeNewSessionClosure takes.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CloseTillSession([In, MarshalAs(UnmanagedType.Interface)] ITillSessionClosure TillSessionClosure, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.TillSession TillSessionInfo, [In] bool Consult, [In] bool PrintReport, [In] S50cPrint18.PrintJobEnum PrintOption);
    }

    /// <summary>
    /// The CoClass attribute lets C# write new TenderTransactionManager(), which the compiler turns
    /// into creation of TenderTransactionManagerClass; FHidden hides the interface from
    /// type-library browsers. Every property here is read-only except Transaction.
    /// </summary>
    [ComImport, Guid("2D0B9B5B-B10D-4BE7-B3C0-217FF6C12580"), TypeLibType(TypeLibTypeFlags.FHidden)]
    [CoClass(typeof(TenderTransactionManagerClass))]
    public interface TenderTransactionManager
    {
        /// <summary>
        /// Together with the WarningText indexer and get_WarningData, this count lets a caller walk
        /// the accumulated warnings by a short index; whether indices start at 0 or 1 is decided by
        /// the COM object.
        /// </summary>
        [DispId(0x6803001A)]
        short WarningsCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)] get; }
        /// <summary>
        /// IndexerName exposes this indexer to other .NET languages as a property named
        /// WarningText; C# callers still write manager[index] and get the text back as a BSTR
        /// string.
        /// </summary>
        [DispId(0x68030019), IndexerName("WarningText")]
        string this[[In] short index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// SpecialName marks this as the getter of an indexed WarningData property, which C# cannot
        /// declare by name, so C# callers invoke get_WarningData(index) directly with the same
        /// short index as WarningText.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.TransactionIDList get_WarningData([In] short index);
        [DispId(0x68030017)]
        bool TransactionPayed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] get; }
        [DispId(0x68030016)]
        bool AutomaticSessionClosure { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] get; }
        [DispId(0x68030015)]
        string ClosureErrorMessage { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030014)]
        ZenteRio.DSOTenderTransaction TransactionProvider { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// This is the only read-write property. Getter and setter share DispId 0x68030013, as COM
        /// property get/put pairs do, and the setter passes the new transaction as an interface
        /// pointer.
        /// </summary>
        [DispId(0x68030013)]
        DorlaVex.TenderTransaction Transaction
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(0x68030012)]
        DranoTo.DocumentsAccountUsedList AllowedAccountType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030011)]
        DranoTo.Document Document { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030010)]
        DranoTo.AccountUsedEnum AccountUsed { [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803000F)]
        string DefaultWorkstationTransSerial { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803000E)]
        bool PermissionDelete { [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803000D)]
        bool PermissionSave { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)] get; }
        [DispId(0x6803000C)]
        bool PermissionPrint { [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803000B)]
        bool CanAccumulateOnMainTill { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] get; }

        /// <summary>
        /// Takes any permission name as a BSTR, whereas PermissionDelete, PermissionSave and
        /// PermissionPrint expose three fixed permissions as properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001C)]
        bool PermissionsCheck([In, MarshalAs(UnmanagedType.BStr)] string Permission);
        /// <summary>
        /// SetPartyAddressID and SetPartyAddressKey below both take a 16-bit short but are separate
        /// calls with separate DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001D)]
        bool SetPartyAddressID([In] short AddressID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001E)]
        bool SetPartyAddressKey([In] short AddressKey);
        /// <summary>
        /// Has the same four parameters as OnInitializeNewSession but returns nothing, so it gives
        /// the caller no success flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001F)]
        void InitializeNewSession([In, MarshalAs(UnmanagedType.BStr)] string TillID, [In] DateTime BusinessDayDate, [In] short SessionID, [In] double SalesmanID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        bool OnInitializeNewSession([In, MarshalAs(UnmanagedType.BStr)] string TillID, [In] DateTime BusinessDayDate, [In] short SessionID, [In] double SalesmanID);
        /// <summary>
        /// Takes the till object itself rather than a TillID string and returns the new session as
        /// an interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.TillSession CreateNewSession([In, MarshalAs(UnmanagedType.Interface)] DranoTo.Till CurrentTill, [In] short SessionID, [In] double SalesmanID, [In] DateTime BusinessDayDate);
        /// <summary>
        /// Addresses a transaction by document and serial strings plus a number passed as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)]
        bool LoadTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] double TransDocNumber);
        /// <summary>
        /// Receives the closure interface, the session values and a currency definition as
        /// interface pointers, alongside the closure document name as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
        void InitializeNewSessionClosure([In, MarshalAs(UnmanagedType.BStr)] string ClosureDocument, [In, MarshalAs(UnmanagedType.Interface)] ITillSessionClosure TillSessionClosure, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.TillSession TillSessionValues, [In, MarshalAs(UnmanagedType.Interface)] DranoTo.CurrencyDefinition ClosureCurrency);
        /// <summary>
        /// Takes the same document and serial pair as LoadTransaction, but no number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        void InitNewTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial);
        [DispId(0x68030009)]
        bool IsClosingSession { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; }
        [DispId(0x68030008)]
        bool IsOpeningSession { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; }
        [DispId(0x68030007)]
        bool TotalAmountVisible { [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030006)]
        bool AccountUsedLocked { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030005)]
        bool PartyAccountTypeIDLocked { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030004)]
        bool UseSalesmanRoutes { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030003)]
        bool AccountTypeVisible { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030002)]
        bool BankAccountIDEnabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; }

        /// <summary>
        /// Each Set… method from here down sends one value to the COM object and returns a bool. A
        /// false result raises no exception, so callers must check it. Widths differ: party and
        /// salesman IDs are doubles, route fields are shorts, bank fields are 32-bit ints, and till
        /// and account IDs are strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030026)]
        bool SetPartyID([In] double PartyID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030029)]
        bool SetSalesmanID([In] double SalesmanID);
        [DispId(0x6003002B), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetTillID([In, MarshalAs(UnmanagedType.BStr)] string TillID);
        [DispId(0x6003002E), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetCounterTillID([In, MarshalAs(UnmanagedType.BStr)] string TillID);
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetAccountUsed([In] DranoTo.AccountUsedEnum AccountUsed);
        [DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetAccountID([In, MarshalAs(UnmanagedType.BStr)] string AccountID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030033)]
        bool SetRouteCarrierID([In] short CarrierID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030035)]
        bool SetRouteID([In] short RouteID);
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetSubRouteID([In] short SubRouteID);
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetRouteStartKms([In] double Kms);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003B)]
        bool SetRouteEndKms([In] double Kms);
        [DispId(0x6003003D), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetBankID([In] int BankID);
        [DispId(0x6003003E), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetBankAccountID([In] int BankAccountID);
        /// <summary>
        /// Passes the date as an OLE date and reports acceptance only through the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030040)]
        bool CheckCreateDate([In] DateTime value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030041)]
        bool SetBaseCurrency([In, MarshalAs(UnmanagedType.BStr)] string CurrencyID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030044)]
        bool SetBaseCurrencyExchange([In] double ExchangeValue);
        /// <summary>
        /// Passes both the detail and its coins as DorlaVex interface pointers in a single call.
        /// </summary>
        [DispId(0x60030045), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetDetailCoins([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.TenderTransactionDetail Detail, [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.TenderTransactionCoins Coins);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030046)]
        bool HandleDetailDeletion([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.TenderTransactionDetail Detail);
        [DispId(0x6003004A), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetAssignedSessionDate([In] DateTime NewSessionDate);
        /// <summary>
        /// The SAFEARRAY of VT_I2 is marshaled into a managed short[], so changing the returned
        /// array does not reach the COM object.
        /// </summary>
        [DispId(0x68030001)]
        short[] OpenedSessions { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I2)] get; }
        [DispId(0x6003004F), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetAssignedSessionID([In] short NewSessionID);
        [DispId(0x60030057), MethodImpl(MethodImplOptions.InternalCall)]
        bool ExecuteFunction([In, MarshalAs(UnmanagedType.BStr)] string FunctionName);
        /// <summary>
        /// Key code and shift state use the VBRUN enum types, and the result comes back as a BSTR
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030058)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFunctionByKeyboard([In] VBRUN.KeyCodeConstants KeyCode, [In] VBRUN.ShiftConstants Shift);
        [DispId(0x6003005E), MethodImpl(MethodImplOptions.InternalCall)]
        bool EditDetail([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.TenderTransactionDetail Detail);
        [DispId(0x60030060), MethodImpl(MethodImplOptions.InternalCall)]
        bool InsertDetail([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.TenderTransactionDetail BaseDetail);
        [DispId(0x60030061), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanBeDeleted([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.TenderTransactionDetail Detail);
        /// <summary>
        /// Returns a double instead of the bool that the neighbouring operations return, so it
        /// carries a numeric value and no success flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030062)]
        double Calculate();
        [DispId(0x60030064), MethodImpl(MethodImplOptions.InternalCall)]
        bool FinishTransaction();
        [DispId(0x60030065), MethodImpl(MethodImplOptions.InternalCall)]
        bool Delete();
        [DispId(0x6003006F), MethodImpl(MethodImplOptions.InternalCall)]
        bool Save();
        /// <summary>
        /// Returns the ledger account list as a DorlaVex interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030072)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.LedgerAccountList GenerateLedgerAccountList();
        [DispId(0x60030077), MethodImpl(MethodImplOptions.InternalCall)]
        void ActivateExtensibility();
        [DispId(0x60030089), MethodImpl(MethodImplOptions.InternalCall)]
        void SetEntityInfo([In, MarshalAs(UnmanagedType.BStr)] string FederalTax);
    }

    /// <summary>
    /// The values are neither contiguous nor all positive, so they cannot be walked as a range;
    /// casting any other integer to this type gives an unnamed value.
    /// </summary>
    [Guid("C1C567BD-6B45-4251-B9AA-37B413AA2198")]
    public enum TransactionPrintControl
    {
        PtrBmAsis = -11,
        PtrBmLeft = -1,
        PtrBmRight = -3,
        PtrRpNormal = 1,
        PtrTpTransaction = 11,
        PtrTpNormal = 12
    }

    /// <summary>
    /// The values are single bits, 2 and 4, but the type has no Flags attribute and no zero member,
    /// so default(TurnaroundOptionsEnum) is 0 and has no name.
    /// </summary>
    [Guid("A0B860F8-A655-4BF2-B909-A20A08E0B25E")]
    public enum TurnaroundOptionsEnum
    {
        turnOptDetailsInfo = 2,
        turnOptCommentsInfo = 4
    }

    /// <summary>
    /// The members run from 0 to 2, so a field that was never assigned holds 0 and reads as
    /// tseClosureSession.
    /// </summary>
    [Guid("47715EFA-5B5C-4481-9301-200D8F271491")]
    public enum TillSessionTypeEnum
    {
        tseClosureSession = 0,
        tseClosureStore = 1,
        tseClosureDay = 2
    }
}
