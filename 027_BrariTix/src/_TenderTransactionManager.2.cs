/*
 * Declares the managed signature of a dual COM interface so that .NET code can call an existing
 * COM object through it instead of implementing it. Each call passes through a runtime callable
 * wrapper, which binds it to a vtable slot by declaration order or to the listed DispId for
 * late-bound IDispatch callers. Strings cross as BSTRs and object arguments and results as
 * interface pointers. By default bool maps to VARIANT_BOOL and DateTime to an OLE Automation DATE.
 * Every parameter is marked In, so no value is copied back to the caller.
 */
using System;

namespace BrariTix
{
    /// <summary>
    /// Casting a COM object to this interface queries it for this Guid, so a changed Guid makes
    /// such casts throw InvalidCastException. No InterfaceType attribute is given, so the interface
    /// is dual by default, and the TypeLibType flags only record the type library's attributes.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("55226154-5AD4-41D7-94BF-2CE82BAD1710")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual |
        System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable |
        System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible |
        System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _TenderTransactionManager
    {
        /// <summary>
        /// Member order here is the vtable order. Inserting, removing or reordering members shifts
        /// every later slot and sends early-bound calls to the wrong method, while DispIds matter
        /// only to IDispatch callers. Despite its get_ name this is a plain method taking a 16-bit
        /// index, so only values from -32768 to 32767 can be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027096)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DranoTo.TransactionIDList get_WarningData([System.Runtime.InteropServices.In] Int16 index);

        /// <summary>
        /// The VARIANT_BOOL result arrives as a bool. A failing HRESULT from the COM object
        /// surfaces as a COMException, not as a false result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809372)]
        bool PermissionsCheck([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Permission);

        /// <summary>
        /// Both address setters take Int16, unlike the double used for party and salesman IDs and
        /// the int used for bank IDs, so callers must narrow wider values before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809373)]
        bool SetPartyAddressID([System.Runtime.InteropServices.In] Int16 AddressID);

        [System.Runtime.InteropServices.DispId(1610809374)]
        bool SetPartyAddressKey([System.Runtime.InteropServices.In] Int16 AddressKey);

        /// <summary>
        /// Returns nothing, so a failure can reach the caller only as a COMException raised from
        /// the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809375)]
        void InitializeNewSession([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TillID,
            [System.Runtime.InteropServices.In] DateTime BusinessDayDate,
            [System.Runtime.InteropServices.In] Int16 SessionID,
            [System.Runtime.InteropServices.In] double SalesmanID);

        /// <summary>
        /// Takes the same four parameters in the same order as InitializeNewSession but also
        /// returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809376)]
        bool OnInitializeNewSession([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TillID,
            [System.Runtime.InteropServices.In] DateTime BusinessDayDate,
            [System.Runtime.InteropServices.In] Int16 SessionID,
            [System.Runtime.InteropServices.In] double SalesmanID);

        /// <summary>
        /// The parameter order differs from InitializeNewSession: the till object comes first, then
        /// SessionID, SalesmanID and the business-day date last. Positional arguments therefore
        /// cannot be copied between the two calls. The returned session is an interface pointer
        /// wrapped for managed use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809377)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DranoTo.TillSession CreateNewSession([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.Till CurrentTill,
            [System.Runtime.InteropServices.In] Int16 SessionID,
            [System.Runtime.InteropServices.In] double SalesmanID,
            [System.Runtime.InteropServices.In] DateTime BusinessDayDate);

        /// <summary>
        /// Takes the same document and serial string pair as InitNewTransaction, plus a number
        /// typed as double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809378)]
        bool LoadTransaction([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial,
            [System.Runtime.InteropServices.In] double TransDocNumber);

        /// <summary>
        /// Every argument after the closure document is an interface pointer. ITillSessionClosure
        /// is named without a namespace, so it resolves from BrariTix or the global namespace,
        /// unlike the DranoTo types beside it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809379)]
        void InitializeNewSessionClosure([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClosureDocument,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITillSessionClosure TillSessionClosure,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.TillSession TillSessionValues,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.CurrencyDefinition ClosureCurrency);

        /// <summary>
        /// Unlike LoadTransaction, this takes only the document and serial and returns no success
        /// flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809380)]
        void InitNewTransaction([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial);

        /// <summary>
        /// PartyID, like SalesmanID, is a double, so whole-number IDs above 2^53
        /// (9,007,199,254,740,992) lose precision.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809382)]
        bool SetPartyID([System.Runtime.InteropServices.In] double PartyID);

        [System.Runtime.InteropServices.DispId(1610809385)]
        bool SetSalesmanID([System.Runtime.InteropServices.In] double SalesmanID);

        [System.Runtime.InteropServices.DispId(1610809387)]
        bool SetTillID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TillID);

        [System.Runtime.InteropServices.DispId(1610809390)]
        bool SetCounterTillID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TillID);

        /// <summary>
        /// The enum crosses as its underlying integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809392)]
        bool SetAccountUsed([System.Runtime.InteropServices.In] DranoTo.AccountUsedEnum AccountUsed);

        [System.Runtime.InteropServices.DispId(1610809394)]
        bool SetAccountID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountID);

        [System.Runtime.InteropServices.DispId(1610809395)]
        bool SetRouteCarrierID([System.Runtime.InteropServices.In] Int16 CarrierID);

        [System.Runtime.InteropServices.DispId(1610809397)]
        bool SetRouteID([System.Runtime.InteropServices.In] Int16 RouteID);

        [System.Runtime.InteropServices.DispId(1610809399)]
        bool SetSubRouteID([System.Runtime.InteropServices.In] Int16 SubRouteID);

        /// <summary>
        /// The start and end kilometre readings are set by separate calls taking doubles, and
        /// neither signature refers to the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809401)]
        bool SetRouteStartKms([System.Runtime.InteropServices.In] double Kms);

        [System.Runtime.InteropServices.DispId(1610809403)]
        bool SetRouteEndKms([System.Runtime.InteropServices.In] double Kms);

        /// <summary>
        /// BankID and BankAccountID are the only 32-bit int parameters in the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809405)]
        bool SetBankID([System.Runtime.InteropServices.In] int BankID);

        [System.Runtime.InteropServices.DispId(1610809406)]
        bool SetBankAccountID([System.Runtime.InteropServices.In] int BankAccountID);

        /// <summary>
        /// Checks a DateTime and returns a bool instead of setting a value, unlike the Set members
        /// around it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809408)]
        bool CheckCreateDate([System.Runtime.InteropServices.In] DateTime value);

        [System.Runtime.InteropServices.DispId(1610809409)]
        bool SetBaseCurrency([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CurrencyID);

        [System.Runtime.InteropServices.DispId(1610809412)]
        bool SetBaseCurrencyExchange([System.Runtime.InteropServices.In] double ExchangeValue);

        /// <summary>
        /// Takes a detail and its coins object together, and both types come from DorlaVex like the
        /// other detail members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809413)]
        bool SetDetailCoins([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.TenderTransactionDetail Detail,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.TenderTransactionCoins Coins);

        [System.Runtime.InteropServices.DispId(1610809414)]
        bool HandleDetailDeletion([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.TenderTransactionDetail Detail);

        /// <summary>
        /// The session date and session ID are assigned by separate calls, each returning its own
        /// bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809418)]
        bool SetAssignedSessionDate([System.Runtime.InteropServices.In] DateTime NewSessionDate);

        [System.Runtime.InteropServices.DispId(1610809423)]
        bool SetAssignedSessionID([System.Runtime.InteropServices.In] Int16 NewSessionID);

        /// <summary>
        /// The function is chosen by its name, passed as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809431)]
        bool ExecuteFunction([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionName);

        /// <summary>
        /// Maps a VB key code and shift state to a string. The returned BSTR is converted to a
        /// managed string and freed by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809432)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFunctionByKeyboard([System.Runtime.InteropServices.In] VBRUN.KeyCodeConstants KeyCode, [System.Runtime.InteropServices.In] VBRUN.ShiftConstants Shift);

        [System.Runtime.InteropServices.DispId(1610809438)]
        bool EditDetail([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.TenderTransactionDetail Detail);

        [System.Runtime.InteropServices.DispId(1610809440)]
        bool InsertDetail([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.TenderTransactionDetail BaseDetail);

        [System.Runtime.InteropServices.DispId(1610809441)]
        bool CanBeDeleted([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.TenderTransactionDetail Detail);

        /// <summary>
        /// Calculate is the only member that returns a double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809442)]
        double Calculate();

        /// <summary>
        /// FinishTransaction, Delete and Save take no arguments and act on whatever state the COM
        /// object already holds from earlier calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809444)]
        bool FinishTransaction();

        [System.Runtime.InteropServices.DispId(1610809445)]
        bool Delete();

        [System.Runtime.InteropServices.DispId(1610809455)]
        bool Save();

        /// <summary>
        /// Returns the ledger account list as a wrapped interface pointer, the same way
        /// CreateNewSession returns its session.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809458)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.LedgerAccountList GenerateLedgerAccountList();

        /// <summary>
        /// Takes and returns nothing, so it can signal failure only through an HRESULT, which the
        /// runtime throws as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809463)]
        void ActivateExtensibility();

        /// <summary>
        /// This is the last vtable slot, so members appended after it leave every existing slot
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809481)]
        void SetEntityInfo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FederalTax);
    }
}
