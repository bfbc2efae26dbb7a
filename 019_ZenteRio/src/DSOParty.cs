/*
 * Declares the early-bound COM interface for party records, whose kind is chosen by PartyTypeEnum.
 * Through it, callers create ids, read and save parties along with their addresses, bank accounts,
 * contacts, telephones, emails and messages, and query account, item and securities recordsets
 * over date ranges. Every member is an InternalCall stub, so no managed code runs: each call goes
 * to the native object with its arguments marshaled as the attributes state. Party ids are mostly
 * doubles and sub-record ids are ints. The new-id members return ids in the same types that the
 * Save members and their OldID and NewRec pairs take, so a caller can get an id, fill in an object
 * and pass it to Save.
 */
using System;
using DorlaVex;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DranoTo;
using GarvoRix;
using ADODB;
using LanveTec;
using Scripting;
using VBA;

namespace ZenteRio
{
    /// <summary>
    /// This is a COM-imported interface, so the runtime binds each method by its position in the
    /// declaration. The order of the members must match the type library's vtable exactly.
    /// Reordering, inserting or removing a member makes calls land on the wrong native method, and
    /// no compile error will flag it.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("37CC5B43-CAE4-43AF-84EF-55AD64873C9C")] // Guid em Maiúsculas
    public interface DSOParty
    {
        /// <summary>
        /// The InternalCall flag and the DispId values are part of the COM contract and must stay
        /// as they are. Late-bound callers look up members by these DispIds, so changing one
        /// silently breaks dispatch for those callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Party GetNewParty([In] PartyTypeEnum PartyType, [In] double CurrentPartyID);
        /// <summary>
        /// Returns only the id, where GetNewParty returns a whole Party object. Both take the party
        /// type and the current party id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        double GetNewPartyID([In] PartyTypeEnum PartyType, [In] double CurrentPartyID);
        /// <summary>
        /// Sub-record ids such as addresses, bank accounts and persons are ints tied to a double
        /// owning party id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        int GetNewAddressID([In] double PartyID);
        /// <summary>
        /// The name stands as written. The int id it returns pairs with PartyID in
        /// BankAccountExists, GetPartyBankAccount and DeleteBankAccount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        int GetNewBanckAccountID([In] double PartyID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        bool BankAccountExists([In] double PartyID, [In] int BankAccountID);
        /// <summary>
        /// Person ids returned here feed GetPersonTelephoneList and GetPersonEmailAddressList,
        /// which take the same PartyID and int PersonId pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        int GetNewPersonID([In] double PartyID);
        /// <summary>
        /// Takes only the party id. Any filtering is decided on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartyAddressList GetPartyAddressList([In] double PartyID);
        /// <summary>
        /// Has exactly the same signature as GetPartyAddressList and differs only in slot and
        /// DispId, so calling the wrong one still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartyAddressList GetFullPartyAddressList([In] double PartyID);
        /// <summary>
        /// PartyAddressID defaults to 0 when omitted. C# writes that 0 into each call site, so
        /// changing the default here reaches callers only once they are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartyAddress GetPartyAddress([In] double PartyID, [In] int PartyAddressID = 0);
        /// <summary>
        /// Here the party's bank accounts come back as a typed PartyBankAccountList, while
        /// GetPartyBankAccountListRS returns an ADODB Recordset for the same PartyID argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartyBankAccountList GetPartyBankAccountList([In] double PartyID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetPartyBankAccountListRS([In] double PartyID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartyBankAccount GetPartyBankAccount([In] double PartyID, [In] int BankAccountID);
        /// <summary>
        /// This member and GetPartyRemittanceBankAccount return a single PartyBankAccount from the
        /// party id alone, with no BankAccountID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartyBankAccount GetPartyFirstBankAccount([In] double PartyID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartyBankAccount GetPartyRemittanceBankAccount([In] double PartyID);
        /// <summary>
        /// Returns a PersonList whose entries carry the int person ids that the person telephone
        /// and email members take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PersonList GetPartyContactList([In] double PartyID);
        /// <summary>
        /// OnlyActive defaults to false when omitted, and that value is written into each call site
        /// like any other C# default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartyMessageList GetPartyMessageList([In] double PartyID, [In] bool OnlyActive = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartyCommentList GetPartyCommentList([In] double PartyID);
        /// <summary>
        /// Takes a party id plus an int person id, while GetPartyTelephoneList takes the party id
        /// plus a flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TelephoneList GetPersonTelephoneList([In] double PartyID, [In] int PersonId);
        /// <summary>
        /// ShowGeneralTelephones defaults to false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TelephoneList GetPartyTelephoneList([In] double PartyID, [In] bool ShowGeneralTelephones = false);
        /// <summary>
        /// TelephoneTypeCode is a ref parameter with the declared default (TelephoneTypeEnum)(-1),
        /// a value given by cast rather than by enum member name. A variable passed here can be
        /// changed by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetCustomerTelephoneListRS([In] double CustomerId, [In, Out, Optional, DefaultParameterValue((TelephoneTypeEnum)(-1))] ref TelephoneTypeEnum TelephoneTypeCode);
        /// <summary>
        /// Customer and supplier lookups are separate members with matching shapes: a telephone
        /// recordset with an optional type code, and an email recordset by id alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetCustomerEmailAddressListRS([In] double CustomerId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetSupplierTelephoneListRS([In] double SupplierId, [In, Out, Optional, DefaultParameterValue((TelephoneTypeEnum)(-1))] ref TelephoneTypeEnum TelephoneTypeCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetSupplierEmailAddressListRS([In] double SupplierId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailAddressList GetPersonEmailAddressList([In] double PartyID, [In] int PersonId);
        /// <summary>
        /// ShowGeneralEmails defaults to false, mirroring ShowGeneralTelephones on
        /// GetPartyTelephoneList.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailAddressList GetPartyEmailAddressList([In] double PartyID, [In] bool ShowGeneralEmails = false);
        /// <summary>
        /// The Party goes in as an interface pointer. OldPartyID with NewRec lets one call insert
        /// or update, including a change of party id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        void Save([In, MarshalAs(UnmanagedType.Interface)] Party Party, [In] double OldPartyID, [In] bool NewRec);
        /// <summary>
        /// Takes an int BankID, not the double PartyID the other bank account members use, so a
        /// party id needs an explicit cast to be passed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        bool BankAccountHasRelatedRecords([In] int BankID, [In] int BankAccountID);
        /// <summary>
        /// OldAccountID and NewRec play the same insert-or-update role as in Save, but with an int
        /// account id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        void SaveBankAccount([In, MarshalAs(UnmanagedType.Interface)] PartyBankAccount BankAccount, [In] int OldAccountID, [In] bool NewRec);
        /// <summary>
        /// Identifies the account by PartyID plus an int AccountID, the same pair that
        /// BankAccountExists and GetPartyBankAccount take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        void DeleteBankAccount([In] double PartyID, [In] int AccountID);
        /// <summary>
        /// Returns a Party for an existing id, while GetNewParty takes a party type and the current
        /// id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Party GetPartyInfo([In] double PartyID);
        /// <summary>
        /// Takes a double party id. Bank accounts, messages and address types each have their own
        /// delete member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        void Delete([In] double PartyID);
        /// <summary>
        /// Both arguments are doubles, so swapping PartyID and OldPartyID still compiles and passes
        /// the wrong ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        void ResetGeneralContacts([In] double PartyID, [In] double OldPartyID);
        /// <summary>
        /// TelephoneID is optional with no declared default, so an omitted short goes in as 0, and
        /// TelephoneType defaults to (TelephoneTypeEnum)0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809388)]
        void SaveGeneralTelephone([In] double PartyID, [In, MarshalAs(UnmanagedType.BStr)] string TelephoneNumber, [In, Optional] short TelephoneID, [In] TelephoneTypeEnum TelephoneType = (TelephoneTypeEnum)0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809389)]
        void SaveGeneralFax([In] double PartyID, [In, MarshalAs(UnmanagedType.BStr)] string FaxNumber);
        /// <summary>
        /// Both mailing list flags default to false, so a call with only the party id and the
        /// address passes false for each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        void SaveGeneralEmail([In] double PartyID, [In, MarshalAs(UnmanagedType.BStr)] string Email, [In] bool DailyMailingListFlag = false, [In] bool MonthlyMailingListFlag = false);
        /// <summary>
        /// This member and SaveAddress take a single PartyAddress and no party id, so any owning
        /// party has to travel inside the address object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        void SaveGeneralAddress([In, MarshalAs(UnmanagedType.Interface)] PartyAddress PartyAddress);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        void SaveAddress([In, MarshalAs(UnmanagedType.Interface)] PartyAddress PartyAddress);
        /// <summary>
        /// PartyID is an object marshaled as a VARIANT (UnmanagedType.Struct), unlike the double
        /// used elsewhere. The native side gets whatever VARIANT type the boxed value maps to: 5.0
        /// arrives as a double VARIANT and 5 as a 4-byte integer one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGeneralTelephone([In, MarshalAs(UnmanagedType.Struct)] object PartyID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGeneralFax([In, MarshalAs(UnmanagedType.Struct)] object PartyID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809395)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGeneralEmail([In, MarshalAs(UnmanagedType.Struct)] object PartyID);
        /// <summary>
        /// Takes the same VARIANT party id as GetGeneralTelephone, GetGeneralFax and
        /// GetGeneralEmail, but returns a PartyAddress interface instead of a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartyAddress GetGeneralPartyAddress([In, MarshalAs(UnmanagedType.Struct)] object PartyID);
        /// <summary>
        /// The DateTime is marshaled from a COM DATE and keyed by the same VARIANT party id as the
        /// other GetGeneral members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809397)]
        DateTime GetGeneralBirthDate([In, MarshalAs(UnmanagedType.Struct)] object PartyID);
        /// <summary>
        /// BirthDate is a plain DateTime that GetGeneralBirthDate can later read back for the same
        /// party.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809398)]
        void SaveGeneralPerson([In] double PartyID, [In, MarshalAs(UnmanagedType.BStr)] string PersonName, [In, MarshalAs(UnmanagedType.BStr)] string PersonalIDNumber, [In] DateTime BirthDate);
        /// <summary>
        /// Takes a short MessageID, while SavePartyMessage carries the id inside the PartyMessage
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        void DeletePartyMessage([In] short MessageID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809400)]
        void SavePartyMessage([In, MarshalAs(UnmanagedType.Interface)] PartyMessage Message, [In] bool NewRec);
        /// <summary>
        /// Returns a bool and also writes two counts into the caller's variables. Both ints are In
        /// and Out, so their values before the call are sent to the native side as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809401)]
        bool PartiesHaveBirthdays([In] DateTime DateToCheck, [In, Out] ref int SupplierCount, [In, Out] ref int CustomerCount);
        /// <summary>
        /// Takes one date and one party type, so listing both kinds counted by
        /// PartyiesHaveBirthdays takes one call per type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809402)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetPartyBirthdayListRS([In] DateTime DateToCheck, [In] PartyTypeEnum PartyTypeCode);
        /// <summary>
        /// The found name comes back through outName. Because it is In and Out, the variable's
        /// earlier value is sent in too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809403)]
        bool PartyExists([In] double PartyID, [In] PartyTypeEnum PartyType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string outName);
        /// <summary>
        /// The argument order is type then id, the reverse of PartyExists, which takes id then
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809409)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPartyOrganizationName([In] PartyTypeEnum PartyTypeCode, [In] double PartyID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809410)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartyBankAccount GetBankDefaultRemittanceAccount();
        /// <summary>
        /// GetAddressTypeRS lists the address types. The other address type members work on a
        /// single int AddressTypeID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809412)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetAddressTypeRS();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809413)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAddressTypeDescription([In] int AddressTypeID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809414)]
        int GetAddressTypeNewID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809415)]
        void DeleteAddressType([In] int AddressTypeID);
        /// <summary>
        /// Unlike the void Save members, this one returns a bool. A failing HRESULT still surfaces
        /// as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809416)]
        bool SaveAddressType([In] int AddressTypeID, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809417)]
        void SaveEmailAddress([In, MarshalAs(UnmanagedType.Interface)] EmailAddress Email);
        /// <summary>
        /// This member and GetSalesmanEmailAddressListRS take double ids, matching the customer and
        /// supplier email recordset members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809423)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetOtherContactEmailAddressListRS([In] double OtherContactId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809424)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetSalesmanEmailAddressListRS([In] double SalesmanID);
        /// <summary>
        /// AccountTypeIDList is a single BStr, not an array, so several ids travel as one string.
        /// GroupByNatureID and CurrencyExchange are passed through as plain values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809443)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetCashSales([In] double PartyID, [In, MarshalAs(UnmanagedType.BStr)] string AccountTypeIDList, [In] DateTime InitialDate, [In] DateTime FinalDate, [In] bool GroupByNatureID, [In] double CurrencyExchange, [In] PartyTypeEnum PartyType);
        /// <summary>
        /// Takes the same leading arguments as GetCashSales but drops the grouping flag and the
        /// exchange rate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809444)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetLedgerAccountExtractRS([In] double PartyID, [In, MarshalAs(UnmanagedType.BStr)] string AccountTypeIDList, [In] DateTime InitialDate, [In] DateTime FinalDate, [In] PartyTypeEnum PartyType);
        /// <summary>
        /// Shares its full signature with GetLedgerAccountMovementsDocReconciled: six arguments of
        /// the same types in the same order, so only the member called picks the slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809445)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetLedgerAccountMovementsDoc2([In] double PartyID, [In, MarshalAs(UnmanagedType.BStr)] string AccountTypeIDList, [In] DateTime InitialDate, [In] DateTime FinalDate, [In] double CurrencyExchange, [In] PartyTypeEnum PartyType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809446)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetLedgerAccountMovementsDocReconciled([In] double PartyID, [In, MarshalAs(UnmanagedType.BStr)] string AccountTypeIDList, [In] DateTime InitialDate, [In] DateTime FinalDate, [In] double CurrencyExchange, [In] PartyTypeEnum PartyType);
        /// <summary>
        /// PartyID is an int here, unlike the double in the neighbouring members, so a double party
        /// id needs an explicit cast. SalesType is an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809448)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetItemsMovementsRs([In] int PartyID, [In, MarshalAs(UnmanagedType.BStr)] string ItemFilter, [In] DateTime Inialdate, [In] DateTime FinalDate, [In] int SalesType, [In] double CurrencyExchange, [In] PartyTypeEnum PartyType);
        /// <summary>
        /// SecuritiesStateIDList is a single BStr like AccountTypeIDList, and the rest of the
        /// argument list mirrors GetCashSales.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809449)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetCheckTenderLineItemTotals([In] double PartyID, [In, MarshalAs(UnmanagedType.BStr)] string SecuritiesStateIDList, [In] DateTime InitialDate, [In] DateTime FinalDate, [In] bool GroupByNatureID, [In] double CurrencyExchange, [In] PartyTypeEnum PartyType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809450)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetBillOfExchangeTenderLineItemTotals([In] double PartyID, [In, MarshalAs(UnmanagedType.BStr)] string SecuritiesStateIDList, [In] DateTime InitialDate, [In] DateTime FinalDate, [In] bool GroupByNatureID, [In] double CurrencyExchange, [In] PartyTypeEnum PartyType);
        /// <summary>
        /// Takes two state lists, previous then current. Both are strings, so swapping them still
        /// compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809451)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetTotalChecksFromPreviousStateID([In] double PartyID, [In, MarshalAs(UnmanagedType.BStr)] string PreviousSecuritiesStateIDList, [In, MarshalAs(UnmanagedType.BStr)] string CurrentSecuritiesStateIDList, [In] DateTime InitialDate, [In] DateTime FinalDate, [In] bool GroupByNatureID, [In] double CurrencyExchange, [In] PartyTypeEnum PartyType);
        /// <summary>
        /// Has exactly the same argument list as GetTotalChecksFromPreviousStateID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809452)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetTotalBillFromPreviousStateID([In] double PartyID, [In, MarshalAs(UnmanagedType.BStr)] string PreviousSecuritiesStateIDList, [In, MarshalAs(UnmanagedType.BStr)] string CurrentSecuritiesStateIDList, [In] DateTime InitialDate, [In] DateTime FinalDate, [In] bool GroupByNatureID, [In] double CurrencyExchange, [In] PartyTypeEnum PartyType);
        /// <summary>
        /// Takes the state list but no GroupByNatureID flag, so CurrencyExchange comes directly
        /// before PartyType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809453)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetTenderLineItemSecuritiesTotals([In] double PartyID, [In, MarshalAs(UnmanagedType.BStr)] string SecuritiesStateIDList, [In] DateTime InitialDate, [In] DateTime FinalDate, [In] double CurrencyExchange, [In] PartyTypeEnum PartyType);
    }
}
