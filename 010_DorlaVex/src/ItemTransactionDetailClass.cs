/*
 * Wraps a COM coclass for managed callers: new ItemTransactionDetailClass() asks the runtime to
 * create the COM object registered under the class's Guid. Each member is extern with InternalCall
 * and has no managed body, so every method call and every property get or set is forwarded to that
 * object. The class declares no fields, so nothing is cached on the managed side, and a read after
 * a set returns whatever the COM object now holds. The interop marshaller converts arguments and
 * results at each call according to their types and MarshalAs attributes, and each DispId gives
 * the member ID used by late-bound callers.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass of _ItemTransactionDetail; every member is dispatched to the host by its DispId.
    /// </summary>
    [ComImport, Guid("1BA59F8D-60EB-45D3-81CD-5EC5ABAF6280"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ItemTransactionDetailClass : _ItemTransactionDetail, ItemTransactionDetail
    {
        /// <summary>
        /// When the COM object returns a failing HRESULT, the runtime turns it into a managed
        /// exception, typically COMException, because no member here uses PreserveSig; callers see
        /// a throw, not an error code. This method sits beside the Quantity property as a separate
        /// entry point on the object, with DispId 1610809345 against the property's 1745027158.
        /// Whether the two have the same effect is decided by the COM object alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern void SetQuantity([In] double Quantity);

        /// <summary>
        /// The string is passed as a BSTR copy that the marshaller allocates before the call and
        /// frees after it, so the object cannot keep that pointer. A null string arrives as a null
        /// BSTR, not an empty one. This method has the second method DispId, 1610809346, directly
        /// after SetQuantity's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern void SetUnitOfSaleID([In, MarshalAs(UnmanagedType.BStr)] string UnitOfSaleID);

        /// <summary>
        /// Property DispIds start at 1745027072 here and rise by one per declaration to 1745027210
        /// on the last property, 139 in all. Each is written out explicitly, so reordering the
        /// declarations would not change any member's ID. DateTime crosses as an OLE Automation
        /// date, a double counting days with the fraction as time of day, so precision finer than a
        /// millisecond is lost on the round trip.
        /// </summary>
        [DispId(1745027072)]
        public virtual extern System.DateTime ActualDeliveryDate { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// On a get, the object returns a BSTR that the marshaller copies into a new managed string
        /// and then frees, so each read allocates a fresh string. A null BSTR comes back as null,
        /// not as an empty string.
        /// </summary>
        [DispId(1745027073)]
        public virtual extern string AlternativeUnitOfStock { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Doubles pass by value as 8-byte floating point with no conversion, so the caller sees
        /// exactly what the object stores. A value such as 0.1 is stored as the nearest binary
        /// double, not exactly one tenth, so compare prices and costs with a tolerance.
        /// </summary>
        [DispId(1745027074)]
        public virtual extern double AverageCostPrice { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027075)]
        public virtual extern double AverageCostStockValue { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Interface-typed properties return a runtime callable wrapper around the object's
        /// pointer, reusing the existing wrapper if that COM identity is already wrapped. A set
        /// passes the given object's interface pointer, or a null pointer for null. The referenced
        /// COM object lives while its wrapper is reachable, or until Marshal.ReleaseComObject
        /// releases it.
        /// </summary>
        [DispId(1745027076)]
        public virtual extern DranoTo.CurrencyDefinition BaseCurrency { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// This identifier is carried as a double. Whole numbers up to 2^53, 9007199254740992,
        /// round-trip exactly, but 9007199254740993 written here reads back as 9007199254740992, so
        /// identifiers compared by value must stay within that range.
        /// </summary>
        [DispId(1745027077)]
        public virtual extern double BillToPartyID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The property and its type share the name Color. In a type position C# looks only for
        /// types, so the declaration resolves to the Color type, which is marshalled as an
        /// interface pointer.
        /// </summary>
        [DispId(1745027078)]
        public virtual extern Color Color { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027079)]
        public virtual extern string Comments { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027080)]
        public virtual extern double ComponentQty { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Every get is a call across the COM boundary, so reading the same property repeatedly in
        /// a loop repeats the call each time; copy it into a local when its value is needed several
        /// times.
        /// </summary>
        [DispId(1745027081)]
        public virtual extern double ConsignmentQuantity { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027082)]
        public virtual extern double CountedQuantity { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// CreateDate and CreateTime are both full DateTime values on this side. The OLE date each
        /// crosses as holds date and time in one double, so a fraction of 0.5 past a whole day
        /// number is twelve o'clock.
        /// </summary>
        [DispId(1745027083)]
        public virtual extern System.DateTime CreateDate { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027084)]
        public virtual extern System.DateTime CreateTime { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The three numbered cumulative discount percents are separate properties with consecutive
        /// DispIds. Setting one changes none of the others here, so any relation between them
        /// exists only inside the object.
        /// </summary>
        [DispId(1745027085)]
        public virtual extern double CumulativeDiscountPercent1 { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027086)]
        public virtual extern double CumulativeDiscountPercent2 { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027087)]
        public virtual extern double CumulativeDiscountPercent3 { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027088)]
        public virtual extern int CustomerImputeID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// An OLE date carries no DateTime.Kind, so a Utc or Local value written here reads back
        /// with Kind Unspecified. Convert to the intended zone before writing if the distinction
        /// matters.
        /// </summary>
        [DispId(1745027089)]
        public virtual extern System.DateTime DatePhysicalBalanceCount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027090)]
        public virtual extern string Description { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Destination line identity is a double main ID plus an int sub ID. The Origin and plain
        /// LineItem pairs below use the same two types, so values can be copied between the pairs
        /// without conversion.
        /// </summary>
        [DispId(1745027091)]
        public virtual extern double DestinationLineItemID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027092)]
        public virtual extern int DestinationLineItemSubID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027093)]
        public virtual extern double DestinationQuantity { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The destination document is described by a double number and two strings. This matches
        /// the shape of the Origin trio and of the plain TransDocNumber, TransDocument and
        /// TransSerial trio further down.
        /// </summary>
        [DispId(1745027094)]
        public virtual extern double DestinationTransDocNumber { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027095)]
        public virtual extern string DestinationTransDocument { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027096)]
        public virtual extern string DestinationTransSerial { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027097)]
        public virtual extern double DestinationUnits { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// DiscountPercent and DiscountValue are separate stored properties, and no managed code
        /// derives one from the other. Because every read goes back to the object, reading one
        /// after setting the other shows whatever the object has done with it.
        /// </summary>
        [DispId(1745027098)]
        public virtual extern double DiscountPercent { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027099)]
        public virtual extern double DiscountValue { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027100)]
        public virtual extern double FamilyID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027101)]
        public virtual extern double FamilyMaximumDiscount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027102)]
        public virtual extern string FamilyName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027103)]
        public virtual extern double FrequentShopperPoints { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027104)]
        public virtual extern int Graduation { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// This property is named Guid but typed string and marshalled as a BSTR, so it holds
        /// whatever text the object returns rather than a System.Guid. System.Guid.Parse on it
        /// throws FormatException for malformed text and ArgumentNullException for null.
        /// </summary>
        [DispId(1745027105)]
        public virtual extern string Guid { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// bool crosses COM as a VARIANT_BOOL, with true sent as -1 and false as 0. On a read, any
        /// nonzero value from the object becomes true.
        /// </summary>
        [DispId(1745027106)]
        public virtual extern bool HasComponents { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027107)]
        public virtual extern bool HasPropertiesOnComponents { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// This differs from CustomerImputeID above: that one is an int with DispId 1745027088, and
        /// this is a double with 1745027108. They are two properties on the object, so a value
        /// written to one is not read back through the other by this wrapper.
        /// </summary>
        [DispId(1745027108)]
        public virtual extern double ImputeToCustomerID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027109)]
        public virtual extern bool IsComponent { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027110)]
        public virtual extern string ItemContractGuid { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027111)]
        public virtual extern ItemTrnDetailExtraInfo ItemExtraInfo { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027112)]
        public virtual extern string ItemID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027113)]
        public virtual extern ItemPropertiesValue ItemProperties { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// ItemTax, ItemTax2 and ItemTax3 are three independent doubles, and no sum or total of
        /// them is computed here.
        /// </summary>
        [DispId(1745027114)]
        public virtual extern double ItemTax { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027115)]
        public virtual extern double ItemTax2 { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027116)]
        public virtual extern double ItemTax3 { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Enum properties cross as their integer value. A number that matches no declared member
        /// is still passed and returned unchanged, so a switch over the value read needs a default
        /// branch.
        /// </summary>
        [DispId(1745027117)]
        public virtual extern ItemTypeEnum ItemType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027118)]
        public virtual extern int Key { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027119)]
        public virtual extern double LastCostPrice { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027120)]
        public virtual extern double LastCostStockValue { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027121)]
        public virtual extern double LineItemID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027122)]
        public virtual extern int LineItemSubID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027123)]
        public virtual extern ItemLot Lot { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027124)]
        public virtual extern bool MandatoryCustomer { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027125)]
        public virtual extern System.DateTime OriginCreateDate { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027126)]
        public virtual extern double OriginLineItemID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027127)]
        public virtual extern int OriginLineItemSubID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027128)]
        public virtual extern double OriginQuantity { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027129)]
        public virtual extern double OriginTransDocNumber { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027130)]
        public virtual extern string OriginTransDocument { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027131)]
        public virtual extern string OriginTransSerial { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027132)]
        public virtual extern double OriginUnits { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027133)]
        public virtual extern double OriginalDiscountPercent { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027134)]
        public virtual extern double OriginalTaxIncludedPrice { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027135)]
        public virtual extern double OriginalUnitPrice { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027136)]
        public virtual extern string POSItemID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// PackQuantity, PackTaxIncludedPrice and PackUnitPrice are independent doubles, and none
        /// is derived here from Quantity or UnitPrice.
        /// </summary>
        [DispId(1745027137)]
        public virtual extern double PackQuantity { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027138)]
        public virtual extern double PackTaxIncludedPrice { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027139)]
        public virtual extern double PackUnitPrice { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027140)]
        public virtual extern double PartyID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// This enum, like PhysicalQtyRule and ProductCategory below, comes from the DranoTo
        /// namespace, as BaseCurrency's type does, and crosses as an integer just as ItemType does.
        /// </summary>
        [DispId(1745027141)]
        public virtual extern DranoTo.PartyTypeEnum PartyTypeCode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027142)]
        public virtual extern double PaymentDiscountPercent1 { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027143)]
        public virtual extern double PaymentDiscountPercent2 { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027144)]
        public virtual extern double PaymentDiscountPercent3 { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027145)]
        public virtual extern System.DateTime PhysicalQtyDate { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027146)]
        public virtual extern DranoTo.StockQtyRuleEnum PhysicalQtyRule { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027147)]
        public virtual extern string PlantProtectionSaleAuthNumber { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027148)]
        public virtual extern DranoTo.ProductCategoryEnum ProductCategory { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027149)]
        public virtual extern string ProductCode { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027150)]
        public virtual extern bool PromotionApplied { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027151)]
        public virtual extern bool PromotionAppliedQERO { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// QntyPhysicalBalanceDiff and the other counts in this group are stored properties with
        /// their own DispIds, and this wrapper computes none of them from the others.
        /// </summary>
        [DispId(1745027152)]
        public virtual extern double QntyAvailableBalanceCount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027153)]
        public virtual extern double QntyPhysicalBalanceCount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027154)]
        public virtual extern double QntyPhysicalBalanceDiff { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027155)]
        public virtual extern double QntyReorderPoint { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027156)]
        public virtual extern double QntyWrAvailableBalanceCount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027157)]
        public virtual extern double QntyWrPhysicalBalanceCount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Assigning here calls the put accessor with DispId 1745027158, not the SetQuantity method
        /// with 1610809345, even though both take a double.
        /// </summary>
        [DispId(1745027158)]
        public virtual extern double Quantity { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Quantity1 through Quantity4 are four independent doubles with consecutive DispIds
        /// 1745027159 to 1745027162, each separate from Quantity itself.
        /// </summary>
        [DispId(1745027159)]
        public virtual extern double Quantity1 { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027160)]
        public virtual extern double Quantity2 { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027161)]
        public virtual extern double Quantity3 { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027162)]
        public virtual extern double Quantity4 { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027163)]
        public virtual extern double QuantityFactor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// DateTime.MinValue written here becomes the OLE date 0, which reads back as a real
        /// calendar date rather than as MinValue. MinValue therefore does not survive as an unset
        /// marker.
        /// </summary>
        [DispId(1745027164)]
        public virtual extern System.DateTime RequiredDeliveryDateTime { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027165)]
        public virtual extern double SalesmanId { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027166)]
        public virtual extern bool SecondHandTaxRegimen { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027167)]
        public virtual extern double ShareFreightAmount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027168)]
        public virtual extern string ShortDescription { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027169)]
        public virtual extern string Signature { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Like Color, this type shares the property's name. MarshalAs Interface shows the value is
        /// a reference passed as a COM interface pointer.
        /// </summary>
        [DispId(1745027170)]
        public virtual extern Size Size { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027171)]
        public virtual extern double StockUnits { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027172)]
        public virtual extern string SupplierItemID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027173)]
        public virtual extern double TaxIncludedPrice { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027174)]
        public virtual extern int TaxableGroupID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027175)]
        public virtual extern string TempContractReferenceNumber { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027176)]
        public virtual extern System.DateTime TimeAdjustmentBalanceCount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Each total is a stored double with its own put accessor, and nothing here sums line
        /// values. Setting UnitPrice or Quantity changes a total read through this wrapper only if
        /// the object recalculates it.
        /// </summary>
        [DispId(1745027177)]
        public virtual extern double TotalAmount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027178)]
        public virtual extern double TotalGlobalDiscountAmount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027179)]
        public virtual extern double TotalGrossAmount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027180)]
        public virtual extern double TotalLineItemDiscountAmount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027181)]
        public virtual extern double TotalNetAmount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027182)]
        public virtual extern double TotalNetBaseTaxAmount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027183)]
        public virtual extern double TotalNetPrintAmout { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027184)]
        public virtual extern double TotalOtherTaxAmount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027185)]
        public virtual extern double TotalTaxAmount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027186)]
        public virtual extern double TotalTaxIncludedAmount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027187)]
        public virtual extern double TransDocNumber { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027188)]
        public virtual extern string TransDocument { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027189)]
        public virtual extern string TransSerial { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// These two flags, like the other bool properties, are plain get and put pairs. The
        /// wrapper itself does not block writes to other properties when either flag reads true.
        /// </summary>
        [DispId(1745027190)]
        public virtual extern bool TransactionConverted { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027191)]
        public virtual extern bool TransactionDetailClosed { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027192)]
        public virtual extern double UnitCasesCount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// This is a stored double, and this wrapper multiplies it into no other property; any
        /// conversion using it happens in the caller or inside the object.
        /// </summary>
        [DispId(1745027193)]
        public virtual extern double UnitConversion { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027194)]
        public virtual extern double UnitDiscountValue { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027195)]
        public virtual extern ItemUnitList UnitList { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027196)]
        public virtual extern string UnitOfMeasure { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// This property shares its value name with the SetUnitOfSaleID method, DispId 1610809346,
        /// while this put accessor uses 1745027197. Both send the string as a BSTR.
        /// </summary>
        [DispId(1745027197)]
        public virtual extern string UnitOfSaleID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027198)]
        public virtual extern double UnitPrice { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027199)]
        public virtual extern double Units { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// This group mirrors the Qnty balance counts above with double values, except that there
        /// is no Units counterpart of QntyReorderPoint.
        /// </summary>
        [DispId(1745027200)]
        public virtual extern double UnitsAvailableBalanceCount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027201)]
        public virtual extern double UnitsPhysicalBalanceCount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027202)]
        public virtual extern double UnitsPhysicalBalanceDiff { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027203)]
        public virtual extern double UnitsWrAvailableBalanceCount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027204)]
        public virtual extern double UnitsWrPhysicalBalanceCount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027205)]
        public virtual extern double VoucherGiftValue { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// short crosses as a 16-bit integer with range -32768 to 32767. An int such as 40000 must
        /// be cast to fit, and an unchecked cast sends -25536, so check the range before assigning.
        /// WarehouseOutgoing and WarehouseReceipt below use the same type.
        /// </summary>
        [DispId(1745027206)]
        public virtual extern short WarehouseID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027207)]
        public virtual extern short WarehouseOutgoing { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027208)]
        public virtual extern short WarehouseReceipt { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The weight number and WeightUnitOfMeasure are separate properties, each its own get and
        /// put on the object, and this wrapper neither links nor converts them.
        /// </summary>
        [DispId(1745027209)]
        public virtual extern double WeightMeasure { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027210)]
        public virtual extern string WeightUnitOfMeasure { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
