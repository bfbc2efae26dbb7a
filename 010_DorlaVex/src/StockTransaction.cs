/*
 * Declares, as an imported COM interface, the host's stock transaction record: document type and
 * behaviour, dates, warehouses, money totals, currencies, status, taxes, detail lines, numbering
 * and the party's contact and address data. No member has a body, so every call is marshaled to
 * the host object: early-bound calls go through the vtable slot set by declaration order, and
 * late-bound calls go through the DispId. The _VtblGap methods and the get_Party/set_Party pair
 * also hold slots, so members must not be reordered, removed or inserted.
 */
namespace DorlaVex {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// With ComImport and no InterfaceType attribute, the runtime treats this interface as dual.
  /// Casting a host object to it calls QueryInterface for this Guid.
  /// </summary>
  [ComImport]
  [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
  [GuidAttribute("FE986CB8-6457-48C7-AB27-BA3DA9B8F6A7")]
  public interface StockTransaction {
    
    /// <summary>
    /// The getter and setter share one DispId, like a COM property's get and put. The [In] on each
    /// setter value marshals it only into the host.
    /// </summary>
    [DispId(1073938437)]
    DranoTo.DocumentTypeEnum TransDocType { [DispId(1073938437)] get; [DispId(1073938437)] [param: In()] set; }

    [DispId(1073938438)]
    DorlaVex.TransBehaviorEnum TransBehavior { [DispId(1073938438)] get; [DispId(1073938438)] [param: In()] set; }

    [DispId(1073938439)]
    DranoTo.StockBehaviorEnum TransStockBehavior { [DispId(1073938439)] get; [DispId(1073938439)] [param: In()] set; }

    /// <summary>
    /// CreateDate and CreateTime are independent properties. Each one marshals as a COM DATE, which
    /// holds both a date and a time of day.
    /// </summary>
    [DispId(1073938440)]
    System.DateTime CreateDate { [DispId(1073938440)] get; [DispId(1073938440)] [param: In()] set; }

    [DispId(1073938441)]
    System.DateTime CreateTime { [DispId(1073938441)] get; [DispId(1073938441)] [param: In()] set; }

    [DispId(1073938442)]
    System.DateTime ActualDeliveryDate { [DispId(1073938442)] get; [DispId(1073938442)] [param: In()] set; }

    /// <summary>
    /// Every string property in this interface crosses as a BSTR in both directions.
    /// </summary>
    [DispId(1073938443)]
    string ContractReferenceNumber { [DispId(1073938443)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938443)] [param: In(), MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1073938444)]
    bool TransactionTaxIncluded { [DispId(1073938444)] get; [DispId(1073938444)] [param: In()] set; }

    [DispId(1073938445)]
    bool TransactionConverted { [DispId(1073938445)] get; [DispId(1073938445)] [param: In()] set; }

    [DispId(1073938446)]
    DranoTo.Warehouse WarehouseReceipt { [DispId(1073938446)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938446)] [param: In(), MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// This slot-holding method reserves vtable space in the host's layout, so that
    /// WarehouseOutgoing and each later member keep their positions. Removing it would shift every
    /// following early-bound call onto a different host method.
    /// </summary>
    [SpecialName]
    void _VtblGap26();

    [DispId(1073938447)]
    DranoTo.Warehouse WarehouseOutgoing { [DispId(1073938447)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938447)] [param: In(), MarshalAs(UnmanagedType.Interface)] set; }

    [SpecialName]
    void _VtblGap29();

    /// <summary>
    /// The seven totals are doubles, so they carry binary rounding. For example, 0.1 + 0.2 gives
    /// 0.30000000000000004, so compare totals with a tolerance.
    /// </summary>
    [DispId(1073938448)]
    double TotalGrossAmount { [DispId(1073938448)] get; [DispId(1073938448)] [param: In()] set; }

    [DispId(1073938449)]
    double TotalLineItemDiscountAmount { [DispId(1073938449)] get; [DispId(1073938449)] [param: In()] set; }

    [DispId(1073938450)]
    double TotalPaymentDiscountAmount { [DispId(1073938450)] get; [DispId(1073938450)] [param: In()] set; }

    [DispId(1073938451)]
    double TotalNetAmount { [DispId(1073938451)] get; [DispId(1073938451)] [param: In()] set; }

    [DispId(1073938452)]
    double TotalTaxAmount { [DispId(1073938452)] get; [DispId(1073938452)] [param: In()] set; }

    [DispId(1073938453)]
    double TotalAmount { [DispId(1073938453)] get; [DispId(1073938453)] [param: In()] set; }

    [DispId(1073938454)]
    double TotalTransactionAmount { [DispId(1073938454)] get; [DispId(1073938454)] [param: In()] set; }

    [DispId(1073938455)]
    string Comments { [DispId(1073938455)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938455)] [param: In(), MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1073938456)]
    System.DateTime AccountingExportDate { [DispId(1073938456)] get; [DispId(1073938456)] [param: In()] set; }

    [DispId(1073938457)]
    DranoTo.CurrencyDefinition BaseCurrency { [DispId(1073938457)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938457)] [param: In(), MarshalAs(UnmanagedType.Interface)] set; }

    [SpecialName]
    void _VtblGap50();

    [DispId(1073938458)]
    DranoTo.CurrencyDefinition AlternCurrency { [DispId(1073938458)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938458)] [param: In(), MarshalAs(UnmanagedType.Interface)] set; }

    [SpecialName]
    void _VtblGap53();

    [DispId(1073938459)]
    DranoTo.PartyTypeEnum PartyTypeCode { [DispId(1073938459)] get; [DispId(1073938459)] [param: In()] set; }

    /// <summary>
    /// The DispIds jump here from 1073938459 to 1073938467. TransStatus still takes the slot right
    /// after PartyTypeCode, because slot order follows declaration, not DispId.
    /// </summary>
    [DispId(1073938467)]
    DorlaVex.TransStatusEnum TransStatus { [DispId(1073938467)] get; [DispId(1073938467)] [param: In()] set; }

    [DispId(1073938468)]
    DorlaVex.TaxValueList Taxes { [DispId(1073938468)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938468)] [param: In(), MarshalAs(UnmanagedType.Interface)] set; }

    [SpecialName]
    void _VtblGap60();

    [DispId(1073938469)]
    DorlaVex.ItemTransactionDetailList Details { [DispId(1073938469)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938469)] [param: In(), MarshalAs(UnmanagedType.Interface)] set; }

    [SpecialName]
    void _VtblGap63();

    [DispId(1073938470)]
    short PrintedCopies { [DispId(1073938470)] get; [DispId(1073938470)] [param: In()] set; }

    [DispId(1073938471)]
    string VoidMotive { [DispId(1073938471)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938471)] [param: In(), MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1073938472)]
    string SystemEntryUser { [DispId(1073938472)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938472)] [param: In(), MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1073938473)]
    string BuyOriginTransID { [DispId(1073938473)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938473)] [param: In(), MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1073938474)]
    DorlaVex.WorkstationStamp WorkstationStamp { [DispId(1073938474)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938474)] [param: In(), MarshalAs(UnmanagedType.Interface)] set; }

    [SpecialName]
    void _VtblGap74();

    /// <summary>
    /// From here on the DispIds fall as the members go down. Sorting members by DispId would
    /// therefore move their vtable slots.
    /// </summary>
    [DispId(1745027092)]
    string TransSerial { [DispId(1745027092)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027092)] [param: In(), MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1745027091)]
    string TransDocument { [DispId(1745027091)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027091)] [param: In(), MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// TransDocNumber is a double here, while TaxAuthoritySerials.TransDocNumber is an int. Copying
    /// across needs an explicit cast: (int)15.0 gives 15, and values above 2147483647 do not fit.
    /// </summary>
    [DispId(1745027090)]
    double TransDocNumber { [DispId(1745027090)] get; [DispId(1745027090)] [param: In()] set; }

    [DispId(1745027089)]
    DranoTo.ExtraFieldList ExtraFieldList { [DispId(1745027089)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027089)] [param: In(), MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1745027088)]
    DranoTo.ExtendedPropertyList ExtendedProperties { [DispId(1745027088)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// This is a method, not a property, so it occupies its own slot and is invoked with
    /// parentheses.
    /// </summary>
    [DispId(1610809365)]
    bool HasExtendedProperties();

    [DispId(1745027087)]
    DranoTo.TransactionID TransactionID { [DispId(1745027087)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Party is a set_/get_ method pair sharing one DispId, because a C# property setter cannot
    /// take a ref argument. The argument is marshaled as IDispatch both in and out, so after the
    /// call the caller's variable holds whatever object the host writes back.
    /// </summary>
    [SpecialName]
    [DispId(1745027086)]
    void set_Party([In, MarshalAs(UnmanagedType.IDispatch), Out()] ref  object p0);

    /// <summary>
    /// Returns Party as an IDispatch object, so callers must cast it or use late binding to reach
    /// its members.
    /// </summary>
    [SpecialName]
    [DispId(1745027086)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object get_Party();

    /// <summary>
    /// PartyID through PartyFiscalStatus declare only getters, so assigning them through this
    /// interface is rejected. PartyCountryID and the address members that follow are settable.
    /// </summary>
    [DispId(1745027085)]
    double PartyID { [DispId(1745027085)] get; }

    [DispId(1745027084)]
    string PartyOrganizationName { [DispId(1745027084)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(1745027083)]
    string PartyTelephone { [DispId(1745027083)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(1745027082)]
    string PartyFax { [DispId(1745027082)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(1745027081)]
    string PartyEmail { [DispId(1745027081)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(1745027080)]
    string PartyFederalTaxID { [DispId(1745027080)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(1745027079)]
    short PartyFiscalStatus { [DispId(1745027079)] get; }

    [DispId(1745027078)]
    string PartyCountryID { [DispId(1745027078)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027078)] [param: In(), MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1745027077)]
    string PartyProvinceID { [DispId(1745027077)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027077)] [param: In(), MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1745027076)]
    double PartyLocalityID { [DispId(1745027076)] get; [DispId(1745027076)] [param: In()] set; }

    [DispId(1745027075)]
    short PartyAddressID { [DispId(1745027075)] get; [DispId(1745027075)] [param: In()] set; }

    [DispId(1745027074)]
    string PartyAddressLine1 { [DispId(1745027074)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027074)] [param: In(), MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1745027073)]
    string PartyAddressLine2 { [DispId(1745027073)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027073)] [param: In(), MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1745027072)]
    string PartyPostalCode { [DispId(1745027072)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027072)] [param: In(), MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// ATCUD and QRCode continue the first DispId range, while PartyGLN, the last member, goes back
    /// to the second. Each member still takes its slot by position.
    /// </summary>
    [DispId(1073938488)]
    string ATCUD { [DispId(1073938488)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938488)] [param: In(), MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1073938489)]
    string QRCode { [DispId(1073938489)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938489)] [param: In(), MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1745027094)]
    string PartyGLN { [DispId(1745027094)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027094)] [param: In(), MarshalAs(UnmanagedType.BStr)] set; }
  }
}
