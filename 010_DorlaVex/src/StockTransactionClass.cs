/*
 * Describes to .NET a native COM object for a whole stock transaction: document type, number and
 * serial, party and address data, warehouses, currencies, totals, detail lines, taxes, and audit
 * fields such as creation time and the entry user. All members are extern, so every read and write
 * goes to the native object through COM interop. Party is reached through get_Party and set_Party,
 * which share DispId 1745027086, while several Party fields are get-only here. Apart from that
 * pair, no DispId is shared between members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
#pragma warning disable 1591

namespace DorlaVex {


    /// <summary>
    /// ComImport makes new StockTransactionClass() activate the object registered under this Guid,
    /// and the members are exposed only through _StockTransaction and StockTransaction.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("98AF903D-6A5B-42B2-9827-C9BBCFBA7AAD")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class StockTransactionClass : _StockTransaction, StockTransaction {

        /// <summary>
        /// DispId 1610809365 here, not the 1610809345 or 1610809348 used by the same-named method
        /// in the size and stock classes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        public virtual extern bool HasExtendedProperties();

        /// <summary>
        /// The argument is passed by reference in both directions as IDispatch, so after the call
        /// the caller's variable holds whatever reference the native side left in it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        public virtual extern void set_Party([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object get_Party();

    /// <summary>
    /// ATCUD and QRCode are plain BSTR strings on DispIds 1073938488 and 1073938489, above the
    /// other 10739384xx members of this class.
    /// </summary>
    [DispId(1073938488)]
    public virtual extern string ATCUD { [DispId(1073938488)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938488)] [param: In(), MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// Like the other DateTime members, this crosses as an OLE Automation date, so ticks finer than
    /// a millisecond are dropped.
    /// </summary>
    [DispId(1073938456)]
    public virtual extern System.DateTime AccountingExportDate { [DispId(1073938456)] get; [DispId(1073938456)] [param: In()] set; }

    [DispId(1073938442)]
    public virtual extern System.DateTime ActualDeliveryDate { [DispId(1073938442)] get; [DispId(1073938442)] [param: In()] set; }

    /// <summary>
    /// AlternCurrency and BaseCurrency are COM interface references; assigning one passes the
    /// caller's object as an interface pointer, and null passes a null pointer.
    /// </summary>
    [DispId(1073938458)]
    public virtual extern DranoTo.CurrencyDefinition AlternCurrency { [DispId(1073938458)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938458)] [param: In(), MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1073938457)]
    public virtual extern DranoTo.CurrencyDefinition BaseCurrency { [DispId(1073938457)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938457)] [param: In(), MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1073938473)]
    public virtual extern string BuyOriginTransID { [DispId(1073938473)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938473)] [param: In(), MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1073938455)]
    public virtual extern string Comments { [DispId(1073938455)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938455)] [param: In(), MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1073938443)]
    public virtual extern string ContractReferenceNumber { [DispId(1073938443)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938443)] [param: In(), MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// CreateDate and CreateTime are separate properties on adjacent DispIds, so a caller that
    /// needs both values reads both.
    /// </summary>
    [DispId(1073938440)]
    public virtual extern System.DateTime CreateDate { [DispId(1073938440)] get; [DispId(1073938440)] [param: In()] set; }

    [DispId(1073938441)]
    public virtual extern System.DateTime CreateTime { [DispId(1073938441)] get; [DispId(1073938441)] [param: In()] set; }

    /// <summary>
    /// Details and Taxes are list objects reached through interface pointers, and their setters
    /// pass a whole list reference to the native object.
    /// </summary>
    [DispId(1073938469)]
    public virtual extern DorlaVex.ItemTransactionDetailList Details { [DispId(1073938469)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938469)] [param: In(), MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// Get-only, like TransactionID, so .NET code cannot assign a new list here.
    /// </summary>
    [DispId(1745027088)]
    public virtual extern DranoTo.ExtendedPropertyList ExtendedProperties { [DispId(1745027088)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1745027089)]
    public virtual extern DranoTo.ExtraFieldList ExtraFieldList { [DispId(1745027089)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027089)] [param: In(), MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// PartyAddressID is a 16-bit short, while PartyID and PartyLocalityID are doubles; the address
    /// text fields all have setters.
    /// </summary>
    [DispId(1745027075)]
    public virtual extern short PartyAddressID { [DispId(1745027075)] get; [DispId(1745027075)] [param: In()] set; }

    [DispId(1745027074)]
    public virtual extern string PartyAddressLine1 { [DispId(1745027074)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027074)] [param: In(), MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1745027073)]
    public virtual extern string PartyAddressLine2 { [DispId(1745027073)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027073)] [param: In(), MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1745027078)]
    public virtual extern string PartyCountryID { [DispId(1745027078)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027078)] [param: In(), MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// PartyEmail, PartyFax, PartyFederalTaxID, PartyFiscalStatus, PartyID, PartyOrganizationName
    /// and PartyTelephone declare only a getter, so assignments to them do not compile.
    /// </summary>
    [DispId(1745027081)]
    public virtual extern string PartyEmail { [DispId(1745027081)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(1745027082)]
    public virtual extern string PartyFax { [DispId(1745027082)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(1745027080)]
    public virtual extern string PartyFederalTaxID { [DispId(1745027080)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(1745027079)]
    public virtual extern short PartyFiscalStatus { [DispId(1745027079)] get; }

    /// <summary>
    /// Unlike the party contact fields around it, PartyGLN has a setter.
    /// </summary>
    [DispId(1745027094)]
    public virtual extern string PartyGLN { [DispId(1745027094)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027094)] [param: In(), MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// An identifier held as a double, so it is exact for whole numbers only up to 2^53.
    /// </summary>
    [DispId(1745027085)]
    public virtual extern double PartyID { [DispId(1745027085)] get; }

    [DispId(1745027076)]
    public virtual extern double PartyLocalityID { [DispId(1745027076)] get; [DispId(1745027076)] [param: In()] set; }

    [DispId(1745027084)]
    public virtual extern string PartyOrganizationName { [DispId(1745027084)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(1745027072)]
    public virtual extern string PartyPostalCode { [DispId(1745027072)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027072)] [param: In(), MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1745027077)]
    public virtual extern string PartyProvinceID { [DispId(1745027077)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027077)] [param: In(), MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1745027083)]
    public virtual extern string PartyTelephone { [DispId(1745027083)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(1073938459)]
    public virtual extern DranoTo.PartyTypeEnum PartyTypeCode { [DispId(1073938459)] get; [DispId(1073938459)] [param: In()] set; }

    /// <summary>
    /// A 16-bit count, so it tops out at 32767.
    /// </summary>
    [DispId(1073938470)]
    public virtual extern short PrintedCopies { [DispId(1073938470)] get; [DispId(1073938470)] [param: In()] set; }

    [DispId(1073938489)]
    public virtual extern string QRCode { [DispId(1073938489)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938489)] [param: In(), MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1073938472)]
    public virtual extern string SystemEntryUser { [DispId(1073938472)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938472)] [param: In(), MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1073938468)]
    public virtual extern DorlaVex.TaxValueList Taxes { [DispId(1073938468)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938468)] [param: In(), MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// The seven totals here are independent get/set pairs on DispIds 1073938448 to 1073938454, and
    /// these declarations do not tie them together.
    /// </summary>
    [DispId(1073938453)]
    public virtual extern double TotalAmount { [DispId(1073938453)] get; [DispId(1073938453)] [param: In()] set; }

    [DispId(1073938448)]
    public virtual extern double TotalGrossAmount { [DispId(1073938448)] get; [DispId(1073938448)] [param: In()] set; }

    [DispId(1073938449)]
    public virtual extern double TotalLineItemDiscountAmount { [DispId(1073938449)] get; [DispId(1073938449)] [param: In()] set; }

    [DispId(1073938451)]
    public virtual extern double TotalNetAmount { [DispId(1073938451)] get; [DispId(1073938451)] [param: In()] set; }

    [DispId(1073938450)]
    public virtual extern double TotalPaymentDiscountAmount { [DispId(1073938450)] get; [DispId(1073938450)] [param: In()] set; }

    [DispId(1073938452)]
    public virtual extern double TotalTaxAmount { [DispId(1073938452)] get; [DispId(1073938452)] [param: In()] set; }

    [DispId(1073938454)]
    public virtual extern double TotalTransactionAmount { [DispId(1073938454)] get; [DispId(1073938454)] [param: In()] set; }

    /// <summary>
    /// Uses the same enum type as the stock class's TransBehavior, but is reached here through
    /// DispId 1073938438 rather than 1073938471.
    /// </summary>
    [DispId(1073938438)]
    public virtual extern DorlaVex.TransBehaviorEnum TransBehavior { [DispId(1073938438)] get; [DispId(1073938438)] [param: In()] set; }

    /// <summary>
    /// TransDocNumber, TransDocument and TransSerial share their names with the stock class but sit
    /// on DispIds 1745027090 to 1745027092 here, so late-bound code cannot reuse the stock class's
    /// numbers.
    /// </summary>
    [DispId(1745027090)]
    public virtual extern double TransDocNumber { [DispId(1745027090)] get; [DispId(1745027090)] [param: In()] set; }

    /// <summary>
    /// TransDocType and TransStockBehavior use DranoTo enums and TransStatus uses a DorlaVex one;
    /// each crosses as its integer value.
    /// </summary>
    [DispId(1073938437)]
    public virtual extern DranoTo.DocumentTypeEnum TransDocType { [DispId(1073938437)] get; [DispId(1073938437)] [param: In()] set; }

    [DispId(1745027091)]
    public virtual extern string TransDocument { [DispId(1745027091)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027091)] [param: In(), MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1745027092)]
    public virtual extern string TransSerial { [DispId(1745027092)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027092)] [param: In(), MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1073938467)]
    public virtual extern DorlaVex.TransStatusEnum TransStatus { [DispId(1073938467)] get; [DispId(1073938467)] [param: In()] set; }

    [DispId(1073938439)]
    public virtual extern DranoTo.StockBehaviorEnum TransStockBehavior { [DispId(1073938439)] get; [DispId(1073938439)] [param: In()] set; }

    /// <summary>
    /// Both bool flags here cross as VARIANT_BOOL, with true as -1.
    /// </summary>
    [DispId(1073938445)]
    public virtual extern bool TransactionConverted { [DispId(1073938445)] get; [DispId(1073938445)] [param: In()] set; }

    /// <summary>
    /// A get-only interface reference, so the transaction's identifier object cannot be replaced
    /// from .NET.
    /// </summary>
    [DispId(1745027087)]
    public virtual extern DranoTo.TransactionID TransactionID { [DispId(1745027087)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1073938444)]
    public virtual extern bool TransactionTaxIncluded { [DispId(1073938444)] get; [DispId(1073938444)] [param: In()] set; }

    [DispId(1073938471)]
    public virtual extern string VoidMotive { [DispId(1073938471)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938471)] [param: In(), MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// WarehouseOutgoing and WarehouseReceipt are separate Warehouse references on adjacent DispIds
    /// 1073938447 and 1073938446.
    /// </summary>
    [DispId(1073938447)]
    public virtual extern DranoTo.Warehouse WarehouseOutgoing { [DispId(1073938447)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938447)] [param: In(), MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1073938446)]
    public virtual extern DranoTo.Warehouse WarehouseReceipt { [DispId(1073938446)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938446)] [param: In(), MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// A DorlaVex interface reference passed as a COM pointer in both directions.
    /// </summary>
    [DispId(1073938474)]
    public virtual extern DorlaVex.WorkstationStamp WorkstationStamp { [DispId(1073938474)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1073938474)] [param: In(), MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// This declaration and the gap declarations after it are marked SpecialName, take no
    /// arguments, return nothing and have no DispId.
    /// </summary>
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void _VtblGap26();

    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void _VtblGap29();

    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void _VtblGap50();

    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void _VtblGap53();

    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void _VtblGap60();

    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void _VtblGap63();

    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void _VtblGap74();
    }
}
#pragma warning restore 1591
