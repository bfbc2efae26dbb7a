/*
 * Declares the COM dual interface that .NET code uses to read and write the host's transaction
 * document, with no logic of its own: each call goes through the imported interface to the host
 * object. Every member is a property whose getter and setter carry the same DispId, and the ids
 * run one after another in declaration order. Strings cross as BSTR, nested lists and entities as
 * interface pointers to other imported interfaces, and the rest as numbers, dates, booleans and
 * enums. Declaration order fixes each accessor's vtable slot, so members must not be reordered,
 * removed or inserted in between.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Sales or purchase document of the host: header, party, totals, tender and the detail lines.
    /// Properties get and set under one DispId.
    /// </summary>
    [ComImport, Guid("47DEE99D-5DFB-495E-B710-CD38609F065A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ItemTransaction
    {
        /// <summary>
        /// Every string property follows this pattern: the getter's BSTR is copied by the marshaler
        /// into a new .NET string and then freed, and the setter sends a .NET null as a null BSTR.
        /// </summary>
        [DispId(1745027072)]
        string ATCUD { [DispId(1745027072)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027072)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027073)]
        string ATDocCodeId { [DispId(1745027073)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027073)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027074)]
        string AccountingOperation { [DispId(1745027074)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027074)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// DateTime members travel as an OLE Automation DATE, a double that counts whole days with
        /// the time of day as the fraction, so 0.5 past a day boundary is noon; any precision finer
        /// than a millisecond is lost on the way.
        /// </summary>
        [DispId(1745027075)]
        System.DateTime ActualDeliveryDate { [DispId(1745027075)] get; [DispId(1745027075)] [param: In] set; }
        [DispId(1745027076)]
        string AddressLine1 { [DispId(1745027076)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027076)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027077)]
        string AddressLine2 { [DispId(1745027077)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027077)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Object members cross as interface pointers: the getter yields a runtime callable wrapper
        /// over the host's object, and the setter passes the given object's interface pointer to
        /// the host, with null going as a null pointer.
        /// </summary>
        [DispId(1745027078)]
        TranAllowanceChargeList AllowancesCharges { [DispId(1745027078)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027078)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// AlternCurrency and BaseCurrency share the type DranoTo.CurrencyDefinition but have
        /// separate DispIds and slots, so each one is read and written on its own.
        /// </summary>
        [DispId(1745027079)]
        DranoTo.CurrencyDefinition AlternCurrency { [DispId(1745027079)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027079)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027080)]
        double BalanceFreqShopperPoints { [DispId(1745027080)] get; [DispId(1745027080)] [param: In] set; }
        /// <summary>
        /// This is one of three members typed SimpleDocumentList, together with
        /// BuyShareOtherCostList and VoucherDocSpentList. Each has its own DispId, so they are
        /// separate properties that happen to use the same list type.
        /// </summary>
        [DispId(1745027081)]
        SimpleDocumentList BalconyScaleTicketProcessed { [DispId(1745027081)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027081)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027082)]
        BankReceiptList BankReceiptList { [DispId(1745027082)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027082)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027083)]
        DranoTo.CurrencyDefinition BaseCurrency { [DispId(1745027083)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027083)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027084)]
        GenericEntity BillToEntity { [DispId(1745027084)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027084)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Identifiers declared as double hold whole numbers exactly only up to 2^53
        /// (9,007,199,254,740,992). Comparing them with == works for such integers, but a value
        /// that came out of division or parsing can differ in its last bits.
        /// </summary>
        [DispId(1745027085)]
        double BillToPartyID { [DispId(1745027085)] get; [DispId(1745027085)] [param: In] set; }
        [DispId(1745027086)]
        SimpleDocumentList BuyShareOtherCostList { [DispId(1745027086)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027086)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027087)]
        DranoTo.Carrier Carrier { [DispId(1745027087)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027087)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Enum members cross as their underlying integer. The marshaler does not check that the
        /// value is a named member, so a cast such as (CashAccountingSchemeTypes)99 is passed on as
        /// is.
        /// </summary>
        [DispId(1745027088)]
        CashAccountingSchemeTypes CashAccountingSchemeType { [DispId(1745027088)] get; [DispId(1745027088)] [param: In] set; }
        [DispId(1745027089)]
        string Comments { [DispId(1745027089)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027089)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027090)]
        CustomerContractList ContractList { [DispId(1745027090)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027090)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027091)]
        string ContractReferenceNumber { [DispId(1745027091)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027091)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027092)]
        string CountryID { [DispId(1745027092)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027092)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// CreateDate and CreateTime are two separate DATE-valued properties, and each holds a full
        /// DateTime; take .Date or .TimeOfDay from whichever one is needed.
        /// </summary>
        [DispId(1745027093)]
        System.DateTime CreateDate { [DispId(1745027093)] get; [DispId(1745027093)] [param: In] set; }
        [DispId(1745027094)]
        System.DateTime CreateTime { [DispId(1745027094)] get; [DispId(1745027094)] [param: In] set; }
        [DispId(1745027095)]
        string CurrentStatusID { [DispId(1745027095)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027095)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027096)]
        double CustomerID { [DispId(1745027096)] get; [DispId(1745027096)] [param: In] set; }
        /// <summary>
        /// short members are 16-bit, so they range from -32768 to 32767. An int must be cast to
        /// fit, and in an unchecked context (short)40000 wraps to -25536 before it reaches the
        /// host.
        /// </summary>
        [DispId(1745027097)]
        short CustomerLevel { [DispId(1745027097)] get; [DispId(1745027097)] [param: In] set; }
        [DispId(1745027098)]
        short DefaultWarehouse { [DispId(1745027098)] get; [DispId(1745027098)] [param: In] set; }
        [DispId(1745027099)]
        System.DateTime DeferredPaymentDate { [DispId(1745027099)] get; [DispId(1745027099)] [param: In] set; }
        /// <summary>
        /// Each read of a property is a call into the COM object. When looping over lines, read
        /// Details once into a local instead of once per iteration.
        /// </summary>
        [DispId(1745027100)]
        ItemTransactionDetailList Details { [DispId(1745027100)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027100)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027101)]
        double DiscountFreqShopperPoints { [DispId(1745027101)] get; [DispId(1745027101)] [param: In] set; }
        [DispId(1745027102)]
        string Email { [DispId(1745027102)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027102)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Entity and BillToEntity both use GenericEntity, but they are distinct properties with
        /// their own slots.
        /// </summary>
        [DispId(1745027103)]
        GenericEntity Entity { [DispId(1745027103)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027103)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027104)]
        DranoTo.ExtraFieldList ExtraFieldList { [DispId(1745027104)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027104)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027105)]
        string FederalTaxID { [DispId(1745027105)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027105)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// FreightTaxList is a TaxList while FreightTaxes is a TaxValueList. The two freight tax
        /// members are different interface types and cannot be assigned to each other.
        /// </summary>
        [DispId(1745027106)]
        TaxList FreightTaxList { [DispId(1745027106)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027106)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Unlike the double identifiers, this group id is a 32-bit int, so its maximum is
        /// 2,147,483,647. Copying a double into it needs a cast, which drops any fraction.
        /// </summary>
        [DispId(1745027107)]
        int FreightTaxableGroupID { [DispId(1745027107)] get; [DispId(1745027107)] [param: In] set; }
        [DispId(1745027108)]
        TaxValueList FreightTaxes { [DispId(1745027108)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027108)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027109)]
        double FrequentShopperPoints { [DispId(1745027109)] get; [DispId(1745027109)] [param: In] set; }
        /// <summary>
        /// This is a plain double with no range check in the declaration; whatever value is set is
        /// passed by value to the host.
        /// </summary>
        [DispId(1745027110)]
        double GlobalDiscountPercent { [DispId(1745027110)] get; [DispId(1745027110)] [param: In] set; }
        [DispId(1745027111)]
        string HandWrittenTransactionNumber { [DispId(1745027111)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027111)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027112)]
        CustomerImputeList ImputeList { [DispId(1745027112)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027112)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027113)]
        ItemContractSaleList ItemContractList { [DispId(1745027113)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027113)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Although the name is singular, the type is LedgerAccountList, so the getter returns a
        /// list interface.
        /// </summary>
        [DispId(1745027114)]
        LedgerAccountList LedgerAccount { [DispId(1745027114)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027114)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// LoadPlace, LoadPlaceAddress and LoadPlaceDateTime are three independent properties of
        /// different types. The same trio appears again for UnloadPlace.
        /// </summary>
        [DispId(1745027115)]
        LoadUnloadPlace LoadPlace { [DispId(1745027115)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027115)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027116)]
        DranoTo.PartyAddress LoadPlaceAddress { [DispId(1745027116)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027116)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027117)]
        System.DateTime LoadPlaceDateTime { [DispId(1745027117)] get; [DispId(1745027117)] [param: In] set; }
        /// <summary>
        /// LocalityID is a string, whereas PartyLocalityID further down is a double, so copying
        /// between them needs an explicit conversion.
        /// </summary>
        [DispId(1745027118)]
        string LocalityID { [DispId(1745027118)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027118)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027119)]
        string LoyaltyId { [DispId(1745027119)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027119)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027120)]
        string MobileTelephone1 { [DispId(1745027120)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027120)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The four OnlineReceipt members are declared independently: OnlineReceiptEmail,
        /// OnlineReceiptTag and OnlineReceiptToken are strings, and OnlineReceiptTagType is an int.
        /// </summary>
        [DispId(1745027121)]
        string OnlineReceiptEmail { [DispId(1745027121)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027121)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027122)]
        string OnlineReceiptTag { [DispId(1745027122)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027122)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027123)]
        int OnlineReceiptTagType { [DispId(1745027123)] get; [DispId(1745027123)] [param: In] set; }
        [DispId(1745027124)]
        string OnlineReceiptToken { [DispId(1745027124)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027124)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027125)]
        string OriginatingON { [DispId(1745027125)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027125)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027126)]
        string PABudgetExpenditureNumber { [DispId(1745027126)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027126)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027127)]
        string PACommitmentNumber { [DispId(1745027127)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027127)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027128)]
        string PAContractNumber { [DispId(1745027128)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027128)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// This value is kept as a string, so leading zeros survive; a value such as 07 would lose
        /// its zero if it were converted to a number.
        /// </summary>
        [DispId(1745027129)]
        string PartyAccountCheckDigit { [DispId(1745027129)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027129)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027130)]
        short PartyAddressID { [DispId(1745027130)] get; [DispId(1745027130)] [param: In] set; }
        /// <summary>
        /// The Party-prefixed address and contact strings are members separate from AddressLine1,
        /// PostalCode, Email and the other unprefixed ones. Each has its own DispId, so each must
        /// be read or written on its own.
        /// </summary>
        [DispId(1745027131)]
        string PartyAddressLine1 { [DispId(1745027131)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027131)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027132)]
        string PartyAddressLine2 { [DispId(1745027132)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027132)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027133)]
        string PartyBankAccountNumber { [DispId(1745027133)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027133)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027134)]
        string PartyBankCode { [DispId(1745027134)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027134)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027135)]
        string PartyBranchCode { [DispId(1745027135)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027135)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027136)]
        string PartyCountryID { [DispId(1745027136)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027136)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027137)]
        string PartyEmail { [DispId(1745027137)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027137)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027138)]
        string PartyFederalTaxID { [DispId(1745027138)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027138)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027139)]
        double PartyID { [DispId(1745027139)] get; [DispId(1745027139)] [param: In] set; }
        /// <summary>
        /// PartyInfo is an interface object, while PartyID beside it is a plain double; the
        /// declaration ties neither to the other.
        /// </summary>
        [DispId(1745027140)]
        DranoTo.Party PartyInfo { [DispId(1745027140)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027140)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027141)]
        double PartyLocalityID { [DispId(1745027141)] get; [DispId(1745027141)] [param: In] set; }
        [DispId(1745027142)]
        string PartyOrganizationName { [DispId(1745027142)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027142)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027143)]
        string PartyPostalCode { [DispId(1745027143)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027143)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027144)]
        string PartyProvinceID { [DispId(1745027144)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027144)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Here PartyTypeCode is a short, while the detail interface declares a member of the same
        /// name as DranoTo.PartyTypeEnum, so moving the value between them needs an explicit cast.
        /// </summary>
        [DispId(1745027145)]
        short PartyTypeCode { [DispId(1745027145)] get; [DispId(1745027145)] [param: In] set; }
        [DispId(1745027146)]
        double PartyVehicleKilometers { [DispId(1745027146)] get; [DispId(1745027146)] [param: In] set; }
        [DispId(1745027147)]
        DranoTo.Payment Payment { [DispId(1745027147)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027147)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027148)]
        double PaymentDiscountPercent { [DispId(1745027148)] get; [DispId(1745027148)] [param: In] set; }
        [DispId(1745027149)]
        string PlantProtectionActivityAuth { [DispId(1745027149)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027149)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027150)]
        string PlantProtectionApplicator { [DispId(1745027150)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027150)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027151)]
        string PostalCode { [DispId(1745027151)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027151)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// PrintedCopies is another 16-bit short, so counts above 32767 cannot be stored in it.
        /// </summary>
        [DispId(1745027152)]
        short PrintedCopies { [DispId(1745027152)] get; [DispId(1745027152)] [param: In] set; }
        [DispId(1745027153)]
        string ProvinceID { [DispId(1745027153)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027153)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027154)]
        string QRCode { [DispId(1745027154)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027154)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027155)]
        string RectificationMotive { [DispId(1745027155)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027155)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027156)]
        TenderVoucherList RedeemedVouchers { [DispId(1745027156)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027156)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027157)]
        string RegistrationPlate { [DispId(1745027157)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027157)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027158)]
        double RetentionTax { [DispId(1745027158)] get; [DispId(1745027158)] [param: In] set; }
        [DispId(1745027159)]
        DranoTo.Salesman Salesman { [DispId(1745027159)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027159)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// bool members marshal as VARIANT_BOOL by default in COM interop: true crosses as -1 and
        /// false as 0, and on return any nonzero value reads as true.
        /// </summary>
        [DispId(1745027160)]
        bool SecondHandTaxRegimen { [DispId(1745027160)] get; [DispId(1745027160)] [param: In] set; }
        [DispId(1745027161)]
        bool SecondIssue { [DispId(1745027161)] get; [DispId(1745027161)] [param: In] set; }
        /// <summary>
        /// ShipmentDocumentType is an enum that crosses as its underlying integer, with no check on
        /// the value.
        /// </summary>
        [DispId(1745027162)]
        ShipmentDocumentTypes ShipmentDocumentType { [DispId(1745027162)] get; [DispId(1745027162)] [param: In] set; }
        /// <summary>
        /// Signature, SignatureControl (an int) and SignatureInvoiceNo are three independent
        /// members. The interface only carries their values and does no signing or checking itself.
        /// </summary>
        [DispId(1745027163)]
        string Signature { [DispId(1745027163)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027163)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027164)]
        int SignatureControl { [DispId(1745027164)] get; [DispId(1745027164)] [param: In] set; }
        [DispId(1745027165)]
        string SignatureInvoiceNo { [DispId(1745027165)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027165)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027166)]
        int SoftwareCertificateNumber { [DispId(1745027166)] get; [DispId(1745027166)] [param: In] set; }
        [DispId(1745027167)]
        System.DateTime SystemEntryDate { [DispId(1745027167)] get; [DispId(1745027167)] [param: In] set; }
        [DispId(1745027168)]
        string SystemEntryUser { [DispId(1745027168)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027168)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Taxes uses the same TaxValueList type as FreightTaxes, but it has a different DispId, so
        /// it is a separate list.
        /// </summary>
        [DispId(1745027169)]
        TaxValueList Taxes { [DispId(1745027169)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027169)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027170)]
        string Telephone1 { [DispId(1745027170)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027170)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Tender is a single DranoTo.Tender object, while TenderLineItem is a TenderLineItemList,
        /// so the two members have different types.
        /// </summary>
        [DispId(1745027171)]
        DranoTo.Tender Tender { [DispId(1745027171)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027171)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027172)]
        TenderLineItemList TenderLineItem { [DispId(1745027172)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027172)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027173)]
        DranoTo.Till Till { [DispId(1745027173)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027173)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// All Total members are binary doubles, so amounts such as 0.1 are inexact: 0.1 + 0.2
        /// gives 0.30000000000000004. Compare totals with a tolerance, or after rounding to the
        /// currency's decimals.
        /// </summary>
        [DispId(1745027174)]
        double TotalAdjustmentAmount { [DispId(1745027174)] get; [DispId(1745027174)] [param: In] set; }
        [DispId(1745027175)]
        double TotalAdvancementAmount { [DispId(1745027175)] get; [DispId(1745027175)] [param: In] set; }
        [DispId(1745027176)]
        double TotalAdvancementNetAmount { [DispId(1745027176)] get; [DispId(1745027176)] [param: In] set; }
        [DispId(1745027177)]
        double TotalAdvancementRetentionAmount { [DispId(1745027177)] get; [DispId(1745027177)] [param: In] set; }
        [DispId(1745027178)]
        double TotalAllowanceAmount { [DispId(1745027178)] get; [DispId(1745027178)] [param: In] set; }
        /// <summary>
        /// Nothing in this declaration links the totals to one another; reading or writing one
        /// Total member is a separate property call from every other.
        /// </summary>
        [DispId(1745027179)]
        double TotalAmount { [DispId(1745027179)] get; [DispId(1745027179)] [param: In] set; }
        [DispId(1745027180)]
        double TotalChargeAmount { [DispId(1745027180)] get; [DispId(1745027180)] [param: In] set; }
        [DispId(1745027181)]
        double TotalFreightAmount { [DispId(1745027181)] get; [DispId(1745027181)] [param: In] set; }
        [DispId(1745027182)]
        double TotalFreightAmountWithTax { [DispId(1745027182)] get; [DispId(1745027182)] [param: In] set; }
        [DispId(1745027183)]
        double TotalGlobalDiscountAmount { [DispId(1745027183)] get; [DispId(1745027183)] [param: In] set; }
        [DispId(1745027184)]
        double TotalGrossAmount { [DispId(1745027184)] get; [DispId(1745027184)] [param: In] set; }
        [DispId(1745027185)]
        double TotalLineItemDiscountAmount { [DispId(1745027185)] get; [DispId(1745027185)] [param: In] set; }
        [DispId(1745027186)]
        double TotalNetAmount { [DispId(1745027186)] get; [DispId(1745027186)] [param: In] set; }
        [DispId(1745027187)]
        double TotalOtherCostAmount { [DispId(1745027187)] get; [DispId(1745027187)] [param: In] set; }
        [DispId(1745027188)]
        double TotalOtherTaxesAmount { [DispId(1745027188)] get; [DispId(1745027188)] [param: In] set; }
        [DispId(1745027189)]
        double TotalPayedAmount { [DispId(1745027189)] get; [DispId(1745027189)] [param: In] set; }
        [DispId(1745027190)]
        double TotalPaymentDiscountAmount { [DispId(1745027190)] get; [DispId(1745027190)] [param: In] set; }
        [DispId(1745027191)]
        double TotalRedeemedVoucherAmount { [DispId(1745027191)] get; [DispId(1745027191)] [param: In] set; }
        [DispId(1745027192)]
        double TotalRetentionAmount { [DispId(1745027192)] get; [DispId(1745027192)] [param: In] set; }
        [DispId(1745027193)]
        double TotalTaxAmount { [DispId(1745027193)] get; [DispId(1745027193)] [param: In] set; }
        [DispId(1745027194)]
        double TotalTransactionAmount { [DispId(1745027194)] get; [DispId(1745027194)] [param: In] set; }
        /// <summary>
        /// The document number is a double. Together with TransSerial and TransDocument it forms
        /// one of three separate members, each written one at a time.
        /// </summary>
        [DispId(1745027195)]
        double TransDocNumber { [DispId(1745027195)] get; [DispId(1745027195)] [param: In] set; }
        /// <summary>
        /// TransDocType uses an enum from the DranoTo namespace, and like any enum it crosses as an
        /// unchecked integer.
        /// </summary>
        [DispId(1745027196)]
        DranoTo.DocumentTypeEnum TransDocType { [DispId(1745027196)] get; [DispId(1745027196)] [param: In] set; }
        [DispId(1745027197)]
        string TransDocument { [DispId(1745027197)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027197)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027198)]
        string TransSerial { [DispId(1745027198)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027198)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// TransStatus is an enum that crosses as its underlying integer.
        /// </summary>
        [DispId(1745027199)]
        TransStatusEnum TransStatus { [DispId(1745027199)] get; [DispId(1745027199)] [param: In] set; }
        [DispId(1745027200)]
        bool TransactionConverted { [DispId(1745027200)] get; [DispId(1745027200)] [param: In] set; }
        [DispId(1745027201)]
        bool TransactionCreditSale { [DispId(1745027201)] get; [DispId(1745027201)] [param: In] set; }
        /// <summary>
        /// The GUID is held as a string rather than System.Guid. Use Guid.Parse or Guid.TryParse to
        /// get a structured value, and ToString() when setting it.
        /// </summary>
        [DispId(1745027202)]
        string TransactionGuid { [DispId(1745027202)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027202)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// TransactionID is an interface object, distinct from the string TransactionGuid and from
        /// the numeric TransDocNumber.
        /// </summary>
        [DispId(1745027203)]
        DranoTo.TransactionID TransactionID { [DispId(1745027203)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027203)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027204)]
        bool TransactionTaxIncluded { [DispId(1745027204)] get; [DispId(1745027204)] [param: In] set; }
        /// <summary>
        /// UnloadPlace repeats the LoadUnloadPlace, PartyAddress and DATE trio that is used for
        /// LoadPlace.
        /// </summary>
        [DispId(1745027205)]
        LoadUnloadPlace UnloadPlace { [DispId(1745027205)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027205)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027206)]
        DranoTo.PartyAddress UnloadPlaceAddress { [DispId(1745027206)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027206)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027207)]
        System.DateTime UnloadPlaceDateTime { [DispId(1745027207)] get; [DispId(1745027207)] [param: In] set; }
        [DispId(1745027208)]
        SimpleDocumentList VoucherDocSpentList { [DispId(1745027208)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027208)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// The gift-voucher document reference repeats the pattern of TransDocNumber, TransDocument
        /// and TransSerial, using a double number and two strings; VoucherGiftValue after them is a
        /// separate double.
        /// </summary>
        [DispId(1745027209)]
        double VoucherGiftTransDocNumber { [DispId(1745027209)] get; [DispId(1745027209)] [param: In] set; }
        [DispId(1745027210)]
        string VoucherGiftTransDocument { [DispId(1745027210)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027210)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027211)]
        string VoucherGiftTransSerial { [DispId(1745027211)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027211)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027212)]
        double VoucherGiftValue { [DispId(1745027212)] get; [DispId(1745027212)] [param: In] set; }
        /// <summary>
        /// The property and its type share the name WorkstationStamp, which C# allows; in the
        /// member signature the name still resolves to the type.
        /// </summary>
        [DispId(1745027213)]
        WorkstationStamp WorkstationStamp { [DispId(1745027213)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027213)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// This is the last slot of the interface. Any member appended after it must match a slot
        /// that the host object actually exposes, or calls through it will fail or reach an
        /// unrelated entry.
        /// </summary>
        [DispId(1745027214)]
        DranoTo.Zone Zone { [DispId(1745027214)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027214)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }
}
