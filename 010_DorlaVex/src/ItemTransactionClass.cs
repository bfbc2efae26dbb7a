/*
 * Declares the managed side of a COM coclass for an item transaction record. Each of the 143
 * properties is virtual extern with InternalCall accessors, so there is no managed body and every
 * get or set becomes a call into the COM object. The ItemTransaction interface names this class in
 * its CoClass attribute, so new ItemTransaction() creates an instance through this class's Guid,
 * and FCanCreate marks the class as creatable in the type library. ClassInterfaceType.None means
 * no class interface is generated, so callers reach members through _ItemTransaction and the
 * DispIds declared here. The class declares no fields, so all state lives in the COM object;
 * strings cross as BSTR, object-typed members as interface pointers, and numbers, dates, flags and
 * enums by their default COM mappings.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass of _ItemTransaction; every member is dispatched to the host by its DispId.
    /// </summary>
    [ComImport, Guid("9C48838B-E247-47A8-B5B6-308C99321B3D"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ItemTransactionClass : _ItemTransaction, ItemTransaction
    {
        /// <summary>
        /// DispIds start at 1745027072 and rise by one per property, ending at 1745027214 on Zone.
        /// They follow ordinal name order, where uppercase sorts before lowercase, which is why
        /// ATCUD comes before AccountingOperation. Late-bound callers reach members by these
        /// numbers, so each one must equal the id the COM object publishes.
        /// </summary>
        [DispId(1745027072)]
        public virtual extern string ATCUD { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The getter and setter share one DispId. The string crosses as a BSTR, and a null
        /// reference is sent as a null BSTR rather than an empty one.
        /// </summary>
        [DispId(1745027073)]
        public virtual extern string ATDocCodeId { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The accessors have no body, so no validation runs in managed code; any check on the
        /// value happens in the COM object.
        /// </summary>
        [DispId(1745027074)]
        public virtual extern string AccountingOperation { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A DateTime with no MarshalAs crosses as an OLE Automation DATE: a double counting days,
        /// with the time of day as the fraction. Only values inside the DATE range convert.
        /// </summary>
        [DispId(1745027075)]
        public virtual extern System.DateTime ActualDeliveryDate { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// In on the setter means the value flows only toward the COM object. Marshaling is the
        /// same BSTR handling as the other strings.
        /// </summary>
        [DispId(1745027076)]
        public virtual extern string AddressLine1 { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Each read is a separate call across the COM boundary, so storing the value in a local
        /// avoids repeated calls inside loops.
        /// </summary>
        [DispId(1745027077)]
        public virtual extern string AddressLine2 { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The getter wraps the returned interface pointer in a runtime callable wrapper, and a
        /// null pointer comes back as null. Setting null passes a null pointer.
        /// </summary>
        [DispId(1745027078)]
        public virtual extern TranAllowanceChargeList AllowancesCharges { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// The type is qualified with DranoTo, so it resolves outside this namespace. BaseCurrency
        /// uses the same CurrencyDefinition type under its own DispId.
        /// </summary>
        [DispId(1745027079)]
        public virtual extern DranoTo.CurrencyDefinition AlternCurrency { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Points are a double, so fractional balances pass in both directions; any rounding
        /// happens on the COM side.
        /// </summary>
        [DispId(1745027080)]
        public virtual extern double BalanceFreqShopperPoints { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// This is one of three members typed SimpleDocumentList, alongside BuyShareOtherCostList
        /// and VoucherDocSpentList. Each is reached only through its own DispId.
        /// </summary>
        [DispId(1745027081)]
        public virtual extern SimpleDocumentList BalconyScaleTicketProcessed { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// The property shares its name with its type; in this declaration the name in type
        /// position still resolves to the BankReceiptList type.
        /// </summary>
        [DispId(1745027082)]
        public virtual extern BankReceiptList BankReceiptList { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Setting this passes only an interface pointer; what the COM object does with it is
        /// decided there.
        /// </summary>
        [DispId(1745027083)]
        public virtual extern DranoTo.CurrencyDefinition BaseCurrency { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Uses the same GenericEntity type as Entity, but the two are distinct members with
        /// separate DispIds.
        /// </summary>
        [DispId(1745027084)]
        public virtual extern GenericEntity BillToEntity { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// An id typed as double is exact for whole numbers only up to 2^53 = 9007199254740992.
        /// Above that, 9007199254740993 rounds to 9007199254740992, so two different ids can
        /// compare equal.
        /// </summary>
        [DispId(1745027085)]
        public virtual extern double BillToPartyID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The element type of this SimpleDocumentList is defined by that list type, not by this
        /// property.
        /// </summary>
        [DispId(1745027086)]
        public virtual extern SimpleDocumentList BuyShareOtherCostList { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// The qualified DranoTo.Carrier type keeps the type and the same-named property apart.
        /// </summary>
        [DispId(1745027087)]
        public virtual extern DranoTo.Carrier Carrier { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Enums cross as their underlying integer. Casting an unlisted integer to
        /// CashAccountingSchemeTypes does not throw in .NET, so such a value passes through
        /// unchecked.
        /// </summary>
        [DispId(1745027088)]
        public virtual extern CashAccountingSchemeTypes CashAccountingSchemeType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Long free text still crosses in one call as a single BSTR, whose length prefix is a
        /// 32-bit byte count.
        /// </summary>
        [DispId(1745027089)]
        public virtual extern string Comments { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Typed CustomerContractList. ItemContractList further down uses the different
        /// ItemContractSaleList type.
        /// </summary>
        [DispId(1745027090)]
        public virtual extern CustomerContractList ContractList { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// As a string, a reference such as 007 keeps its leading zeros, which the double-typed ids
        /// cannot.
        /// </summary>
        [DispId(1745027091)]
        public virtual extern string ContractReferenceNumber { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// CountryID is a string while PartyLocalityID is a double, so check each id's type before
        /// assigning.
        /// </summary>
        [DispId(1745027092)]
        public virtual extern string CountryID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// CreateDate and CreateTime are both full DateTime values crossing as DATE. Which part of
        /// each is meaningful is up to the COM object.
        /// </summary>
        [DispId(1745027093)]
        public virtual extern System.DateTime CreateDate { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// A DATE holding only a time of day has a whole-number part of zero; for example, noon is
        /// 0.5.
        /// </summary>
        [DispId(1745027094)]
        public virtual extern System.DateTime CreateTime { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// This status is a string, while TransStatus carries a separate enum-typed status.
        /// </summary>
        [DispId(1745027095)]
        public virtual extern string CurrentStatusID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Typed double like PartyID and BillToPartyID, with the same 2^53 limit on exact whole
        /// numbers.
        /// </summary>
        [DispId(1745027096)]
        public virtual extern double CustomerID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// A short holds -32768 to 32767. An int cast down in an unchecked context wraps, so 40000
        /// arrives as -25536.
        /// </summary>
        [DispId(1745027097)]
        public virtual extern short CustomerLevel { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Also a short, so a warehouse number above 32767 cannot be represented.
        /// </summary>
        [DispId(1745027098)]
        public virtual extern short DefaultWarehouse { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// DateTime is a value type, so this property cannot report an absent date as null.
        /// </summary>
        [DispId(1745027099)]
        public virtual extern System.DateTime DeferredPaymentDate { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The transaction's detail list comes back as an ItemTransactionDetailList interface
        /// pointer. Each read makes a new call, which may return a new wrapper.
        /// </summary>
        [DispId(1745027100)]
        public virtual extern ItemTransactionDetailList Details { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Typed double like FrequentShopperPoints and BalanceFreqShopperPoints, so fractional
        /// points pass.
        /// </summary>
        [DispId(1745027101)]
        public virtual extern double DiscountFreqShopperPoints { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Email and PartyEmail are separate strings with separate DispIds; setting one is a
        /// different call from setting the other.
        /// </summary>
        [DispId(1745027102)]
        public virtual extern string Email { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The setter passes the interface pointer and does nothing else on the managed side.
        /// </summary>
        [DispId(1745027103)]
        public virtual extern GenericEntity Entity { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// The type is qualified with DranoTo because the property repeats its name.
        /// </summary>
        [DispId(1745027104)]
        public virtual extern DranoTo.ExtraFieldList ExtraFieldList { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Held as text, so prefixes, separators and leading zeros in a tax id are kept.
        /// </summary>
        [DispId(1745027105)]
        public virtual extern string FederalTaxID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Freight tax data is spread over three members: this TaxList, the int
        /// FreightTaxableGroupID, and the FreightTaxes value list.
        /// </summary>
        [DispId(1745027106)]
        public virtual extern TaxList FreightTaxList { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// An int, so values from -2147483648 to 2147483647 fit.
        /// </summary>
        [DispId(1745027107)]
        public virtual extern int FreightTaxableGroupID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// TaxValueList also types Taxes; this is the freight member of the pair.
        /// </summary>
        [DispId(1745027108)]
        public virtual extern TaxValueList FreightTaxes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Typed double, so any fraction passes in both directions.
        /// </summary>
        [DispId(1745027109)]
        public virtual extern double FrequentShopperPoints { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The percent is a plain double with no managed range check, so values like 150 or -5
        /// reach the COM object as given.
        /// </summary>
        [DispId(1745027110)]
        public virtual extern double GlobalDiscountPercent { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// As a string, the number keeps any letters or separators it contains.
        /// </summary>
        [DispId(1745027111)]
        public virtual extern string HandWrittenTransactionNumber { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Passes a CustomerImputeList interface pointer in either direction.
        /// </summary>
        [DispId(1745027112)]
        public virtual extern CustomerImputeList ImputeList { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Differs in type from ContractList: ItemContractSaleList here versus CustomerContractList
        /// there.
        /// </summary>
        [DispId(1745027113)]
        public virtual extern ItemContractSaleList ItemContractList { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// The name is singular, but the type is LedgerAccountList.
        /// </summary>
        [DispId(1745027114)]
        public virtual extern LedgerAccountList LedgerAccount { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// LoadPlace and UnloadPlace share the LoadUnloadPlace type, and each has matching Address
        /// and DateTime members.
        /// </summary>
        [DispId(1745027115)]
        public virtual extern LoadUnloadPlace LoadPlace { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// The address is a separate DranoTo.PartyAddress member, not read through the LoadPlace
        /// object.
        /// </summary>
        [DispId(1745027116)]
        public virtual extern DranoTo.PartyAddress LoadPlaceAddress { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// A single DateTime carries both date and time here, unlike the split CreateDate and
        /// CreateTime.
        /// </summary>
        [DispId(1745027117)]
        public virtual extern System.DateTime LoadPlaceDateTime { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// A string here, while PartyLocalityID is a double.
        /// </summary>
        [DispId(1745027118)]
        public virtual extern string LocalityID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Typed string despite the id-like name; dispatch uses the DispId, not the name.
        /// </summary>
        [DispId(1745027119)]
        public virtual extern string LoyaltyId { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A plain BSTR; no phone-number format is enforced in managed code.
        /// </summary>
        [DispId(1745027120)]
        public virtual extern string MobileTelephone1 { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// One of four OnlineReceipt members; three are strings and OnlineReceiptTagType is an int.
        /// </summary>
        [DispId(1745027121)]
        public virtual extern string OnlineReceiptEmail { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Read alongside OnlineReceiptTagType, the int member at the next DispId.
        /// </summary>
        [DispId(1745027122)]
        public virtual extern string OnlineReceiptTag { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A plain int rather than an enum, so no named values constrain it.
        /// </summary>
        [DispId(1745027123)]
        public virtual extern int OnlineReceiptTagType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// A null token crosses as a null BSTR.
        /// </summary>
        [DispId(1745027124)]
        public virtual extern string OnlineReceiptToken { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The content of this BSTR is not interpreted by this class.
        /// </summary>
        [DispId(1745027125)]
        public virtual extern string OriginatingON { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The first of three PA-prefixed strings at consecutive DispIds.
        /// </summary>
        [DispId(1745027126)]
        public virtual extern string PABudgetExpenditureNumber { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// As a string, separators inside the number are kept.
        /// </summary>
        [DispId(1745027127)]
        public virtual extern string PACommitmentNumber { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The last of the PA-prefixed strings.
        /// </summary>
        [DispId(1745027128)]
        public virtual extern string PAContractNumber { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Held as a string, so a leading zero or a letter is kept as typed.
        /// </summary>
        [DispId(1745027129)]
        public virtual extern string PartyAccountCheckDigit { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A short, so the id ranges from -32768 to 32767.
        /// </summary>
        [DispId(1745027130)]
        public virtual extern short PartyAddressID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// PartyAddressLine1 and PartyAddressLine2 are separate from AddressLine1 and AddressLine2,
        /// and each pair has its own DispIds.
        /// </summary>
        [DispId(1745027131)]
        public virtual extern string PartyAddressLine1 { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// No length limit is applied in managed code.
        /// </summary>
        [DispId(1745027132)]
        public virtual extern string PartyAddressLine2 { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// As a string, every digit of a long account number is kept; a double would round digit
        /// runs beyond 2^53.
        /// </summary>
        [DispId(1745027133)]
        public virtual extern string PartyBankAccountNumber { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Held as text, so a code with letters or leading zeros passes unchanged.
        /// </summary>
        [DispId(1745027134)]
        public virtual extern string PartyBankCode { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Held as text, so a leading zero such as in 0042 is kept.
        /// </summary>
        [DispId(1745027135)]
        public virtual extern string PartyBranchCode { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A string, like CountryID.
        /// </summary>
        [DispId(1745027136)]
        public virtual extern string PartyCountryID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Distinct from Email, which has DispId 1745027102.
        /// </summary>
        [DispId(1745027137)]
        public virtual extern string PartyEmail { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The party counterpart of FederalTaxID, and also a string.
        /// </summary>
        [DispId(1745027138)]
        public virtual extern string PartyFederalTaxID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A double-typed id; nothing here restricts it to whole numbers, so a value like 12.5 is
        /// accepted by the type.
        /// </summary>
        [DispId(1745027139)]
        public virtual extern double PartyID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The full party object as DranoTo.Party, alongside the flat Party-prefixed fields.
        /// </summary>
        [DispId(1745027140)]
        public virtual extern DranoTo.Party PartyInfo { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// A double, unlike the string LocalityID.
        /// </summary>
        [DispId(1745027141)]
        public virtual extern double PartyLocalityID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// A BSTR string, so a null name crosses as a null BSTR.
        /// </summary>
        [DispId(1745027142)]
        public virtual extern string PartyOrganizationName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// As a string, a code like 01234 keeps its leading zero.
        /// </summary>
        [DispId(1745027143)]
        public virtual extern string PartyPostalCode { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A string, like ProvinceID.
        /// </summary>
        [DispId(1745027144)]
        public virtual extern string PartyProvinceID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A short rather than an enum, so any value from -32768 to 32767 passes.
        /// </summary>
        [DispId(1745027145)]
        public virtual extern short PartyTypeCode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// A double, so fractional values such as 12345.6 pass.
        /// </summary>
        [DispId(1745027146)]
        public virtual extern double PartyVehicleKilometers { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// An interface pointer to DranoTo.Payment, separate from Tender and TenderLineItem.
        /// </summary>
        [DispId(1745027147)]
        public virtual extern DranoTo.Payment Payment { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// A percent as a double, with no managed range check.
        /// </summary>
        [DispId(1745027148)]
        public virtual extern double PaymentDiscountPercent { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// A free BSTR string with no managed format check.
        /// </summary>
        [DispId(1745027149)]
        public virtual extern string PlantProtectionActivityAuth { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A string, paired in DispId order with PlantProtectionActivityAuth.
        /// </summary>
        [DispId(1745027150)]
        public virtual extern string PlantProtectionApplicator { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The transaction's postal code, separate from PartyPostalCode.
        /// </summary>
        [DispId(1745027151)]
        public virtual extern string PostalCode { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A short, so the copy count can be at most 32767.
        /// </summary>
        [DispId(1745027152)]
        public virtual extern short PrintedCopies { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// A string id, like the party counterpart PartyProvinceID.
        /// </summary>
        [DispId(1745027153)]
        public virtual extern string ProvinceID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The code content crosses as one BSTR, whatever its length.
        /// </summary>
        [DispId(1745027154)]
        public virtual extern string QRCode { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A free-text string with no managed check.
        /// </summary>
        [DispId(1745027155)]
        public virtual extern string RectificationMotive { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The list comes as a TenderVoucherList pointer, and TotalRedeemedVoucherAmount is a
        /// separate double; nothing in this class keeps the two consistent.
        /// </summary>
        [DispId(1745027156)]
        public virtual extern TenderVoucherList RedeemedVouchers { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// As a string, the plate keeps letters, spaces and dashes.
        /// </summary>
        [DispId(1745027157)]
        public virtual extern string RegistrationPlate { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A double, separate from TotalRetentionAmount; setting one does not update the other
        /// here.
        /// </summary>
        [DispId(1745027158)]
        public virtual extern double RetentionTax { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// A DranoTo.Salesman interface pointer.
        /// </summary>
        [DispId(1745027159)]
        public virtual extern DranoTo.Salesman Salesman { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// In a COM interface, a bool marshals by default as VARIANT_BOOL, with true as -1 and
        /// false as 0.
        /// </summary>
        [DispId(1745027160)]
        public virtual extern bool SecondHandTaxRegimen { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Uses the same VARIANT_BOOL mapping, so any nonzero value from the COM side reads as
        /// true.
        /// </summary>
        [DispId(1745027161)]
        public virtual extern bool SecondIssue { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The ShipmentDocumentTypes enum crosses as its underlying integer, with no check that the
        /// value is defined.
        /// </summary>
        [DispId(1745027162)]
        public virtual extern ShipmentDocumentTypes ShipmentDocumentType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// A string, followed at the next two DispIds by the int SignatureControl and the string
        /// SignatureInvoiceNo.
        /// </summary>
        [DispId(1745027163)]
        public virtual extern string Signature { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A plain int; no named values constrain it.
        /// </summary>
        [DispId(1745027164)]
        public virtual extern int SignatureControl { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// A string, so invoice numbers with series letters are kept.
        /// </summary>
        [DispId(1745027165)]
        public virtual extern string SignatureInvoiceNo { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// An int, so it cannot keep leading zeros and tops out at 2147483647.
        /// </summary>
        [DispId(1745027166)]
        public virtual extern int SoftwareCertificateNumber { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Crosses as a DATE, like the other DateTime members.
        /// </summary>
        [DispId(1745027167)]
        public virtual extern System.DateTime SystemEntryDate { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// A BSTR string; null crosses as a null BSTR.
        /// </summary>
        [DispId(1745027168)]
        public virtual extern string SystemEntryUser { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The transaction-level TaxValueList, the counterpart of FreightTaxes.
        /// </summary>
        [DispId(1745027169)]
        public virtual extern TaxValueList Taxes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// A separate string from MobileTelephone1, with its own DispId.
        /// </summary>
        [DispId(1745027170)]
        public virtual extern string Telephone1 { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A single DranoTo.Tender object, while TenderLineItem holds a list.
        /// </summary>
        [DispId(1745027171)]
        public virtual extern DranoTo.Tender Tender { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Singular name, but the type is TenderLineItemList.
        /// </summary>
        [DispId(1745027172)]
        public virtual extern TenderLineItemList TenderLineItem { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// A DranoTo.Till interface pointer.
        /// </summary>
        [DispId(1745027173)]
        public virtual extern DranoTo.Till Till { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// From here through TotalTransactionAmount, every total is a double that can be set on its
        /// own, so this class never recomputes one total from the others.
        /// </summary>
        [DispId(1745027174)]
        public virtual extern double TotalAdjustmentAmount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The first of three Advancement totals, next to its Net and Retention counterparts.
        /// </summary>
        [DispId(1745027175)]
        public virtual extern double TotalAdvancementAmount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// An independent double; no relation to TotalAdvancementAmount is enforced here.
        /// </summary>
        [DispId(1745027176)]
        public virtual extern double TotalAdvancementNetAmount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Binary doubles cannot hold amounts like 0.1 exactly, so compare totals with a tolerance.
        /// </summary>
        [DispId(1745027177)]
        public virtual extern double TotalAdvancementRetentionAmount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Read separately from TotalChargeAmount, even though both relate to AllowancesCharges.
        /// </summary>
        [DispId(1745027178)]
        public virtual extern double TotalAllowanceAmount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// A double; each read is a fresh COM call.
        /// </summary>
        [DispId(1745027179)]
        public virtual extern double TotalAmount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// An independent total with no managed link to the AllowancesCharges list.
        /// </summary>
        [DispId(1745027180)]
        public virtual extern double TotalChargeAmount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The amount before tax, next to TotalFreightAmountWithTax.
        /// </summary>
        [DispId(1745027181)]
        public virtual extern double TotalFreightAmount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Not derived from TotalFreightAmount here; both are stored separately on the COM side.
        /// </summary>
        [DispId(1745027182)]
        public virtual extern double TotalFreightAmountWithTax { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Not computed from GlobalDiscountPercent in this class.
        /// </summary>
        [DispId(1745027183)]
        public virtual extern double TotalGlobalDiscountAmount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Summing many double line amounts can differ from this value in the last digits.
        /// </summary>
        [DispId(1745027184)]
        public virtual extern double TotalGrossAmount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// An independent double total.
        /// </summary>
        [DispId(1745027185)]
        public virtual extern double TotalLineItemDiscountAmount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// A double; no relation to TotalGrossAmount is enforced here.
        /// </summary>
        [DispId(1745027186)]
        public virtual extern double TotalNetAmount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// An independent double total.
        /// </summary>
        [DispId(1745027187)]
        public virtual extern double TotalOtherCostAmount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// An independent double total.
        /// </summary>
        [DispId(1745027188)]
        public virtual extern double TotalOtherTaxesAmount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// A double with no check against TotalAmount.
        /// </summary>
        [DispId(1745027189)]
        public virtual extern double TotalPayedAmount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Not computed from PaymentDiscountPercent in this class.
        /// </summary>
        [DispId(1745027190)]
        public virtual extern double TotalPaymentDiscountAmount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Not derived from the RedeemedVouchers list in this class.
        /// </summary>
        [DispId(1745027191)]
        public virtual extern double TotalRedeemedVoucherAmount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// An independent double, separate from RetentionTax.
        /// </summary>
        [DispId(1745027192)]
        public virtual extern double TotalRetentionAmount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Not summed from Taxes or FreightTaxes here.
        /// </summary>
        [DispId(1745027193)]
        public virtual extern double TotalTaxAmount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The last total in DispId order; an independent double.
        /// </summary>
        [DispId(1745027194)]
        public virtual extern double TotalTransactionAmount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// A double, unlike the string TransDocument and TransSerial.
        /// </summary>
        [DispId(1745027195)]
        public virtual extern double TransDocNumber { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// DranoTo.DocumentTypeEnum crosses as its underlying integer.
        /// </summary>
        [DispId(1745027196)]
        public virtual extern DranoTo.DocumentTypeEnum TransDocType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The document code as a BSTR string.
        /// </summary>
        [DispId(1745027197)]
        public virtual extern string TransDocument { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The serial as a string, so letters and leading zeros are kept.
        /// </summary>
        [DispId(1745027198)]
        public virtual extern string TransSerial { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// TransStatusEnum crosses as an integer and is not checked against defined values.
        /// </summary>
        [DispId(1745027199)]
        public virtual extern TransStatusEnum TransStatus { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// A VARIANT_BOOL flag.
        /// </summary>
        [DispId(1745027200)]
        public virtual extern bool TransactionConverted { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// A VARIANT_BOOL flag, with true as -1.
        /// </summary>
        [DispId(1745027201)]
        public virtual extern bool TransactionCreditSale { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Held as a string, not a System.Guid, so a caller wanting one must parse it, e.g. with
        /// Guid.Parse.
        /// </summary>
        [DispId(1745027202)]
        public virtual extern string TransactionGuid { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A DranoTo.TransactionID object, separate from the TransactionGuid string.
        /// </summary>
        [DispId(1745027203)]
        public virtual extern DranoTo.TransactionID TransactionID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// A VARIANT_BOOL flag; any nonzero value from the COM side reads as true.
        /// </summary>
        [DispId(1745027204)]
        public virtual extern bool TransactionTaxIncluded { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The unload counterpart of LoadPlace, sharing the LoadUnloadPlace type.
        /// </summary>
        [DispId(1745027205)]
        public virtual extern LoadUnloadPlace UnloadPlace { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Separate from the UnloadPlace object, like LoadPlaceAddress.
        /// </summary>
        [DispId(1745027206)]
        public virtual extern DranoTo.PartyAddress UnloadPlaceAddress { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// A single DateTime carries both date and time, as LoadPlaceDateTime does.
        /// </summary>
        [DispId(1745027207)]
        public virtual extern System.DateTime UnloadPlaceDateTime { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The third SimpleDocumentList member.
        /// </summary>
        [DispId(1745027208)]
        public virtual extern SimpleDocumentList VoucherDocSpentList { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// With the next three members, mirrors the TransDocNumber, TransDocument and TransSerial
        /// shapes: a double number and string document and serial.
        /// </summary>
        [DispId(1745027209)]
        public virtual extern double VoucherGiftTransDocNumber { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// A string document code for the gift voucher group.
        /// </summary>
        [DispId(1745027210)]
        public virtual extern string VoucherGiftTransDocument { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A string serial, so leading zeros are kept.
        /// </summary>
        [DispId(1745027211)]
        public virtual extern string VoucherGiftTransSerial { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A double amount, subject to binary rounding like the totals.
        /// </summary>
        [DispId(1745027212)]
        public virtual extern double VoucherGiftValue { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The type is unqualified, so WorkstationStamp resolves from this namespace or its
        /// imports.
        /// </summary>
        [DispId(1745027213)]
        public virtual extern WorkstationStamp WorkstationStamp { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// The last property, at DispId 1745027214; any new member needs a DispId that matches the
        /// COM side.
        /// </summary>
        [DispId(1745027214)]
        public virtual extern DranoTo.Zone Zone { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }
}
