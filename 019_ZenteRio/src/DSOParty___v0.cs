/*
 * Declares the managed view of a COM interface for party records. It covers creating and
 * identifying parties; reading and saving their addresses, bank accounts, contacts, telephones,
 * e-mails, messages and address types; and fetching ADO recordsets of ledger, sales and securities
 * totals. Because it is marked ComImport with a fixed Guid, nothing in .NET implements it, and
 * calls go to a COM object cast to this interface. The runtime maps the declared member order onto
 * the COM vtable, so members must not be reordered or removed. Each DispId must also stay as it is
 * for late-bound IDispatch callers.
 */
using DranoTo;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;

namespace ZenteRio {
    /// <summary>
    /// Partner Data Service Object
    /// 
    //0		GetNewParty(PartyType, CurrentPartyID)
    //1		GetNewPartyID(PartyType, CurrentPartyID)
    //2		GetNewAddressID(PartyID)
    //3		GetNewBanckAccountID(PartyID)
    //4		BankAccountExists(PartyID, BankAccountID)
    //5		GetNewPersonID(PartyID)
    //8		GetPartyAddressList(PartyID)
    //9		GetFullPartyAddressList(PartyID)
    //10	GetPartyAddress(PartyID, PartyAddressID)
    //11	GetPartyBankAccountList(PartyID)
    //12	GetPartyBankAccountListRS(PartyID)
    //13	GetPartyBankAccount(PartyID, BankAccountID)
    //14	GetPartyFirstBankAccount(PartyID)
    //15	GetPartyRemittanceBankAccount(PartyID)
    //16	GetPartyContactList(PartyID)
    //17	GetPartyMessageList(PartyID, OnlyActive)
    //18	GetPartyCommentList(PartyID)
    //19	GetPersonTelephoneList(PartyID, PersonId)
    //20	GetPartyTelephoneList(PartyID, ShowGeneralTelephones)
    //21	GetCustomerTelephoneListRS(CustomerId, TelephoneTypeCode)
    //22	GetCustomerEmailAddressListRS(CustomerId)
    //23	GetSupplierTelephoneListRS(supplierId, TelephoneTypeCode)
    //24	GetSupplierEmailAddressListRS(SupplierId)
    //25	GetPersonEmailAddressList(PartyID, PersonId)
    //26	GetPartyEmailAddressList(PartyID, ShowGeneralEmails)
    //27	Save(party, OldParty, NewRec)
    //28	BankAccountHasRelatedRecords(BankID, BankAccountID)
    //29	SaveBankAccount(BankAccount, OldAccountID, NewRec)
    //30	DeleteBankAccount(PartyID, AccountID)
    //31	GetPartyInfo(PartyID)
    //32	Delete(PartyID)
    //33	ResetGeneralContacts(PartyID, OldPartyID)
    //34	SaveGeneralTelephone(PartyID, TelephoneNumber, TelephoneID, TelephoneType)
    //35	SaveGeneralFax(PartyID, FaxNumber)
    //36	SaveGeneralEmail(PartyID, Email)
    //37	SaveGeneralAddress(PartyAddress)
    //38	SaveAddress(PartyAddress)
    //39	GetGeneralTelephone(partyID)
    //40	GetGeneralFax(PartyID)
    //41	GetGeneralEmail(PartyID)
    //42	GetGeneralPartyAddress(PartyID)
    //43	GetGeneralBirthDate(PartyID)
    //44	SaveGeneralPerson(PartyID, PersonName, PersonalIDNumber, BirthDate)
    //45	DeletePartyMessage(MessageID)
    //46	SavePartyMessage(Message, NewRec)
    //47	PartiesHaveBirthdays(DateToCheck, SupplierCount, CustomerCount)
    //48	GetPartyBirthdayListRS(DateToCheck, PartyTypeCode)
    //49	PartyExists(PartyID, PartyType, outName)
    //52	GetAddressTypeRS()
    //53	GetAddressTypeDescription(AddressTypeID)
    //54	GetAddressTypeNewID()
    //55	DeleteAddressType(AddressTypeID)
    //56	SaveAddressType(AddressTypeID,Description)
    //57	SaveEmailAddress(EmailAddress)
    //58	GetOtherContactEmailAddressListRS(OtherContactId)
    //59	GetSalesmanEmailAddressListRS(OtherContactId)
    //60	GetCashSales(PartyID, AccountTypeIDList, InitialDate, FinalDate, GroupByNatureID, CurrencyExchange, PartyType)
    //61	GetLedgerAccountExtractRS(PartyID, AccountTypeIDList, InitialDate, FinalDate, PartyType)
    //62	GetLedgerAccountMovementsDoc2(PartyID, AccountTypeIDList, InitialDate, FinalDate,CurrencyExchange, PartyType)
    //63	GetLedgerAccountMovementsDocReconciled(PartyID, AccountTypeIDList, InitialDate, FinalDate, CurrencyExchange, PartyType)
    //65 GetItemsMovementsRs(PartyID,ItemFilter,Inialdate,FinalDate,SalesType,CurrencyExchange,PartyType)
    //66 GetCheckTenderLineItemTotals(PartyID,SecuritiesStateIDList,InitialDate, FinalDate,GroupByNatureID,CurrencyExchange,PartyType)
    //67 GetBillOfExchangeTenderLineItemTotals(PartyID,SecuritiesStateIDList, InitialDate, FinalDate,GroupByNatureID,CurrencyExchange,PartyType)
	//68 GetTotalChecksFromPreviousStateID(PartyID,PreviousSecuritiesStateIDList, CurrentSecuritiesStateIDList,InitialDate, FinalDate,GroupByNatureID,CurrencyExchange,PartyType)
	//69 GetTotalBillFromPreviousStateID(PartyID,PreviousSecuritiesStateIDList, CurrentSecuritiesStateIDList,InitialDate, FinalDate,GroupByNatureID,CurrencyExchange,PartyType)
	//70 GetTenderLineItemSecuritiesTotals(PartyID,SecuritiesStateIDList, InitialDate, FinalDate,CurrencyExchange,PartyType)
    ///</summary>
    [ComImport]
    [Guid("B86990BC-25ED-4946-938B-A2DBAA9E4C16")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DSOParty___v0 {
        /// <summary>
        /// Returns a whole Party object, while GetNewPartyID takes the same two inputs and returns
        /// only the identifier. Party identifiers throughout this interface are passed as double,
        /// so whole-number IDs travel as floating-point values.
        /// </summary>
        [DispId(1610809346)]
        Party GetNewParty([In] PartyTypeEnum PartyType, [In] double CurrentPartyID);
        [DispId(1610809347)]
        double GetNewPartyID([In] PartyTypeEnum PartyType, [In] double CurrentPartyID);
        /// <summary>
        /// The new address, bank account and person identifiers below are int values scoped by the
        /// double PartyID passed in.
        /// </summary>
        [DispId(1610809348)]
        int GetNewAddressID([In] double PartyID);
        [DispId(1610809349)]
        int GetNewBanckAccountID([In] double PartyID);
        [DispId(1610809350)]
        bool BankAccountExists([In] double PartyID, [In] int BankAccountID);
        [DispId(1610809351)]
        int GetNewPersonID([In] double PartyID);
        
        /// <summary>
        /// Both address-list calls take only the PartyID, so the choice between them is made by
        /// which method is called, not by a flag.
        /// </summary>
        [DispId(1610809352)]
        PartyAddressList GetPartyAddressList([In] double PartyID);
        [DispId(1610809353)]
        PartyAddressList GetFullPartyAddressList([In] double PartyID);
        /// <summary>
        /// PartyAddressID is optional; a C# caller that omits it passes 0.
        /// </summary>
        [DispId(1610809357)]
        PartyAddress GetPartyAddress([In] double PartyID, [In] int PartyAddressID = 0);
        [DispId(1610809358)]
        PartyBankAccountList GetPartyBankAccountList([In] double PartyID);
        /// <summary>
        /// Returns an ADO Recordset rather than the typed PartyBankAccountList from
        /// GetPartyBankAccountList, for callers that bind or scan rows directly.
        /// </summary>
        [DispId(1610809359)]
        Recordset GetPartyBankAccountListRS([In] double PartyID);
        [DispId(1610809360)]
        PartyBankAccount GetPartyBankAccount([In] double PartyID, [In] int BankAccountID);
        [DispId(1610809361)]
        PartyBankAccount GetPartyFirstBankAccount([In] double PartyID);
        [DispId(1610809362)]
        PartyBankAccount GetPartyRemittanceBankAccount([In] double PartyID);
        [DispId(1610809363)]
        PersonList GetPartyContactList([In] double PartyID);
        /// <summary>
        /// OnlyActive defaults to false when omitted.
        /// </summary>
        [DispId(1610809364)]
        PartyMessageList GetPartyMessageList([In] double PartyID, [In] bool OnlyActive = false);
        [DispId(1610809365)]
        PartyCommentList GetPartyCommentList([In] double PartyID);
        [DispId(1610809366)]
        TelephoneList GetPersonTelephoneList([In] double PartyID, [In] int PersonId);
        /// <summary>
        /// ShowGeneralTelephones defaults to false when omitted.
        /// </summary>
        [DispId(1610809367)]
        TelephoneList GetPartyTelephoneList([In] double PartyID, [In] bool ShowGeneralTelephones = false);
        /// <summary>
        /// TelephoneTypeCode is an in/out ref with a default of TelephoneTypeEnum.NotDefined.
        /// Because this is a COM import, C# lets callers leave out both the argument and the ref
        /// keyword. When a variable is passed, any value the server writes back is copied into it.
        /// </summary>
        [DispId(1610809368)]
        Recordset GetCustomerTelephoneListRS([In] double CustomerId, [In, Out, Optional, DefaultParameterValue(TelephoneTypeEnum.NotDefined)] ref TelephoneTypeEnum TelephoneTypeCode);
        [DispId(1610809369)]
        Recordset GetCustomerEmailAddressListRS([In] double CustomerId);
        /// <summary>
        /// Same shape as GetCustomerTelephoneListRS, including the optional in/out
        /// TelephoneTypeCode, but keyed by SupplierId.
        /// </summary>
        [DispId(1610809370)]
        Recordset GetSupplierTelephoneListRS([In] double SupplierId, [In, Out, Optional, DefaultParameterValue(TelephoneTypeEnum.NotDefined)] ref TelephoneTypeEnum TelephoneTypeCode);
        [DispId(1610809371)]
        Recordset GetSupplierEmailAddressListRS([In] double SupplierId);
        [DispId(1610809372)]
        EmailAddressList GetPersonEmailAddressList([In] double PartyID, [In] int PersonId);
        [DispId(1610809373)]
        EmailAddressList GetPartyEmailAddressList([In] double PartyID, [In] bool ShowGeneralEmails = false);
        /// <summary>
        /// The Party is passed as an interface pointer, and OldPartyID and NewRec have no defaults.
        /// Callers must therefore supply both, even when saving a new record.
        /// </summary>
        [DispId(1610809374)]
        void Save([In, MarshalAs(UnmanagedType.Interface)] Party Party, [In] double OldPartyID, [In] bool NewRec);
        [DispId(1610809379)]
        bool BankAccountHasRelatedRecords([In] int BankID, [In] int BankAccountID);
        /// <summary>
        /// OldAccountID is an int, matching the bank account identifiers returned by
        /// GetNewBanckAccountID.
        /// </summary>
        [DispId(1610809380)]
        void SaveBankAccount([In, MarshalAs(UnmanagedType.Interface)] PartyBankAccount BankAccount, [In] int OldAccountID, [In] bool NewRec);
        [DispId(1610809381)]
        void DeleteBankAccount([In] double PartyID, [In] int AccountID);
        [DispId(1610809385)]
        Party GetPartyInfo([In] double PartyID);
        [DispId(1610809386)]
        void Delete([In] double PartyID);
        [DispId(1610809387)]
        void ResetGeneralContacts([In] double PartyID, [In] double OldPartyID);
        /// <summary>
        /// TelephoneID is marked Optional with no explicit default, so a C# caller that omits it
        /// passes 0. An omitted TelephoneType passes the enum's zero value.
        /// </summary>
        [DispId(1610809388)]
        void SaveGeneralTelephone([In] double PartyID, [In] [MarshalAs(UnmanagedType.BStr)] string TelephoneNumber, [In, Optional] short TelephoneID, [In] TelephoneTypeEnum TelephoneType  = default(TelephoneTypeEnum));
        [DispId(1610809389)]
        void SaveGeneralFax([In] double PartyID, [In] [MarshalAs(UnmanagedType.BStr)] string FaxNumber);
        /// <summary>
        /// Both mailing-list flags default to false, so a call with only PartyID and Email passes
        /// false for each.
        /// </summary>
        [DispId(1610809390)]
        void SaveGeneralEmail([In] double PartyID, [In] [MarshalAs(UnmanagedType.BStr)] string Email, [In] bool DailyMailingListFlag = false, [In] bool MonthlyMailingListFlag = false);
        [DispId(1610809391)]
        void SaveGeneralAddress([In, MarshalAs(UnmanagedType.Interface)] PartyAddress PartyAddress);
        [DispId(1610809392)]
        void SaveAddress([In, MarshalAs(UnmanagedType.Interface)] PartyAddress PartyAddress);
        /// <summary>
        /// Unlike the other methods, this one takes PartyID as object marshalled as a VARIANT. A
        /// boxed double, int or other value therefore reaches the server with its own variant type.
        /// The BSTR result comes back as a .NET string.
        /// </summary>
        [DispId(1610809393)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGeneralTelephone([In, MarshalAs(UnmanagedType.Struct)] object PartyID);
        /// <summary>
        /// Same VARIANT PartyID and BSTR return as GetGeneralTelephone.
        /// </summary>
        [DispId(1610809394)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGeneralFax([In, MarshalAs(UnmanagedType.Struct)] object PartyID);
        [DispId(1610809395)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGeneralEmail([In, MarshalAs(UnmanagedType.Struct)] object PartyID);
        /// <summary>
        /// Takes PartyID as a VARIANT like the other GetGeneral calls, but returns a PartyAddress
        /// object instead of a string.
        /// </summary>
        [DispId(1610809396)]
        PartyAddress GetGeneralPartyAddress([In, MarshalAs(UnmanagedType.Struct)] object PartyID);
        /// <summary>
        /// The DateTime result is marshalled as an OLE Automation DATE.
        /// </summary>
        [DispId(1610809397)]
        System.DateTime GetGeneralBirthDate([In, MarshalAs(UnmanagedType.Struct)] object PartyID);
        /// <summary>
        /// All four arguments are required, including BirthDate, which crosses as an OLE Automation
        /// DATE.
        /// </summary>
        [DispId(1610809398)]
        void SaveGeneralPerson([In] double PartyID, [In] [MarshalAs(UnmanagedType.BStr)] string PersonName, [In] [MarshalAs(UnmanagedType.BStr)] string PersonalIDNumber, [In] System.DateTime BirthDate);
        /// <summary>
        /// MessageID is a 16-bit short here, so only identifiers from -32768 to 32767 can be
        /// passed.
        /// </summary>
        [DispId(1610809399)]
        void DeletePartyMessage([In] short MessageID);
        [DispId(1610809400)]
        void SavePartyMessage([In, MarshalAs(UnmanagedType.Interface)] PartyMessage Message, [In] bool NewRec);
        /// <summary>
        /// SupplierCount and CustomerCount are in/out refs. Callers pass variables whose values go
        /// to the server and receive whatever the server leaves in them, alongside the bool result.
        /// </summary>
        [DispId(1610809401)]
        bool PartiesHaveBirthdays([In] System.DateTime DateToCheck, [In, Out] ref int SupplierCount, [In, Out] ref int CustomerCount);
        [DispId(1610809402)]
        Recordset GetPartyBirthdayListRS([In] System.DateTime DateToCheck, [In] PartyTypeEnum PartyTypeCode);
        /// <summary>
        /// outName is an in/out BSTR ref, so the caller's string variable is sent to the server and
        /// may be replaced by the returned value.
        /// </summary>
        [DispId(1610809403)]
        bool PartyExists([In] double PartyID, [In] PartyTypeEnum PartyType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string outName);
        /// <summary>
        /// The argument order here is party type first, then ID, which is the reverse of
        /// PartyExists. Swapping them does not compile, because the enum and the double are
        /// different types.
        /// </summary>
        [DispId(1610809409)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPartyOrganizationName([In] PartyTypeEnum PartyTypeCode, [In] double PartyID);
        /// <summary>
        /// Takes no party argument, unlike the other bank-account reads.
        /// </summary>
        [DispId(1610809410)]
        PartyBankAccount GetBankDefaultRemittanceAccount();
        /// <summary>
        /// The address-type calls share an int AddressTypeID. GetAddressTypeNewID supplies a fresh
        /// one for SaveAddressType.
        /// </summary>
        [DispId(1610809412)]
        Recordset GetAddressTypeRS();
        [DispId(1610809413)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAddressTypeDescription([In] int AddressTypeID);
        [DispId(1610809414)]
        int GetAddressTypeNewID();
        [DispId(1610809415)]
        void DeleteAddressType([In] int AddressTypeID);
        /// <summary>
        /// Unlike the other Save methods, this one returns a bool, so callers receive a result they
        /// can check.
        /// </summary>
        [DispId(1610809416)]
        bool SaveAddressType([In]int AddressTypeID, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        /// <summary>
        /// Takes a single EmailAddress interface pointer with no NewRec flag, unlike Save,
        /// SaveBankAccount and SavePartyMessage.
        /// </summary>
        [DispId(1610809417)]
        void SaveEmailAddress([In, MarshalAs(UnmanagedType.Interface)] EmailAddress Email);
        [DispId(1610809423)]
        Recordset GetOtherContactEmailAddressListRS([In] double OtherContactId);
        [DispId(1610809424)]
        Recordset GetSalesmanEmailAddressListRS([In] double SalesmanID);
        /// <summary>
        /// AccountTypeIDList crosses as one BSTR rather than an array. InitialDate and FinalDate
        /// cross as OLE Automation DATE values, and CurrencyExchange as a double.
        /// </summary>
        [DispId(1610809443)]
        Recordset GetCashSales([In] double PartyID, [In, MarshalAs(UnmanagedType.BStr)] string AccountTypeIDList, [In] System.DateTime InitialDate, [In] System.DateTime FinalDate, [In] bool GroupByNatureID, [In] double CurrencyExchange, [In] PartyTypeEnum PartyType);
        /// <summary>
        /// Takes the same filters as GetCashSales but without GroupByNatureID or CurrencyExchange.
        /// </summary>
        [DispId(1610809444)]
        Recordset GetLedgerAccountExtractRS([In] double PartyID, [In, MarshalAs(UnmanagedType.BStr)] string AccountTypeIDList, [In] System.DateTime InitialDate, [In] System.DateTime FinalDate, [In] PartyTypeEnum PartyType);
        /// <summary>
        /// Takes the same arguments as GetLedgerAccountMovementsDocReconciled, so the two differ
        /// only in which method is called.
        /// </summary>
        [DispId(1610809445)]
        Recordset GetLedgerAccountMovementsDoc2([In] double PartyID, [In, MarshalAs(UnmanagedType.BStr)] string AccountTypeIDList, [In] System.DateTime InitialDate, [In] System.DateTime FinalDate, [In] double CurrencyExchange, [In] PartyTypeEnum PartyType);
        [DispId(1610809446)]
        Recordset GetLedgerAccountMovementsDocReconciled([In] double PartyID, [In, MarshalAs(UnmanagedType.BStr)] string AccountTypeIDList, [In] System.DateTime InitialDate, [In] System.DateTime FinalDate, [In] double CurrencyExchange, [In] PartyTypeEnum PartyType);
        /// <summary>
        /// PartyID is an int here, unlike the double used elsewhere, so callers holding a double
        /// identifier must convert it. Inialdate is the start of the date range, and SalesType is a
        /// plain int rather than an enum.
        /// </summary>
        [DispId(1610809448)]
        Recordset GetItemsMovementsRs([In] int PartyID, [In, MarshalAs(UnmanagedType.BStr)] string ItemFilter, [In] System.DateTime Inialdate, [In] System.DateTime FinalDate, [In] int SalesType, [In] double CurrencyExchange, [In]PartyTypeEnum PartyType);
        /// <summary>
        /// Has the same signature as GetBillOfExchangeTenderLineItemTotals. The filter here is a
        /// BSTR of securities state IDs instead of account type IDs.
        /// </summary>
        [DispId(1610809449)]
        Recordset GetCheckTenderLineItemTotals([In] double PartyID, [In, MarshalAs(UnmanagedType.BStr)] string SecuritiesStateIDList, [In] System.DateTime InitialDate, [In] System.DateTime FinalDate, [In] bool GroupByNatureID, [In] double CurrencyExchange, [In] PartyTypeEnum PartyType);
        [DispId(1610809450)]
        Recordset GetBillOfExchangeTenderLineItemTotals([In] double PartyID, [In, MarshalAs(UnmanagedType.BStr)] string SecuritiesStateIDList, [In] System.DateTime InitialDate, [In] System.DateTime FinalDate, [In] bool GroupByNatureID, [In] double CurrencyExchange, [In] PartyTypeEnum PartyType);
        /// <summary>
        /// Takes two BSTR state lists, previous and current, ahead of the date range.
        /// GetTotalBillFromPreviousStateID has the identical signature.
        /// </summary>
        [DispId(1610809451)]
        Recordset GetTotalChecksFromPreviousStateID([In] double PartyID, [In, MarshalAs(UnmanagedType.BStr)] string PreviousSecuritiesStateIDList, [In, MarshalAs(UnmanagedType.BStr)] string CurrentSecuritiesStateIDList, [In] System.DateTime InitialDate, [In] System.DateTime FinalDate, [In] bool GroupByNatureID, [In] double CurrencyExchange, [In] PartyTypeEnum PartyType);
        [DispId(1610809452)]
        Recordset GetTotalBillFromPreviousStateID([In] double PartyID, [In, MarshalAs(UnmanagedType.BStr)] string PreviousSecuritiesStateIDList, [In, MarshalAs(UnmanagedType.BStr)] string CurrentSecuritiesStateIDList, [In] System.DateTime InitialDate, [In] System.DateTime FinalDate, [In] bool GroupByNatureID, [In] double CurrencyExchange, [In] PartyTypeEnum PartyType);
        /// <summary>
        /// Matches the tender-line totals calls above but has no GroupByNatureID flag.
        /// </summary>
        [DispId(1610809453)]
        Recordset GetTenderLineItemSecuritiesTotals([In] double PartyID, [In, MarshalAs(UnmanagedType.BStr)] string SecuritiesStateIDList, [In] System.DateTime InitialDate, [In] System.DateTime FinalDate, [In] double CurrencyExchange, [In] PartyTypeEnum PartyType);
    }
}
