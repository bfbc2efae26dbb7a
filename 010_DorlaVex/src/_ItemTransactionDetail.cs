/*
 * Declares the COM dual interface for one detail line of a host transaction, with no logic of its
 * own: each call goes through the imported interface to the host's line object. Two methods,
 * SetQuantity and SetUnitOfSaleID, come first with their own DispIds, followed by properties whose
 * getter and setter share one DispId, numbered in declaration order. Strings cross as BSTR, nested
 * objects such as lot, unit list, colour and size as interface pointers, and the rest as numbers,
 * dates, booleans and enums. Declaration order fixes vtable slots, so the two methods must stay
 * ahead of the properties and nothing may be reordered.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// One line of a document: item, quantities and units, prices and discounts, lot, properties, stock figures and the origin and destination documents.
    /// Properties get and set under one DispId.
    /// </summary>
    [ComImport, Guid("546909FE-F730-4E69-81B7-D4B61FD1F7C0"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ItemTransactionDetail
    {
        /// <summary>
        /// SetQuantity is a separate entry point from the Quantity property setter, with its own
        /// DispId and slot. Calling it and assigning Quantity are two different calls into the host
        /// object, even though both take one double.
        /// </summary>
        [DispId(1610809345)]
        void SetQuantity([In] double Quantity);

        /// <summary>
        /// SetUnitOfSaleID is likewise distinct from the UnitOfSaleID setter. The string crosses as
        /// a BSTR, and a null .NET string goes as a null BSTR.
        /// </summary>
        [DispId(1610809346)]
        void SetUnitOfSaleID([In, MarshalAs(UnmanagedType.BStr)] string UnitOfSaleID);

        /// <summary>
        /// The same property name carries a different DispId here than in the header interface:
        /// ActualDeliveryDate is the first property id in this interface but the fourth in the
        /// other. DispIds must therefore never be copied from one interface to the other.
        /// </summary>
        [DispId(1745027072)]
        System.DateTime ActualDeliveryDate { [DispId(1745027072)] get; [DispId(1745027072)] [param: In] set; }
        [DispId(1745027073)]
        string AlternativeUnitOfStock { [DispId(1745027073)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027073)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// AverageCostPrice and AverageCostStockValue are separate doubles, and the declaration
        /// forms no product or ratio between them; the same holds for LastCostPrice and
        /// LastCostStockValue.
        /// </summary>
        [DispId(1745027074)]
        double AverageCostPrice { [DispId(1745027074)] get; [DispId(1745027074)] [param: In] set; }
        [DispId(1745027075)]
        double AverageCostStockValue { [DispId(1745027075)] get; [DispId(1745027075)] [param: In] set; }
        /// <summary>
        /// BaseCurrency uses the same DranoTo.CurrencyDefinition type as the header's BaseCurrency
        /// and AlternCurrency, so an object read from either interface has the right type for the
        /// other's setter.
        /// </summary>
        [DispId(1745027076)]
        DranoTo.CurrencyDefinition BaseCurrency { [DispId(1745027076)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027076)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027077)]
        double BillToPartyID { [DispId(1745027077)] get; [DispId(1745027077)] [param: In] set; }
        /// <summary>
        /// Color and Size are marshaled as interface pointers, so they are COM interface types and
        /// not value types. System.Drawing is not imported, so its Color struct is not what this
        /// name refers to.
        /// </summary>
        [DispId(1745027078)]
        Color Color { [DispId(1745027078)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027078)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027079)]
        string Comments { [DispId(1745027079)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027079)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// ComponentQty, together with HasComponents, HasPropertiesOnComponents and IsComponent, is
        /// an independent member; the interface does not keep them consistent with one another.
        /// </summary>
        [DispId(1745027080)]
        double ComponentQty { [DispId(1745027080)] get; [DispId(1745027080)] [param: In] set; }
        [DispId(1745027081)]
        double ConsignmentQuantity { [DispId(1745027081)] get; [DispId(1745027081)] [param: In] set; }
        [DispId(1745027082)]
        double CountedQuantity { [DispId(1745027082)] get; [DispId(1745027082)] [param: In] set; }
        [DispId(1745027083)]
        System.DateTime CreateDate { [DispId(1745027083)] get; [DispId(1745027083)] [param: In] set; }
        [DispId(1745027084)]
        System.DateTime CreateTime { [DispId(1745027084)] get; [DispId(1745027084)] [param: In] set; }
        /// <summary>
        /// These are three cumulative discount percentages, each its own double; nothing here
        /// combines them into a single rate.
        /// </summary>
        [DispId(1745027085)]
        double CumulativeDiscountPercent1 { [DispId(1745027085)] get; [DispId(1745027085)] [param: In] set; }
        [DispId(1745027086)]
        double CumulativeDiscountPercent2 { [DispId(1745027086)] get; [DispId(1745027086)] [param: In] set; }
        [DispId(1745027087)]
        double CumulativeDiscountPercent3 { [DispId(1745027087)] get; [DispId(1745027087)] [param: In] set; }
        /// <summary>
        /// CustomerImputeID is an int while ImputeToCustomerID is a double, so they are separate
        /// members of different types and copying between them needs a cast.
        /// </summary>
        [DispId(1745027088)]
        int CustomerImputeID { [DispId(1745027088)] get; [DispId(1745027088)] [param: In] set; }
        [DispId(1745027089)]
        System.DateTime DatePhysicalBalanceCount { [DispId(1745027089)] get; [DispId(1745027089)] [param: In] set; }
        [DispId(1745027090)]
        string Description { [DispId(1745027090)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027090)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A destination line is referenced by a double LineItemID and an int SubID. Casting the
        /// double to int truncates toward zero, so 2.9 becomes 2, and values above 2,147,483,647 do
        /// not fit.
        /// </summary>
        [DispId(1745027091)]
        double DestinationLineItemID { [DispId(1745027091)] get; [DispId(1745027091)] [param: In] set; }
        [DispId(1745027092)]
        int DestinationLineItemSubID { [DispId(1745027092)] get; [DispId(1745027092)] [param: In] set; }
        [DispId(1745027093)]
        double DestinationQuantity { [DispId(1745027093)] get; [DispId(1745027093)] [param: In] set; }
        /// <summary>
        /// The destination document is identified by a double number plus the strings
        /// DestinationTransDocument and DestinationTransSerial, following the same trio that the
        /// header uses for its own document.
        /// </summary>
        [DispId(1745027094)]
        double DestinationTransDocNumber { [DispId(1745027094)] get; [DispId(1745027094)] [param: In] set; }
        [DispId(1745027095)]
        string DestinationTransDocument { [DispId(1745027095)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027095)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027096)]
        string DestinationTransSerial { [DispId(1745027096)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027096)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027097)]
        double DestinationUnits { [DispId(1745027097)] get; [DispId(1745027097)] [param: In] set; }
        /// <summary>
        /// DiscountPercent and DiscountValue are separate doubles; setting one does not, through
        /// this declaration, derive the other.
        /// </summary>
        [DispId(1745027098)]
        double DiscountPercent { [DispId(1745027098)] get; [DispId(1745027098)] [param: In] set; }
        [DispId(1745027099)]
        double DiscountValue { [DispId(1745027099)] get; [DispId(1745027099)] [param: In] set; }
        [DispId(1745027100)]
        double FamilyID { [DispId(1745027100)] get; [DispId(1745027100)] [param: In] set; }
        [DispId(1745027101)]
        double FamilyMaximumDiscount { [DispId(1745027101)] get; [DispId(1745027101)] [param: In] set; }
        [DispId(1745027102)]
        string FamilyName { [DispId(1745027102)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027102)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027103)]
        double FrequentShopperPoints { [DispId(1745027103)] get; [DispId(1745027103)] [param: In] set; }
        /// <summary>
        /// Graduation is a 32-bit int, unlike the many double-valued numbers around it.
        /// </summary>
        [DispId(1745027104)]
        int Graduation { [DispId(1745027104)] get; [DispId(1745027104)] [param: In] set; }
        /// <summary>
        /// Guid is a string property, so callers get a string and not System.Guid; parse it before
        /// comparing it as a structured value.
        /// </summary>
        [DispId(1745027105)]
        string Guid { [DispId(1745027105)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027105)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// These flags marshal as VARIANT_BOOL, where true is -1 and any nonzero value read back
        /// counts as true.
        /// </summary>
        [DispId(1745027106)]
        bool HasComponents { [DispId(1745027106)] get; [DispId(1745027106)] [param: In] set; }
        [DispId(1745027107)]
        bool HasPropertiesOnComponents { [DispId(1745027107)] get; [DispId(1745027107)] [param: In] set; }
        [DispId(1745027108)]
        double ImputeToCustomerID { [DispId(1745027108)] get; [DispId(1745027108)] [param: In] set; }
        [DispId(1745027109)]
        bool IsComponent { [DispId(1745027109)] get; [DispId(1745027109)] [param: In] set; }
        [DispId(1745027110)]
        string ItemContractGuid { [DispId(1745027110)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027110)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// ItemExtraInfo, ItemProperties and Lot are nested interface objects; a null read from the
        /// getter is a null interface pointer and should be checked before use.
        /// </summary>
        [DispId(1745027111)]
        ItemTrnDetailExtraInfo ItemExtraInfo { [DispId(1745027111)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027111)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027112)]
        string ItemID { [DispId(1745027112)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027112)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027113)]
        ItemPropertiesValue ItemProperties { [DispId(1745027113)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027113)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// ItemTax, ItemTax2 and ItemTax3 are three independent doubles, and the interface sums
        /// none of them.
        /// </summary>
        [DispId(1745027114)]
        double ItemTax { [DispId(1745027114)] get; [DispId(1745027114)] [param: In] set; }
        [DispId(1745027115)]
        double ItemTax2 { [DispId(1745027115)] get; [DispId(1745027115)] [param: In] set; }
        [DispId(1745027116)]
        double ItemTax3 { [DispId(1745027116)] get; [DispId(1745027116)] [param: In] set; }
        /// <summary>
        /// ItemType is an enum that crosses as its underlying integer without any range check.
        /// </summary>
        [DispId(1745027117)]
        ItemTypeEnum ItemType { [DispId(1745027117)] get; [DispId(1745027117)] [param: In] set; }
        [DispId(1745027118)]
        int Key { [DispId(1745027118)] get; [DispId(1745027118)] [param: In] set; }
        [DispId(1745027119)]
        double LastCostPrice { [DispId(1745027119)] get; [DispId(1745027119)] [param: In] set; }
        [DispId(1745027120)]
        double LastCostStockValue { [DispId(1745027120)] get; [DispId(1745027120)] [param: In] set; }
        /// <summary>
        /// This line's own id pairs a double LineItemID with an int LineItemSubID, the same split
        /// used by the Origin and Destination references.
        /// </summary>
        [DispId(1745027121)]
        double LineItemID { [DispId(1745027121)] get; [DispId(1745027121)] [param: In] set; }
        [DispId(1745027122)]
        int LineItemSubID { [DispId(1745027122)] get; [DispId(1745027122)] [param: In] set; }
        [DispId(1745027123)]
        ItemLot Lot { [DispId(1745027123)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027123)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027124)]
        bool MandatoryCustomer { [DispId(1745027124)] get; [DispId(1745027124)] [param: In] set; }
        [DispId(1745027125)]
        System.DateTime OriginCreateDate { [DispId(1745027125)] get; [DispId(1745027125)] [param: In] set; }
        /// <summary>
        /// The origin reference mirrors the destination one: a double line id, an int sub-id, and a
        /// quantity, a document number, a document, a serial and units.
        /// </summary>
        [DispId(1745027126)]
        double OriginLineItemID { [DispId(1745027126)] get; [DispId(1745027126)] [param: In] set; }
        [DispId(1745027127)]
        int OriginLineItemSubID { [DispId(1745027127)] get; [DispId(1745027127)] [param: In] set; }
        [DispId(1745027128)]
        double OriginQuantity { [DispId(1745027128)] get; [DispId(1745027128)] [param: In] set; }
        [DispId(1745027129)]
        double OriginTransDocNumber { [DispId(1745027129)] get; [DispId(1745027129)] [param: In] set; }
        [DispId(1745027130)]
        string OriginTransDocument { [DispId(1745027130)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027130)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027131)]
        string OriginTransSerial { [DispId(1745027131)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027131)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027132)]
        double OriginUnits { [DispId(1745027132)] get; [DispId(1745027132)] [param: In] set; }
        /// <summary>
        /// The Original price and discount values are stored apart from UnitPrice, TaxIncludedPrice
        /// and DiscountPercent, so changing one group leaves the other untouched as far as this
        /// declaration shows.
        /// </summary>
        [DispId(1745027133)]
        double OriginalDiscountPercent { [DispId(1745027133)] get; [DispId(1745027133)] [param: In] set; }
        [DispId(1745027134)]
        double OriginalTaxIncludedPrice { [DispId(1745027134)] get; [DispId(1745027134)] [param: In] set; }
        [DispId(1745027135)]
        double OriginalUnitPrice { [DispId(1745027135)] get; [DispId(1745027135)] [param: In] set; }
        [DispId(1745027136)]
        string POSItemID { [DispId(1745027136)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027136)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// PackQuantity, PackTaxIncludedPrice and PackUnitPrice are separate doubles, declared
        /// apart from Quantity and UnitPrice.
        /// </summary>
        [DispId(1745027137)]
        double PackQuantity { [DispId(1745027137)] get; [DispId(1745027137)] [param: In] set; }
        [DispId(1745027138)]
        double PackTaxIncludedPrice { [DispId(1745027138)] get; [DispId(1745027138)] [param: In] set; }
        [DispId(1745027139)]
        double PackUnitPrice { [DispId(1745027139)] get; [DispId(1745027139)] [param: In] set; }
        [DispId(1745027140)]
        double PartyID { [DispId(1745027140)] get; [DispId(1745027140)] [param: In] set; }
        /// <summary>
        /// PartyTypeCode is declared here as DranoTo.PartyTypeEnum, while the header interface
        /// declares it as a short. Moving the value between them needs an explicit cast, and any
        /// out-of-range value passes through unchecked.
        /// </summary>
        [DispId(1745027141)]
        DranoTo.PartyTypeEnum PartyTypeCode { [DispId(1745027141)] get; [DispId(1745027141)] [param: In] set; }
        /// <summary>
        /// These are three payment discount percentages, each its own double, while the header
        /// keeps a single PaymentDiscountPercent.
        /// </summary>
        [DispId(1745027142)]
        double PaymentDiscountPercent1 { [DispId(1745027142)] get; [DispId(1745027142)] [param: In] set; }
        [DispId(1745027143)]
        double PaymentDiscountPercent2 { [DispId(1745027143)] get; [DispId(1745027143)] [param: In] set; }
        [DispId(1745027144)]
        double PaymentDiscountPercent3 { [DispId(1745027144)] get; [DispId(1745027144)] [param: In] set; }
        [DispId(1745027145)]
        System.DateTime PhysicalQtyDate { [DispId(1745027145)] get; [DispId(1745027145)] [param: In] set; }
        /// <summary>
        /// PhysicalQtyRule is a DranoTo enum that crosses as its underlying integer.
        /// </summary>
        [DispId(1745027146)]
        DranoTo.StockQtyRuleEnum PhysicalQtyRule { [DispId(1745027146)] get; [DispId(1745027146)] [param: In] set; }
        [DispId(1745027147)]
        string PlantProtectionSaleAuthNumber { [DispId(1745027147)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027147)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027148)]
        DranoTo.ProductCategoryEnum ProductCategory { [DispId(1745027148)] get; [DispId(1745027148)] [param: In] set; }
        [DispId(1745027149)]
        string ProductCode { [DispId(1745027149)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027149)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// PromotionApplied and PromotionAppliedQERO are two separate VARIANT_BOOL flags.
        /// </summary>
        [DispId(1745027150)]
        bool PromotionApplied { [DispId(1745027150)] get; [DispId(1745027150)] [param: In] set; }
        [DispId(1745027151)]
        bool PromotionAppliedQERO { [DispId(1745027151)] get; [DispId(1745027151)] [param: In] set; }
        /// <summary>
        /// The Qnty balance figures and the Units balance figures further down are parallel sets of
        /// doubles; each is read independently, and no arithmetic between them happens here.
        /// </summary>
        [DispId(1745027152)]
        double QntyAvailableBalanceCount { [DispId(1745027152)] get; [DispId(1745027152)] [param: In] set; }
        [DispId(1745027153)]
        double QntyPhysicalBalanceCount { [DispId(1745027153)] get; [DispId(1745027153)] [param: In] set; }
        [DispId(1745027154)]
        double QntyPhysicalBalanceDiff { [DispId(1745027154)] get; [DispId(1745027154)] [param: In] set; }
        [DispId(1745027155)]
        double QntyReorderPoint { [DispId(1745027155)] get; [DispId(1745027155)] [param: In] set; }
        [DispId(1745027156)]
        double QntyWrAvailableBalanceCount { [DispId(1745027156)] get; [DispId(1745027156)] [param: In] set; }
        [DispId(1745027157)]
        double QntyWrPhysicalBalanceCount { [DispId(1745027157)] get; [DispId(1745027157)] [param: In] set; }
        /// <summary>
        /// Quantity is also set through the SetQuantity method. Quantity1 to Quantity4 and
        /// QuantityFactor, which follow, are separate doubles with no relation declared among them.
        /// </summary>
        [DispId(1745027158)]
        double Quantity { [DispId(1745027158)] get; [DispId(1745027158)] [param: In] set; }
        [DispId(1745027159)]
        double Quantity1 { [DispId(1745027159)] get; [DispId(1745027159)] [param: In] set; }
        [DispId(1745027160)]
        double Quantity2 { [DispId(1745027160)] get; [DispId(1745027160)] [param: In] set; }
        [DispId(1745027161)]
        double Quantity3 { [DispId(1745027161)] get; [DispId(1745027161)] [param: In] set; }
        [DispId(1745027162)]
        double Quantity4 { [DispId(1745027162)] get; [DispId(1745027162)] [param: In] set; }
        [DispId(1745027163)]
        double QuantityFactor { [DispId(1745027163)] get; [DispId(1745027163)] [param: In] set; }
        [DispId(1745027164)]
        System.DateTime RequiredDeliveryDateTime { [DispId(1745027164)] get; [DispId(1745027164)] [param: In] set; }
        /// <summary>
        /// SalesmanId is a double identifier, exact for whole numbers up to 2^53, while the header
        /// carries its salesman as a DranoTo.Salesman object.
        /// </summary>
        [DispId(1745027165)]
        double SalesmanId { [DispId(1745027165)] get; [DispId(1745027165)] [param: In] set; }
        [DispId(1745027166)]
        bool SecondHandTaxRegimen { [DispId(1745027166)] get; [DispId(1745027166)] [param: In] set; }
        [DispId(1745027167)]
        double ShareFreightAmount { [DispId(1745027167)] get; [DispId(1745027167)] [param: In] set; }
        [DispId(1745027168)]
        string ShortDescription { [DispId(1745027168)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027168)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027169)]
        string Signature { [DispId(1745027169)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027169)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Size is an interface type, like Color, so a null read must be checked before any member
        /// is used.
        /// </summary>
        [DispId(1745027170)]
        Size Size { [DispId(1745027170)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027170)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027171)]
        double StockUnits { [DispId(1745027171)] get; [DispId(1745027171)] [param: In] set; }
        [DispId(1745027172)]
        string SupplierItemID { [DispId(1745027172)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027172)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// TaxIncludedPrice and UnitPrice are independent doubles; the declaration keeps no
        /// tax-inclusive relation between them.
        /// </summary>
        [DispId(1745027173)]
        double TaxIncludedPrice { [DispId(1745027173)] get; [DispId(1745027173)] [param: In] set; }
        /// <summary>
        /// TaxableGroupID is a 32-bit int, so a double must be cast into it, which drops any
        /// fraction.
        /// </summary>
        [DispId(1745027174)]
        int TaxableGroupID { [DispId(1745027174)] get; [DispId(1745027174)] [param: In] set; }
        [DispId(1745027175)]
        string TempContractReferenceNumber { [DispId(1745027175)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027175)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027176)]
        System.DateTime TimeAdjustmentBalanceCount { [DispId(1745027176)] get; [DispId(1745027176)] [param: In] set; }
        /// <summary>
        /// The line totals are binary doubles, so 0.1 + 0.2 yields 0.30000000000000004; round to
        /// the currency's decimals before comparing or summing into header totals.
        /// </summary>
        [DispId(1745027177)]
        double TotalAmount { [DispId(1745027177)] get; [DispId(1745027177)] [param: In] set; }
        [DispId(1745027178)]
        double TotalGlobalDiscountAmount { [DispId(1745027178)] get; [DispId(1745027178)] [param: In] set; }
        [DispId(1745027179)]
        double TotalGrossAmount { [DispId(1745027179)] get; [DispId(1745027179)] [param: In] set; }
        [DispId(1745027180)]
        double TotalLineItemDiscountAmount { [DispId(1745027180)] get; [DispId(1745027180)] [param: In] set; }
        [DispId(1745027181)]
        double TotalNetAmount { [DispId(1745027181)] get; [DispId(1745027181)] [param: In] set; }
        [DispId(1745027182)]
        double TotalNetBaseTaxAmount { [DispId(1745027182)] get; [DispId(1745027182)] [param: In] set; }
        [DispId(1745027183)]
        double TotalNetPrintAmout { [DispId(1745027183)] get; [DispId(1745027183)] [param: In] set; }
        [DispId(1745027184)]
        double TotalOtherTaxAmount { [DispId(1745027184)] get; [DispId(1745027184)] [param: In] set; }
        [DispId(1745027185)]
        double TotalTaxAmount { [DispId(1745027185)] get; [DispId(1745027185)] [param: In] set; }
        [DispId(1745027186)]
        double TotalTaxIncludedAmount { [DispId(1745027186)] get; [DispId(1745027186)] [param: In] set; }
        /// <summary>
        /// The line carries its own copy of the document number, document and serial; nothing
        /// declared here keeps it equal to the header's values.
        /// </summary>
        [DispId(1745027187)]
        double TransDocNumber { [DispId(1745027187)] get; [DispId(1745027187)] [param: In] set; }
        [DispId(1745027188)]
        string TransDocument { [DispId(1745027188)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027188)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027189)]
        string TransSerial { [DispId(1745027189)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027189)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027190)]
        bool TransactionConverted { [DispId(1745027190)] get; [DispId(1745027190)] [param: In] set; }
        /// <summary>
        /// TransactionConverted and TransactionDetailClosed are two separate VARIANT_BOOL flags.
        /// </summary>
        [DispId(1745027191)]
        bool TransactionDetailClosed { [DispId(1745027191)] get; [DispId(1745027191)] [param: In] set; }
        [DispId(1745027192)]
        double UnitCasesCount { [DispId(1745027192)] get; [DispId(1745027192)] [param: In] set; }
        /// <summary>
        /// UnitConversion is a plain double, and nothing here applies it to Quantity or Units.
        /// </summary>
        [DispId(1745027193)]
        double UnitConversion { [DispId(1745027193)] get; [DispId(1745027193)] [param: In] set; }
        [DispId(1745027194)]
        double UnitDiscountValue { [DispId(1745027194)] get; [DispId(1745027194)] [param: In] set; }
        /// <summary>
        /// UnitList is an ItemUnitList interface object, which is null when the host returns no
        /// list.
        /// </summary>
        [DispId(1745027195)]
        ItemUnitList UnitList { [DispId(1745027195)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027195)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027196)]
        string UnitOfMeasure { [DispId(1745027196)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027196)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// UnitOfSaleID is also written by SetUnitOfSaleID, which is a different call into the host
        /// object.
        /// </summary>
        [DispId(1745027197)]
        string UnitOfSaleID { [DispId(1745027197)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027197)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027198)]
        double UnitPrice { [DispId(1745027198)] get; [DispId(1745027198)] [param: In] set; }
        [DispId(1745027199)]
        double Units { [DispId(1745027199)] get; [DispId(1745027199)] [param: In] set; }
        [DispId(1745027200)]
        double UnitsAvailableBalanceCount { [DispId(1745027200)] get; [DispId(1745027200)] [param: In] set; }
        [DispId(1745027201)]
        double UnitsPhysicalBalanceCount { [DispId(1745027201)] get; [DispId(1745027201)] [param: In] set; }
        [DispId(1745027202)]
        double UnitsPhysicalBalanceDiff { [DispId(1745027202)] get; [DispId(1745027202)] [param: In] set; }
        [DispId(1745027203)]
        double UnitsWrAvailableBalanceCount { [DispId(1745027203)] get; [DispId(1745027203)] [param: In] set; }
        [DispId(1745027204)]
        double UnitsWrPhysicalBalanceCount { [DispId(1745027204)] get; [DispId(1745027204)] [param: In] set; }
        [DispId(1745027205)]
        double VoucherGiftValue { [DispId(1745027205)] get; [DispId(1745027205)] [param: In] set; }
        /// <summary>
        /// The three warehouse members are 16-bit shorts, limited to -32768 through 32767, like the
        /// header's DefaultWarehouse.
        /// </summary>
        [DispId(1745027206)]
        short WarehouseID { [DispId(1745027206)] get; [DispId(1745027206)] [param: In] set; }
        [DispId(1745027207)]
        short WarehouseOutgoing { [DispId(1745027207)] get; [DispId(1745027207)] [param: In] set; }
        [DispId(1745027208)]
        short WarehouseReceipt { [DispId(1745027208)] get; [DispId(1745027208)] [param: In] set; }
        [DispId(1745027209)]
        double WeightMeasure { [DispId(1745027209)] get; [DispId(1745027209)] [param: In] set; }
        /// <summary>
        /// This is the last slot of the interface, so any member added after it must match a slot
        /// that the host object exposes.
        /// </summary>
        [DispId(1745027210)]
        string WeightUnitOfMeasure { [DispId(1745027210)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027210)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
