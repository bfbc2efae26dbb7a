/*
 * Declares a managed wrapper for a COM class, so .NET code can create that object with new and
 * call it like an ordinary class. None of the methods has a managed body: each is an extern
 * InternalCall stub that the runtime forwards through COM interop to the created object,
 * converting arguments and results as the attributes direct. The class has no fields, so any state
 * between calls lives only in the COM object. Record objects such as Party, PartyAddress or
 * PartyBankAccount travel as COM interface pointers, and many queries return ADO recordsets rather
 * than managed collections.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DranoTo;

namespace ZenteRio
{
    /// <summary>
    /// ComImport with this Guid makes new DSOPartyClass() ask COM to create the coclass registered
    /// under that CLSID, so the class must be registered on the machine. ClassInterfaceType.None
    /// means no class interface is generated and the members are reached through _DSOParty and
    /// DSOParty. FCanCreate marks the coclass as creatable in the type library.
    /// </summary>
    [ComImport, Guid("955CD2C3-83F6-4BF7-A7D3-08222CB85C57"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DSOPartyClass : _DSOParty, DSOParty
    {
        /// <summary>
        /// Each DispId must equal the dispatch ID the COM object publishes for that member, because
        /// late-bound IDispatch callers invoke by number. Changing one sends the call to another
        /// member or fails. The returned Party is an interface pointer wrapped in a runtime
        /// callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Party GetNewParty([In] PartyTypeEnum PartyType, [In] double CurrentPartyID);

        /// <summary>
        /// The enum goes across as its underlying integer value, and the double result is returned
        /// by value with no conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)]
        public virtual extern double GetNewPartyID([In] PartyTypeEnum PartyType, [In] double CurrentPartyID);

        /// <summary>
        /// Only PartyID is sent, and it is copied one way into the COM call. The int result comes
        /// straight back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
        public virtual extern int GetNewAddressID([In] double PartyID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
        public virtual extern int GetNewBanckAccountID([In] double PartyID);

        /// <summary>
        /// In COM interop a bool return is marshaled by default as VARIANT_BOOL, where -1 means
        /// true and 0 means false, and the runtime turns it into a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
        public virtual extern bool BankAccountExists([In] double PartyID, [In] int BankAccountID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809351)]
        public virtual extern int GetNewPersonID([In] double PartyID);

        /// <summary>
        /// The list is returned as a COM interface wrapped for managed use, not copied into a
        /// managed collection. Reading it calls back into the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PartyAddressList GetPartyAddressList([In] double PartyID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PartyAddressList GetFullPartyAddressList([In] double PartyID);

        /// <summary>
        /// PartyAddressID is a C# optional parameter, so a call that leaves it out gets 0 written
        /// in by the compiler at the call site. The COM side receives an ordinary 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PartyAddress GetPartyAddress([In] double PartyID, [In] int PartyAddressID = 0);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PartyBankAccountList GetPartyBankAccountList([In] double PartyID);

        /// <summary>
        /// Returns a live ADO Recordset through its COM interface. The underlying object is
        /// released when its wrapper is released, either by Marshal.ReleaseComObject or by garbage
        /// collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPartyBankAccountListRS([In] double PartyID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PartyBankAccount GetPartyBankAccount([In] double PartyID, [In] int BankAccountID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PartyBankAccount GetPartyFirstBankAccount([In] double PartyID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PartyBankAccount GetPartyRemittanceBankAccount([In] double PartyID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PersonList GetPartyContactList([In] double PartyID);

        /// <summary>
        /// OnlyActive defaults to false at the call site, so GetPartyMessageList(id) sends false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PartyMessageList GetPartyMessageList([In] double PartyID, [In] bool OnlyActive = false);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809365)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PartyCommentList GetPartyCommentList([In] double PartyID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809366)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TelephoneList GetPersonTelephoneList([In] double PartyID, [In] int PersonId);

        /// <summary>
        /// ShowGeneralTelephones defaults to false when omitted, and the flag is passed by value as
        /// a COM boolean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TelephoneList GetPartyTelephoneList([In] double PartyID, [In] bool ShowGeneralTelephones = false);

        /// <summary>
        /// TelephoneTypeCode is passed by reference with [In, Out], so any value the COM side
        /// writes is copied back into the caller's variable. C# lets callers of COM methods leave
        /// out an optional ref argument. In that case the compiler passes a temporary holding -1, a
        /// value the enum can hold even though it is not shown as a member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809368)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetCustomerTelephoneListRS([In] double CustomerId, [In, Out, Optional, DefaultParameterValue((TelephoneTypeEnum)(-1))] ref TelephoneTypeEnum TelephoneTypeCode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809369)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetCustomerEmailAddressListRS([In] double CustomerId);

        /// <summary>
        /// Uses the same by-reference, default -1 TelephoneTypeCode handling as the customer
        /// version. Only the id parameter differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809370)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetSupplierTelephoneListRS([In] double SupplierId, [In, Out, Optional, DefaultParameterValue((TelephoneTypeEnum)(-1))] ref TelephoneTypeEnum TelephoneTypeCode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809371)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetSupplierEmailAddressListRS([In] double SupplierId);

        /// <summary>
        /// PersonId is an int, while PartyID is a double, as in the other party calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809372)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EmailAddressList GetPersonEmailAddressList([In] double PartyID, [In] int PersonId);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809373)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EmailAddressList GetPartyEmailAddressList([In] double PartyID, [In] bool ShowGeneralEmails = false);

        /// <summary>
        /// Party goes as an interface pointer, so the COM object reads the caller's object
        /// directly. OldPartyID and NewRec are plain by-value inputs, and nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809374)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] Party Party, [In] double OldPartyID, [In] bool NewRec);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809379)]
        public virtual extern bool BankAccountHasRelatedRecords([In] int BankID, [In] int BankAccountID);

        /// <summary>
        /// OldAccountID and NewRec are copied in by value. No result comes back to show whether the
        /// save happened.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809380)]
        public virtual extern void SaveBankAccount([In, MarshalAs(UnmanagedType.Interface)] PartyBankAccount BankAccount, [In] int OldAccountID, [In] bool NewRec);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809381)]
        public virtual extern void DeleteBankAccount([In] double PartyID, [In] int AccountID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809385)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Party GetPartyInfo([In] double PartyID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809386)]
        public virtual extern void Delete([In] double PartyID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809387)]
        public virtual extern void ResetGeneralContacts([In] double PartyID, [In] double OldPartyID);

        /// <summary>
        /// The number is converted to a BSTR for the call. TelephoneType defaults to 0 when
        /// omitted, and TelephoneID carries Optional with no default value given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809388)]
        public virtual extern void SaveGeneralTelephone([In] double PartyID, [In, MarshalAs(UnmanagedType.BStr)] string TelephoneNumber, [In, Optional] short TelephoneID, [In] TelephoneTypeEnum TelephoneType = 0);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809389)]
        public virtual extern void SaveGeneralFax([In] double PartyID, [In, MarshalAs(UnmanagedType.BStr)] string FaxNumber);

        /// <summary>
        /// Both mailing-list flags default to false, so a call with only PartyID and Email sends
        /// false for each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809390)]
        public virtual extern void SaveGeneralEmail([In] double PartyID, [In, MarshalAs(UnmanagedType.BStr)] string Email, [In] bool DailyMailingListFlag = false, [In] bool MonthlyMailingListFlag = false);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809391)]
        public virtual extern void SaveGeneralAddress([In, MarshalAs(UnmanagedType.Interface)] PartyAddress PartyAddress);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809392)]
        public virtual extern void SaveAddress([In, MarshalAs(UnmanagedType.Interface)] PartyAddress PartyAddress);

        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. The variant type
        /// follows whatever the caller boxes: a boxed double arrives as VT_R8 and a boxed int as
        /// VT_I4. The BSTR result is copied into a new managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809393)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetGeneralTelephone([In, MarshalAs(UnmanagedType.Struct)] object PartyID);

        /// <summary>
        /// PartyID is passed as a VARIANT, as in GetGeneralTelephone. The BSTR result becomes a
        /// managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809394)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetGeneralFax([In, MarshalAs(UnmanagedType.Struct)] object PartyID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809395)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetGeneralEmail([In, MarshalAs(UnmanagedType.Struct)] object PartyID);

        /// <summary>
        /// PartyID goes as a VARIANT, and the address comes back as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PartyAddress GetGeneralPartyAddress([In, MarshalAs(UnmanagedType.Struct)] object PartyID);

        /// <summary>
        /// DateTime is marshaled by default as an OLE Automation DATE, a double counting days from
        /// 30 December 1899. The returned value is converted back to a DateTime by that rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809397)]
        public virtual extern DateTime GetGeneralBirthDate([In, MarshalAs(UnmanagedType.Struct)] object PartyID);

        /// <summary>
        /// The two strings cross as BSTRs, and BirthDate is converted to an OLE Automation DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809398)]
        public virtual extern void SaveGeneralPerson([In] double PartyID, [In, MarshalAs(UnmanagedType.BStr)] string PersonName, [In, MarshalAs(UnmanagedType.BStr)] string PersonalIDNumber, [In] DateTime BirthDate);

        /// <summary>
        /// MessageID is a 16-bit short, so callers holding a wider id must convert it to fit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809399)]
        public virtual extern void DeletePartyMessage([In] short MessageID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809400)]
        public virtual extern void SavePartyMessage([In, MarshalAs(UnmanagedType.Interface)] PartyMessage Message, [In] bool NewRec);

        /// <summary>
        /// Both counts are [In, Out] by reference. Their current values are sent in, and whatever
        /// the COM side leaves in them is copied back after the call, next to the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809401)]
        public virtual extern bool PartiesHaveBirthdays([In] DateTime DateToCheck, [In, Out] ref int SupplierCount, [In, Out] ref int CustomerCount);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809402)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPartyBirthdayListRS([In] DateTime DateToCheck, [In] PartyTypeEnum PartyTypeCode);

        /// <summary>
        /// outName is an in/out BSTR. The caller's string is sent, and any string the COM side puts
        /// in its place becomes a new managed string assigned back to outName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809403)]
        public virtual extern bool PartyExists([In] double PartyID, [In] PartyTypeEnum PartyType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string outName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809409)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPartyOrganizationName([In] PartyTypeEnum PartyTypeCode, [In] double PartyID);

        /// <summary>
        /// Takes no arguments, so the returned account depends only on the COM object and its data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809410)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PartyBankAccount GetBankDefaultRemittanceAccount();

        /// <summary>
        /// Returns an ADO Recordset with no filter argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809412)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetAddressTypeRS();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809413)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAddressTypeDescription([In] int AddressTypeID);

        /// <summary>
        /// Takes no input and returns the int produced by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809414)]
        public virtual extern int GetAddressTypeNewID();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809415)]
        public virtual extern void DeleteAddressType([In] int AddressTypeID);

        /// <summary>
        /// The description goes as a BSTR, and the bool result comes back as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809416)]
        public virtual extern bool SaveAddressType([In] int AddressTypeID, [In, MarshalAs(UnmanagedType.BStr)] string Description);

        /// <summary>
        /// The EmailAddress goes as an interface pointer, and no result is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809417)]
        public virtual extern void SaveEmailAddress([In, MarshalAs(UnmanagedType.Interface)] EmailAddress Email);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809423)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetOtherContactEmailAddressListRS([In] double OtherContactId);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809424)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetSalesmanEmailAddressListRS([In] double SalesmanID);

        /// <summary>
        /// AccountTypeIDList is sent as one BSTR, so any list is packed into a single string by the
        /// caller. Both dates go as OLE Automation DATE values, and the two flags and
        /// CurrencyExchange are plain by-value inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809443)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetCashSales([In] double PartyID, [In, MarshalAs(UnmanagedType.BStr)] string AccountTypeIDList, [In] DateTime InitialDate, [In] DateTime FinalDate, [In] bool GroupByNatureID, [In] double CurrencyExchange, [In] PartyTypeEnum PartyType);

        /// <summary>
        /// Takes the same arguments as GetCashSales except that it has no GroupByNatureID or
        /// CurrencyExchange.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809444)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetLedgerAccountExtractRS([In] double PartyID, [In, MarshalAs(UnmanagedType.BStr)] string AccountTypeIDList, [In] DateTime InitialDate, [In] DateTime FinalDate, [In] PartyTypeEnum PartyType);

        /// <summary>
        /// Takes the GetCashSales arguments without GroupByNatureID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809445)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetLedgerAccountMovementsDoc2([In] double PartyID, [In, MarshalAs(UnmanagedType.BStr)] string AccountTypeIDList, [In] DateTime InitialDate, [In] DateTime FinalDate, [In] double CurrencyExchange, [In] PartyTypeEnum PartyType);

        /// <summary>
        /// The signature matches GetLedgerAccountMovementsDoc2. Only the DispId and name differ, so
        /// callers must pick the member explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809446)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetLedgerAccountMovementsDocReconciled([In] double PartyID, [In, MarshalAs(UnmanagedType.BStr)] string AccountTypeIDList, [In] DateTime InitialDate, [In] DateTime FinalDate, [In] double CurrencyExchange, [In] PartyTypeEnum PartyType);

        /// <summary>
        /// PartyID is an int here, unlike the double used elsewhere, so a caller holding a double
        /// id must convert it. ItemFilter is sent as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809448)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetItemsMovementsRs([In] int PartyID, [In, MarshalAs(UnmanagedType.BStr)] string ItemFilter, [In] DateTime Inialdate, [In] DateTime FinalDate, [In] int SalesType, [In] double CurrencyExchange, [In] PartyTypeEnum PartyType);

        /// <summary>
        /// SecuritiesStateIDList crosses as one BSTR. The remaining arguments follow the
        /// GetCashSales order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809449)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetCheckTenderLineItemTotals([In] double PartyID, [In, MarshalAs(UnmanagedType.BStr)] string SecuritiesStateIDList, [In] DateTime InitialDate, [In] DateTime FinalDate, [In] bool GroupByNatureID, [In] double CurrencyExchange, [In] PartyTypeEnum PartyType);

        /// <summary>
        /// Has the same signature as GetCheckTenderLineItemTotals and differs only in DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809450)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetBillOfExchangeTenderLineItemTotals([In] double PartyID, [In, MarshalAs(UnmanagedType.BStr)] string SecuritiesStateIDList, [In] DateTime InitialDate, [In] DateTime FinalDate, [In] bool GroupByNatureID, [In] double CurrencyExchange, [In] PartyTypeEnum PartyType);

        /// <summary>
        /// Sends two separate BSTR lists, previous then current, before the dates. Swapping the two
        /// string arguments still compiles, because both are strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809451)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetTotalChecksFromPreviousStateID([In] double PartyID, [In, MarshalAs(UnmanagedType.BStr)] string PreviousSecuritiesStateIDList, [In, MarshalAs(UnmanagedType.BStr)] string CurrentSecuritiesStateIDList, [In] DateTime InitialDate, [In] DateTime FinalDate, [In] bool GroupByNatureID, [In] double CurrencyExchange, [In] PartyTypeEnum PartyType);

        /// <summary>
        /// Has the same signature and argument order as GetTotalChecksFromPreviousStateID, with its
        /// own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809452)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetTotalBillFromPreviousStateID([In] double PartyID, [In, MarshalAs(UnmanagedType.BStr)] string PreviousSecuritiesStateIDList, [In, MarshalAs(UnmanagedType.BStr)] string CurrentSecuritiesStateIDList, [In] DateTime InitialDate, [In] DateTime FinalDate, [In] bool GroupByNatureID, [In] double CurrencyExchange, [In] PartyTypeEnum PartyType);

        /// <summary>
        /// Takes one state list plus the date range, CurrencyExchange and PartyType, with no
        /// grouping flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809453)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetTenderLineItemSecuritiesTotals([In] double PartyID, [In, MarshalAs(UnmanagedType.BStr)] string SecuritiesStateIDList, [In] DateTime InitialDate, [In] DateTime FinalDate, [In] double CurrencyExchange, [In] PartyTypeEnum PartyType);
    }
}
