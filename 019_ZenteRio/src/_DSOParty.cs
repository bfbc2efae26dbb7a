/*
 * Declares the managed binding for a COM dual interface through which callers get new party IDs
 * and Party objects, read addresses, bank accounts, contacts, telephones, emails and messages for
 * a party, hand such objects back to save methods, and get ADO Recordsets for lists and
 * date-bounded totals. Every member is InternalCall, so the runtime forwards each call to the COM
 * object behind the interface and has no managed body to run. Object results cross as COM
 * interface pointers and strings as BSTRs. Most lookups key on a double party ID, which holds
 * whole numbers exactly only up to 2^53.
 */
namespace ZenteRio;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
using DranoTo;

/// <summary>
/// ComImport with this Guid makes the runtime use the GUID as the interface ID when it queries a
/// COM object for this interface. The dual, dispatchable and non-extensible flags let calls go
/// either through vtable slots, taken in declaration order, or through IDispatch by DispId. So
/// members must not be reordered, removed or given new DispIds without the COM side changing to
/// match.
/// </summary>
[ComImport]
[Guid("BA5068DD-B35F-4F8F-9B3E-69C8BADA251D")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _DSOParty
{
    /// <summary>
    /// The DispIds in this interface are not consecutive, so each value must be kept as written
    /// rather than renumbered by counting. This method takes both a party type and the current
    /// party ID and returns a Party interface pointer.
    /// </summary>
    [DispId(1610809346)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Party GetNewParty([In] PartyTypeEnum PartyType, [In] double CurrentPartyID);

    /// <summary>
    /// The ID comes back as a double, like every party ID in this interface except the int PartyID
    /// of GetItemsMovementsRs.
    /// </summary>
    [DispId(1610809347)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    double GetNewPartyID([In] PartyTypeEnum PartyType, [In] double CurrentPartyID);

    /// <summary>
    /// Address IDs are 32-bit ints, even though the party key they hang off is a double.
    /// </summary>
    [DispId(1610809348)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetNewAddressID([In] double PartyID);

    /// <summary>
    /// Late-bound callers that resolve members by name through IDispatch must use the "Banck"
    /// spelling exactly as declared here.
    /// </summary>
    [DispId(1610809349)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetNewBanckAccountID([In] double PartyID);

    [DispId(1610809350)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool BankAccountExists([In] double PartyID, [In] int BankAccountID);

    [DispId(1610809351)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetNewPersonID([In] double PartyID);

    [DispId(1610809352)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PartyAddressList GetPartyAddressList([In] double PartyID);

    [DispId(1610809353)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PartyAddressList GetFullPartyAddressList([In] double PartyID);

    /// <summary>
    /// A C# caller that omits PartyAddressID sends 0.
    /// </summary>
    [DispId(1610809357)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PartyAddress GetPartyAddress([In] double PartyID, [In] int PartyAddressID = 0);

    [DispId(1610809358)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PartyBankAccountList GetPartyBankAccountList([In] double PartyID);

    [DispId(1610809359)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Recordset GetPartyBankAccountListRS([In] double PartyID);

    [DispId(1610809360)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PartyBankAccount GetPartyBankAccount([In] double PartyID, [In] int BankAccountID);

    [DispId(1610809361)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PartyBankAccount GetPartyFirstBankAccount([In] double PartyID);

    [DispId(1610809362)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PartyBankAccount GetPartyRemittanceBankAccount([In] double PartyID);

    [DispId(1610809363)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PersonList GetPartyContactList([In] double PartyID);

    /// <summary>
    /// OnlyActive defaults to false when omitted.
    /// </summary>
    [DispId(1610809364)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PartyMessageList GetPartyMessageList([In] double PartyID, [In] bool OnlyActive = false);

    [DispId(1610809365)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PartyCommentList GetPartyCommentList([In] double PartyID);

    [DispId(1610809366)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    TelephoneList GetPersonTelephoneList([In] double PartyID, [In] int PersonId);

    /// <summary>
    /// ShowGeneralTelephones defaults to false when omitted.
    /// </summary>
    [DispId(1610809367)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    TelephoneList GetPartyTelephoneList([In] double PartyID, [In] bool ShowGeneralTelephones = false);

    /// <summary>
    /// TelephoneTypeCode is in/out by reference, so the callee can overwrite the caller's variable.
    /// COM interop lets a C# caller leave out this ref argument, and then the value cast from -1 is
    /// sent rather than a named enum member.
    /// </summary>
    [DispId(1610809368)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Recordset GetCustomerTelephoneListRS([In] double CustomerId, [In] [Out] [Optional] [DefaultParameterValue((TelephoneTypeEnum)(-1))] ref TelephoneTypeEnum TelephoneTypeCode);

    [DispId(1610809369)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Recordset GetCustomerEmailAddressListRS([In] double CustomerId);

    [DispId(1610809370)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Recordset GetSupplierTelephoneListRS([In] double SupplierId, [In] [Out] [Optional] [DefaultParameterValue((TelephoneTypeEnum)(-1))] ref TelephoneTypeEnum TelephoneTypeCode);

    [DispId(1610809371)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Recordset GetSupplierEmailAddressListRS([In] double SupplierId);

    [DispId(1610809372)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EmailAddressList GetPersonEmailAddressList([In] double PartyID, [In] int PersonId);

    /// <summary>
    /// ShowGeneralEmails defaults to false when omitted, matching the telephone list call above.
    /// </summary>
    [DispId(1610809373)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EmailAddressList GetPartyEmailAddressList([In] double PartyID, [In] bool ShowGeneralEmails = false);

    /// <summary>
    /// The Party argument crosses as an interface pointer, alongside the old ID and the NewRec flag
    /// as separate plain values.
    /// </summary>
    [DispId(1610809374)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Save([In] [MarshalAs(UnmanagedType.Interface)] Party Party, [In] double OldPartyID, [In] bool NewRec);

    /// <summary>
    /// This check is keyed on a bank ID and an account ID, both ints, not on a double party ID like
    /// the neighbouring bank account calls.
    /// </summary>
    [DispId(1610809379)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool BankAccountHasRelatedRecords([In] int BankID, [In] int BankAccountID);

    /// <summary>
    /// OldAccountID is an int, so the account key here is 32-bit. For DeleteBankAccount, by
    /// contrast, the party key is a double.
    /// </summary>
    [DispId(1610809380)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SaveBankAccount([In] [MarshalAs(UnmanagedType.Interface)] PartyBankAccount BankAccount, [In] int OldAccountID, [In] bool NewRec);

    [DispId(1610809381)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeleteBankAccount([In] double PartyID, [In] int AccountID);

    [DispId(1610809385)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Party GetPartyInfo([In] double PartyID);

    [DispId(1610809386)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Delete([In] double PartyID);

    [DispId(1610809387)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ResetGeneralContacts([In] double PartyID, [In] double OldPartyID);

    /// <summary>
    /// TelephoneID is marked Optional with no default value, so an omitted argument is sent as 0.
    /// TelephoneType defaults to enum value 0. A caller can set TelephoneType while leaving
    /// TelephoneID out only by naming the argument.
    /// </summary>
    [DispId(1610809388)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SaveGeneralTelephone([In] double PartyID, [In] [MarshalAs(UnmanagedType.BStr)] string TelephoneNumber, [In] [Optional] short TelephoneID, [In] TelephoneTypeEnum TelephoneType = (TelephoneTypeEnum)0);

    [DispId(1610809389)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SaveGeneralFax([In] double PartyID, [In] [MarshalAs(UnmanagedType.BStr)] string FaxNumber);

    /// <summary>
    /// Both mailing list flags default to false, so a call with only PartyID and Email sends false
    /// for each.
    /// </summary>
    [DispId(1610809390)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SaveGeneralEmail([In] double PartyID, [In] [MarshalAs(UnmanagedType.BStr)] string Email, [In] bool DailyMailingListFlag = false, [In] bool MonthlyMailingListFlag = false);

    [DispId(1610809391)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SaveGeneralAddress([In] [MarshalAs(UnmanagedType.Interface)] PartyAddress PartyAddress);

    [DispId(1610809392)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SaveAddress([In] [MarshalAs(UnmanagedType.Interface)] PartyAddress PartyAddress);

    /// <summary>
    /// Here PartyID is an object marshalled as a VARIANT, and the boxed type picks the VARIANT
    /// type. For example, a boxed double 12.0 crosses as VT_R8, while a boxed int 12 crosses as
    /// VT_I4. The same applies to the other GetGeneral methods that follow.
    /// </summary>
    [DispId(1610809393)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetGeneralTelephone([In] [MarshalAs(UnmanagedType.Struct)] object PartyID);

    [DispId(1610809394)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetGeneralFax([In] [MarshalAs(UnmanagedType.Struct)] object PartyID);

    [DispId(1610809395)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetGeneralEmail([In] [MarshalAs(UnmanagedType.Struct)] object PartyID);

    [DispId(1610809396)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PartyAddress GetGeneralPartyAddress([In] [MarshalAs(UnmanagedType.Struct)] object PartyID);

    /// <summary>
    /// The DateTime result crosses as an OLE Automation DATE, a double count of days, and the
    /// interop layer converts it.
    /// </summary>
    [DispId(1610809397)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    DateTime GetGeneralBirthDate([In] [MarshalAs(UnmanagedType.Struct)] object PartyID);

    /// <summary>
    /// BirthDate crosses as a DATE and the two strings as BSTRs.
    /// </summary>
    [DispId(1610809398)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SaveGeneralPerson([In] double PartyID, [In] [MarshalAs(UnmanagedType.BStr)] string PersonName, [In] [MarshalAs(UnmanagedType.BStr)] string PersonalIDNumber, [In] DateTime BirthDate);

    /// <summary>
    /// MessageID is a 16-bit short, so values above 32767 cannot be passed, unlike the int and
    /// double keys used elsewhere.
    /// </summary>
    [DispId(1610809399)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeletePartyMessage([In] short MessageID);

    [DispId(1610809400)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SavePartyMessage([In] [MarshalAs(UnmanagedType.Interface)] PartyMessage Message, [In] bool NewRec);

    /// <summary>
    /// SupplierCount and CustomerCount are passed by reference in both directions. The caller's
    /// starting values go in, and whatever the callee writes comes back in the same variables
    /// alongside the bool result.
    /// </summary>
    [DispId(1610809401)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool PartiesHaveBirthdays([In] DateTime DateToCheck, [In] [Out] ref int SupplierCount, [In] [Out] ref int CustomerCount);

    [DispId(1610809402)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Recordset GetPartyBirthdayListRS([In] DateTime DateToCheck, [In] PartyTypeEnum PartyTypeCode);

    /// <summary>
    /// outName is an in/out BSTR, so the caller must pass an initialised string variable and may
    /// find it replaced after the call.
    /// </summary>
    [DispId(1610809403)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool PartyExists([In] double PartyID, [In] PartyTypeEnum PartyType, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string outName);

    [DispId(1610809409)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetPartyOrganizationName([In] PartyTypeEnum PartyTypeCode, [In] double PartyID);

    /// <summary>
    /// This is the only bank account getter that takes no party key.
    /// </summary>
    [DispId(1610809410)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PartyBankAccount GetBankDefaultRemittanceAccount();

    [DispId(1610809412)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Recordset GetAddressTypeRS();

    [DispId(1610809413)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetAddressTypeDescription([In] int AddressTypeID);

    /// <summary>
    /// The new ID is returned as an int and is handed back by the caller as AddressTypeID to
    /// SaveAddressType, which reports its outcome as a bool while DeleteAddressType returns
    /// nothing.
    /// </summary>
    [DispId(1610809414)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetAddressTypeNewID();

    [DispId(1610809415)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeleteAddressType([In] int AddressTypeID);

    [DispId(1610809416)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool SaveAddressType([In] int AddressTypeID, [In] [MarshalAs(UnmanagedType.BStr)] string Description);

    [DispId(1610809417)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SaveEmailAddress([In] [MarshalAs(UnmanagedType.Interface)] EmailAddress Email);

    [DispId(1610809423)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Recordset GetOtherContactEmailAddressListRS([In] double OtherContactId);

    [DispId(1610809424)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Recordset GetSalesmanEmailAddressListRS([In] double SalesmanID);

    /// <summary>
    /// AccountTypeIDList travels as a single BSTR, so any list of IDs must be joined into one
    /// string by the caller. CurrencyExchange is a double passed straight through.
    /// </summary>
    [DispId(1610809443)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Recordset GetCashSales([In] double PartyID, [In] [MarshalAs(UnmanagedType.BStr)] string AccountTypeIDList, [In] DateTime InitialDate, [In] DateTime FinalDate, [In] bool GroupByNatureID, [In] double CurrencyExchange, [In] PartyTypeEnum PartyType);

    [DispId(1610809444)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Recordset GetLedgerAccountExtractRS([In] double PartyID, [In] [MarshalAs(UnmanagedType.BStr)] string AccountTypeIDList, [In] DateTime InitialDate, [In] DateTime FinalDate, [In] PartyTypeEnum PartyType);

    [DispId(1610809445)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Recordset GetLedgerAccountMovementsDoc2([In] double PartyID, [In] [MarshalAs(UnmanagedType.BStr)] string AccountTypeIDList, [In] DateTime InitialDate, [In] DateTime FinalDate, [In] double CurrencyExchange, [In] PartyTypeEnum PartyType);

    [DispId(1610809446)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Recordset GetLedgerAccountMovementsDocReconciled([In] double PartyID, [In] [MarshalAs(UnmanagedType.BStr)] string AccountTypeIDList, [In] DateTime InitialDate, [In] DateTime FinalDate, [In] double CurrencyExchange, [In] PartyTypeEnum PartyType);

    /// <summary>
    /// This method takes PartyID and SalesType as ints, so a double party ID must be cast
    /// explicitly, and C# truncates any fractional part toward zero. For example, 42.9 becomes 42.
    /// </summary>
    [DispId(1610809448)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Recordset GetItemsMovementsRs([In] int PartyID, [In] [MarshalAs(UnmanagedType.BStr)] string ItemFilter, [In] DateTime Inialdate, [In] DateTime FinalDate, [In] int SalesType, [In] double CurrencyExchange, [In] PartyTypeEnum PartyType);

    [DispId(1610809449)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Recordset GetCheckTenderLineItemTotals([In] double PartyID, [In] [MarshalAs(UnmanagedType.BStr)] string SecuritiesStateIDList, [In] DateTime InitialDate, [In] DateTime FinalDate, [In] bool GroupByNatureID, [In] double CurrencyExchange, [In] PartyTypeEnum PartyType);

    [DispId(1610809450)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Recordset GetBillOfExchangeTenderLineItemTotals([In] double PartyID, [In] [MarshalAs(UnmanagedType.BStr)] string SecuritiesStateIDList, [In] DateTime InitialDate, [In] DateTime FinalDate, [In] bool GroupByNatureID, [In] double CurrencyExchange, [In] PartyTypeEnum PartyType);

    /// <summary>
    /// This method takes two separate BSTR state lists, previous and current, ahead of the same
    /// date range, grouping flag, rate and party type used by the other totals methods.
    /// </summary>
    [DispId(1610809451)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Recordset GetTotalChecksFromPreviousStateID([In] double PartyID, [In] [MarshalAs(UnmanagedType.BStr)] string PreviousSecuritiesStateIDList, [In] [MarshalAs(UnmanagedType.BStr)] string CurrentSecuritiesStateIDList, [In] DateTime InitialDate, [In] DateTime FinalDate, [In] bool GroupByNatureID, [In] double CurrencyExchange, [In] PartyTypeEnum PartyType);

    [DispId(1610809452)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Recordset GetTotalBillFromPreviousStateID([In] double PartyID, [In] [MarshalAs(UnmanagedType.BStr)] string PreviousSecuritiesStateIDList, [In] [MarshalAs(UnmanagedType.BStr)] string CurrentSecuritiesStateIDList, [In] DateTime InitialDate, [In] DateTime FinalDate, [In] bool GroupByNatureID, [In] double CurrencyExchange, [In] PartyTypeEnum PartyType);

    /// <summary>
    /// Unlike the check and bill totals above, this totals method has no GroupByNatureID flag.
    /// </summary>
    [DispId(1610809453)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Recordset GetTenderLineItemSecuritiesTotals([In] double PartyID, [In] [MarshalAs(UnmanagedType.BStr)] string SecuritiesStateIDList, [In] DateTime InitialDate, [In] DateTime FinalDate, [In] double CurrencyExchange, [In] PartyTypeEnum PartyType);
}
