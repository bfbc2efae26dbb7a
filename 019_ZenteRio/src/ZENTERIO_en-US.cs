/*
 * Declares the COM interop surface of a store-configuration and data-import component. It contains
 * GUID-tagged enums whose integer values cross the COM boundary, a hidden dual interface for
 * store, workstation, warehouse and series lookups, and two imported coclasses. None of it has a
 * managed body: every method is extern or an interface member, so each call goes through the
 * runtime callable wrapper to the COM object registered under the matching GUID. Data moves as
 * short IDs, BSTR strings, ADODB recordsets, VARIANTs and interface pointers from the DorlaVex,
 * DranoTo and GarvoRix libraries. GUIDs, enum values, DispIds and member order must therefore stay
 * as they are for binding to keep working.
 */
namespace ZenteRio
{
    using System;
    using System.Runtime.InteropServices;
    using ADODB;
    using DorlaVex;
    using GarvoRix;
    using DranoTo;
    
    
    /// <summary>
    /// Each value is a distinct power of two, so values can be OR-ed into one integer and tested
    /// with a bitwise AND. For example, iftInSaleTransaction | iftInStock gives 9; then 9 &amp;
    /// iftInStock is 8, which is non-zero, while 9 &amp; iftInPromotion is 0. Without a Flags
    /// attribute, ToString on a combined value such as 9 prints the number rather than member
    /// names.
    /// </summary>
    [Guid("CDE01CA8-FC5C-4E7F-ADBF-20AB5997D1F5")]
    public enum ImportFormatTypeEnum
    {
        
        iftInSaleTransaction = 1,
        
        iftInBuyTransaction = 2,
        
        iftInPromotion = 4,
        
        iftInStock = 8,
        
        /// <summary>
        /// Highest bit in use: all five members OR together to 31, so a further member would need
        /// 32 to keep its own bit.
        /// </summary>
        iftAfterSave = 16,
    }

    /// <summary>
    /// Values are contiguous from 0 to 3 and select a single import kind, so they do not combine
    /// like the flags above. itBuyTransaction is 0 and adds nothing to an OR, and itSaleTransaction
    /// | itStockTransaction gives 3, which is itStock.
    /// </summary>
    [Guid("A9F963BD-C298-47EB-9D2D-4AA6095CC947")]
    public enum ImportTypeEnum
    {

        itBuyTransaction = 0,

        itSaleTransaction = 1,

        itStockTransaction = 2,

        itStock = 3,
    }

    /// <summary>
    /// Values run from 0 to 3 without gaps, so a freshly initialised field of this type reads as
    /// fcPOS, because every enum defaults to 0.
    /// </summary>
    [Guid("F60EED17-77C3-4492-A1CB-994AE538D636")]
    public enum FastConfigOptionTypeEnum
    {

        fcPOS = 0,

        fcComercial = 1,

        fcCopyConf = 2,

        fcOriginalConf = 3,
    }

    /// <summary>
    /// Numbering jumps from DestTbl_AccountTransactionDetails = 4 to DestTbl_NewCustomers = 7, so 5
    /// and 6 have no name. Enum.IsDefined returns false for them, and casting them yields an
    /// unnamed value. There are 26 members but the highest value is 27, so an array indexed by
    /// value needs 28 slots, not 26.
    /// </summary>
    [Guid("2CB97CE0-D5EE-401D-AC0B-7694791C988E")]
    public enum InterfaceDestTable
    {

        DestTbl_SaleTransaction = 0,

        DestTbl_SaleTransactionDetails = 1,

        DestTbl_TenderLineItem = 2,

        DestTbl_AccountTransaction = 3,

        DestTbl_AccountTransactionDetails = 4,

        DestTbl_NewCustomers = 7,

        DestTbl_PaymentType = 8,

        DestTbl_Carrier = 9,

        DestTbl_Salesman = 10,

        DestTbl_BankAccountCodes = 11,

        DestTbl_Family = 12,

        DestTbl_Item = 13,

        DestTbl_ItemTaxes = 14,

        DestTbl_ItemSellingPrices = 15,

        DestTbl_ItemBarCodePOSIdentity = 16,

        DestTbl_ItemPicturePath = 17,

        DestTbl_DiscountPlan = 18,

        DestTbl_ItemTaxesByItem = 19,
        
        DestTbl_CustomerAddress = 20,
        
        DestTbl_CustomerCarrier = 21,
        
        DestTbl_CarrierValues = 22,
        
        DestTbl_Stock = 23,

        DestTbl_Color = 24,

        DestTbl_Size = 25,

        DestTbl_ItemColor = 26,

        DestTbl_ItemSize = 27,
    }

    /// <summary>
    /// OrigTbl_Zone is 13 and OrigTbl_Route is 15, leaving 14 unnamed. There are 40 members and the
    /// highest value is 40, so an array sized by member count is one slot short when indexed by
    /// value.
    /// </summary>
    [Guid("81ED273C-7B5B-480A-B930-2D76203A9AD7")]
    public enum InterfaceOrigTable
    {

        OrigTbl_Item = 0,

        OrigTbl_ItemBarCode = 1,

        OrigTbl_ItemPrice = 2,

        OrigTbl_TaxColumn = 3,

        OrigTbl_TaxTable = 4,

        OrigTbl_Customer = 5,

        OrigTbl_Payment = 6,

        OrigTbl_CustomerLedgerAccount = 7,

        OrigTbl_Stocks = 8,

        OrigTbl_Warehouse = 9,

        OrigTbl_Family = 10,

        OrigTbl_BankAccount = 11,

        OrigTbl_CustomerAddress = 12,

        OrigTbl_Zone = 13,

        OrigTbl_Route = 15,

        OrigTbl_SubRoute = 16,

        OrigTbl_Configurations = 17,

        OrigTbl_CancellationReasons = 18,

        OrigTbl_RouteSubRoute = 19,

        OrigTbl_CustomerDefaultOrdersDetails = 20,

        OrigTbl_DiscountGrid = 21,

        OrigTbl_TagAlongItem = 22,
        
        OrigTbl_DiscountItemCustomer = 23,

        OrigTbl_ItemInformationMessage = 24,

        OrigTbl_Tender = 25,

        OrigTbl_CustomerDefaultOrdersHeader = 26,

        OrigTbl_DiscountItem = 27,

        OrigTbl_DiscountCustomerLevelFamily = 28,

        OrigTbl_SaleTransaction = 29,

        OrigTbl_SaleTransactionDetails = 30,

        OrigTbl_SaleTenderLineItem = 31,

        OrigTbl_AccountTransaction = 32,

        OrigTbl_AccountTransactionDetails = 33,

        OrigTbl_AccountTenderLineItem = 34,

        OrigTbl_StockProperty = 35,

        OrigTbl_TaxTransaction = 36,

        OrigTbl_TaxTransactionDetail = 37,
        
        OrigTbl_ItemAlternative = 38,

        OrigTbl_DiscountCustomerFamily = 39,

        OrigTbl_CustomerImpute = 40,
    }
    
    /// <summary>
    /// One-based from 1 to 3, so the default value 0 of a field of this type matches no member.
    /// </summary>
    [Guid("A42F642F-1C48-415F-B8A7-DA686FC41FE6")]
    public enum ItemGroupIndex
    {
        
        igFirst = 1,
        
        igSecond = 2,
        
        igThird = 3,
    }

    /// <summary>
    /// Values run without gaps from 1 to 43, so casting each integer from 1 through 43 visits every
    /// member once, and 0 matches no member. The two field enums below reuse many names but not the
    /// same numbers. For example, item ID is 3 here and in the stock-document enum but 2 in the
    /// stock enum, so a number taken from one of these enums means a different field in another.
    /// </summary>
    [Guid("83ACAA6C-8D75-4E87-9AEC-07FA0F4333CE")]
    public enum ImportLinesTransactionFieldsEnum
    {

        tfLineItemID = 1,

        tfLineItemSubID = 2,

        tfItemID = 3,

        tfItemDescription = 4,

        tfColorID = 5,

        tfColorDescription = 6,

        tfSizeID = 7,

        tfSizeDescription = 8,

        tfLotID = 9,

        tfUnitOfMeasure = 10,

        tfQuantity = 11,

        tfPackQuantity = 12,

        tfUnits = 13,

        tfStockUnits = 14,

        tfUnitConversion = 15,

        tfQuantity1 = 16,

        tfQuantity2 = 17,

        tfQuantity3 = 18,

        tfQuantity4 = 19,

        tfTotalAmount = 20,

        tfCurrencyID = 21,

        tfDiscountPercent = 22,

        tfCumulativeDiscountPercent1 = 23,

        tfCumulativeDiscountPercent2 = 24,

        tfCumulativeDiscountPercent3 = 25,

        tfUnitPrice = 26,

        tfComponentQty = 27,

        tfTaxIncludedPrice = 28,

        tfTaxableGroupID = 29,

        tfPropertyValue1 = 30,

        tfPropertyValue1_Key2 = 31,

        tfPropertyValue1_Key3 = 32,

        tfPropertyValue2 = 33,

        tfPropertyValue2_Key2 = 34,

        tfPropertyValue2_Key3 = 35,

        tfPropertyValue3 = 36,

        tfPropertyValue3_Key2 = 37,

        tfPropertyValue3_Key3 = 38,

        tfItemPropertiesProductionDate = 39,

        tfItemPropertiesExpirationDate = 40,

        tfItemPropertiesControlMode = 41,

        tfImputeToCustomerID = 42,

        tfCustomerImputeID = 43,
    }

    /// <summary>
    /// Runs from 1 to 37 without gaps. sdfWarehouseID sits at 20, and the currency and discount
    /// fields are absent, so later fields drift from the transaction enum. sdfTotalAmount is 21
    /// where tfTotalAmount is 20, and sdfUnitPrice is 22 where tfUnitPrice is 26.
    /// </summary>
    [Guid("E96BD0E8-6BCA-4A83-8668-1935BD76E6E7")]
    public enum ImportLinesStockDocFieldsEnum
    {

        sdfLineLineItemID = 1,

        sdfLineLineItemSubID = 2,

        sdfItemID = 3,

        sdfItemDescription = 4,

        sdfColorID = 5,

        sdfColorDescription = 6,

        sdfSizeID = 7,

        sdfSizeDescription = 8,

        sdflotID = 9,

        sdfUnitOfMeasure = 10,

        sdfQuantity = 11,

        sdfPackQuantity = 12,

        sdfUnits = 13,

        sdfStockUnits = 14,

        sdfUnitConversion = 15,

        sdfQuantity1 = 16,

        sdfQuantity2 = 17,

        sdfQuantity3 = 18,

        sdfQuantity4 = 19,

        sdfWarehouseID = 20,

        sdfTotalAmount = 21,

        sdfUnitPrice = 22,

        sdfComponentQty = 23,

        sdfTaxIncludedPrice = 24,

        sdfPropertyValue1 = 25,

        sdfPropertyValue1_Key2 = 26,

        sdfPropertyValue1_Key3 = 27,

        sdfPropertyValue2 = 28,

        sdfPropertyValue2_Key2 = 29,

        sdfPropertyValue2_Key3 = 30,

        sdfPropertyValue3 = 31,

        sdfPropertyValue3_Key2 = 32,

        sdfPropertyValue3_Key3 = 33,

        sdfItemPropertiesProductionDate = 34,

        sdfItemPropertiesExpirationDate = 35,

        sdfItemPropertiesControlMode = 36,

        sdfLastCostPrice = 37,
    }

    /// <summary>
    /// Runs from 1 to 26 without gaps. sfIntCod takes position 1, so sfItemID is 2, one lower than
    /// the item ID in both line enums above.
    /// </summary>
    [Guid("750F82F5-E810-40A7-A8DA-31B46051F217")]
    public enum ImportLinesStockFieldsEnum
    {

        sfIntCod = 1,

        sfItemID = 2,

        sfItemDescription = 3,

        sfColorID = 4,

        sfColorDescription = 5,

        sfSizeID = 6,

        sfSizeDescription = 7,

        sfLotID = 8,

        sfUnitOfMeasure = 9,

        sfAvailableQty = 10,

        sfAvailableUnits = 11,

        sfUnitConversion = 12,

        sfLastCostStockValue = 13,

        sfPropertyValue1 = 14,

        sfPropertyValue1_Key2 = 15,

        sfPropertyValue1_Key3 = 16,

        sfPropertyValue2 = 17,

        sfPropertyValue2_Key2 = 18,

        sfPropertyValue2_Key3 = 19,

        sfPropertyValue3 = 20,

        sfPropertyValue3_Key2 = 21,

        sfPropertyValue3_Key3 = 22,

        sfItemPropertiesProductionDate = 23,

        sfItemPropertiesExpirationDate = 24,

        sfItemPropertiesControlMode = 25,

        sfILastCostPrice = 26,
    }

    /// <summary>
    /// Values run from 0 to 3 without gaps. The names mix capitalisation (msgDeleted beside
    /// MsgNew), which affects C# references and Enum.Parse without ignoreCase but not the integer
    /// sent over COM.
    /// </summary>
    [Guid("2158B080-8D20-453C-B695-AC47BC687E08")]
    public enum MsgStateEnum
    {

        MsgNew = 0,

        MsgRead = 1,

        msgDeleted = 2,

        MsgNotDeleted = 3,
    }

    /// <summary>
    /// With ComImport and no InterfaceType attribute, the runtime treats this interface as dual.
    /// Early-bound calls use vtable slots in declaration order, and late-bound calls use the
    /// DispIds, so moving a member changes its slot even when its DispId is unchanged. DispIds
    /// ascend but skip values; for example, 1610809351 is followed by 1610809354. FHidden only
    /// hides the interface from type-library browsers.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("6E07402D-AC72-460C-B769-48C135B46F71")]
    public interface DsoConfStores
    {

        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ConfStores GetConfStore(
                [In()] short StoreID);

        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetConfStoreRS();

        [DispId(1610809346)]
        void Save(
                [In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ConfStores objConfStores, 
                [In()] short OldConfStoreID, 
                [In()] bool NewRec);

        [DispId(1610809347)]
        void Delete(
                [In()] short ConfStoreID);

        [DispId(1610809348)]
        short GetNewID();

        [DispId(1610809349)]
        short GetNextID(
                [In()] short StoreID);

        [DispId(1610809350)]
        short GetPreviousID(
                [In()] short StoreID);

        [DispId(1610809351)]
        short GetLastID();

        [DispId(1610809354)]
        bool ConfStoreExists(
                [In()] short ConfStoreID);

        [DispId(1610809355)]
        int GetStoreCount();

        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetConfWorkstationListRS(
                [In()] [MarshalAs(UnmanagedType.BStr)] string WorkstationList);

        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetConfWorkstationStoreList(
                [In()] short ConfStoreID);

        /// <summary>
        /// ConfStoreID is marshalled in and out, so the component can write a store ID back into
        /// the caller's variable. Because the interface is ComImport, C# lets callers omit this ref
        /// argument; the compiler then passes a temporary holding 0 and drops whatever is written
        /// back.
        /// </summary>
        [DispId(1610809358)]
        bool ExistsTerminalInConfWorkstationStore(
                [In()] short intTerminalID, 
                [In()] [Out()] [Optional()] [DefaultParameterValue(((short)(0)))] ref short ConfStoreID);

        /// <summary>
        /// When StoreID is omitted, 0 is passed; Series crosses as a BSTR.
        /// </summary>
        [DispId(1610809359)]
        bool ExistsSeriesInDocumentsSeriesStores(
                [In()] [MarshalAs(UnmanagedType.BStr)] string Series, 
                [In()] short StoreID = 0);

        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStoreDescriptionByTerminal(
                [In()] short intTerminalID);

        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.ConfStores GetStoreByTerminal(
                [In()] short intTerminalID);

        [DispId(1610809362)]
        short GetStoreDIDByTerminal(
                [In()] short intTerminalID);

        [DispId(1610809363)]
        short GetStoreIDBySeries(
                [In()] [MarshalAs(UnmanagedType.BStr)] string Series);

        [DispId(1610809364)]
        short GetConfStoreIDFromKey(
                [In()] [MarshalAs(UnmanagedType.BStr)] string StoreKey);

        [DispId(1610809365)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetConfStoresKey(
                [In()] short StoreID);

        /// <summary>
        /// Workstations crosses as an in/out SAFEARRAY of 16-bit integers, matching short[].
        /// Because it is ref, the component may hand back a different array, so the caller's
        /// variable can point to a new array after the call, and an earlier reference may be stale.
        /// </summary>
        [DispId(1610809366)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.DocumentsSeriesList GetCurrentSeriesDefaults(
                [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I2)] ref short[] Workstations);

        [DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.WarehouseList GetStoreWarehouseList(
                [In()] short intTerminalID);

        [DispId(1610809370)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.WarehouseList GetZALRIVOStoreWarehouseList(
                [In()] short StoreID);

        [DispId(1610809373)]
        bool ExistsHeadOffice();

        [DispId(1610809376)]
        bool CanBeHeadOffice(
                [In()] short HeadOfficeID);

        [DispId(1610809379)]
        int GetVaspAgentId(
                [In()] short WorkstationID);

        /// <summary>
        /// StoreID defaults to 0 when the caller leaves it out, as in
        /// ExistsSeriesInDocumentsSeriesStores above.
        /// </summary>
        [DispId(1610809382)]
        bool ExistsWarehouseInWarehouseStores(
                [In()] short WarehouseID, 
                [In()] short StoreID = 0);

        [DispId(1610809383)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ValidateWarehouses(
                [In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ConfStores objConfStores);

        [DispId(1610809384)]
        short UpdateWarehouses(
                [In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ConfStores objConfStores, 
                [In()] [MarshalAs(UnmanagedType.BStr)] string Warehouses);

        [DispId(1610809389)]
        short GetStoreIDByWarehouse(
                [In()] short WarehouseID);

        [DispId(1610809394)]
        int UpdateDefaultTransSeries(
                [In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ConfStores Store, 
                [In()] [MarshalAs(UnmanagedType.BStr)] string TransSerial);

        [DispId(1610809397)]
        int UpdateDefaultWarehouses(
                [In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ConfStores Store, 
                [In()] short WarehouseID);

        [DispId(1610809398)]
        bool HasInvalidDefaultWarehouses(
                [In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ConfStores Store);

        [DispId(1610809399)]
        bool HasInvalidDefaultTransSeries(
                [In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ConfStores Store);

        /// <summary>
        /// ExcludeStoreID defaults to 0 when omitted; an explicit argument is passed through
        /// unchanged as a 16-bit integer.
        /// </summary>
        [DispId(1610809402)]
        int GetActiveStoreCount(
                [In()] short ExcludeStoreID = 0);

        [DispId(1610809409)]
        short GetStoreDefaultWarehouse(
                [In()] short StoreID);

        [DispId(1610809410)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.WarehouseList GetStoreWarehouseListByStoreID(
                [In()] short StoreID);

        [DispId(1610809417)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetWorkstationTaxRegionID(
                [In()] short WorkstationID);

        [DispId(1610809418)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetWorkstationTaxEntity(
                [In()] short WorkstationID);

        [DispId(1610809420)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSaftTaxEntityName();

        /// <summary>
        /// The result is marshalled from a VARIANT, so its runtime type depends on what the
        /// component returns for FieldName. It could be a string, a boxed number, null for VT_EMPTY
        /// or DBNull for VT_NULL, and callers must convert it themselves.
        /// </summary>
        [DispId(1610809428)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute(
                [In()] short StoreID, 
                [In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);

        /// <summary>
        /// FieldNames is a params array sent as an in/out SAFEARRAY of VARIANT. A call such as
        /// GetAttributes(id, "A", "B") is packed by the compiler into one two-element array. The
        /// result is another VARIANT SAFEARRAY whose elements arrive as objects of whatever type
        /// the component stored.
        /// </summary>
        [DispId(1610809429)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
        object[] GetAttributes(
                [In()] short StoreID, 
                [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] params object[] FieldNames);

        [DispId(1610809432)]
        short GetHeadOfficeID(
                [In()] short WorkstationID);

        [DispId(1610809440)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.TransactionIDList GetCrossedStoresTransactionsList();

        [DispId(1610809448)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.TransactionIDList GetCrossedStoresReturnsList();
    }

    /// <summary>
    /// Imported coclass whose extern members have no managed body. Constructing it makes the
    /// runtime create the COM object registered under this GUID, and each member call is forwarded
    /// to that object. ClassInterfaceType.None means no class interface is generated. The
    /// TypeLibType flags mark the class in the type library as creatable, predeclared and an
    /// application object.
    /// </summary>
    [Guid("C7A07B05-F805-4C9F-B274-414D1ABE76C5")]
    [ClassInterface( ClassInterfaceType.None)]
    [ComImport()]
    [TypeLibType((TypeLibTypeFlags.FCanCreate | (TypeLibTypeFlags.FPreDeclId | TypeLibTypeFlags.FAppObject)))]
    public class GlobalSettingsClass : _GlobalSettings, GlobalSettings
    {

        /// <summary>
        /// DispIds 1610809349 and 1610809350 also appear on DsoConfStores. They are only
        /// unique within a single interface, so the two sets do not clash.
        /// </summary>
        [DispId(1610809349)]
        public virtual extern void DestroyViewsAndCommands(
                [In()] [MarshalAs(UnmanagedType.Interface)] GarvoRix.DataProvider Provider);

        /// <summary>
        /// Takes the same GarvoRix.DataProvider interface as DestroyViewsAndCommands and passes it
        /// to the component as an interface pointer, not a copy.
        /// </summary>
        [DispId(1610809350)]
        public virtual extern void CreateViewsAndCommands(
                [In()] [MarshalAs(UnmanagedType.Interface)] GarvoRix.DataProvider Provider);

        [DispId(1610809351)]
        public virtual extern void ReleaseCache();

        /// <summary>
        /// An ordinary COM method reached by DispId 1610809352. Calling it runs the component's own
        /// cleanup, but it does not release the runtime callable wrapper, which happens through
        /// Marshal.ReleaseComObject or garbage collection.
        /// </summary>
        [DispId(1610809352)]
        public virtual extern void Dispose();

        /// <summary>
        /// Read-only: only a getter is declared, so assigning DSOCache from C# does not compile.
        /// The property and its getter share DispId 1745027072, and the DSOFactory result arrives
        /// as an interface pointer.
        /// </summary>
        [DispId(1745027072)]
        public virtual extern DSOFactory DSOCache
        {
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Imported coclass built like GlobalSettingsClass but without TypeLibType flags; construction
    /// creates the registered COM object and each extern method forwards to it. Entity and party
    /// IDs cross as doubles, which hold whole numbers exactly up to 2^53 (9,007,199,254,740,992).
    /// Integer IDs in that range therefore round-trip without loss, while larger ones can be
    /// rounded to a neighbouring value.
    /// </summary>
    [Guid("D6E45E1B-B84E-4213-AE5F-DFE8D807E220")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class IEntityProviderClass : _IEntityProvider, IEntityProvider
    {

        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DranoTo._IEntity GetEntity(
                [In()] double EntityId, 
                [In()] bool PartialFill);

        [DispId(1610809347)]
        public virtual extern bool EntityExists(
                [In()] double EntityId);

        /// <summary>
        /// Returns a list rather than one entity, so a single FederalTaxID string may match several
        /// entities, or none; the string crosses as a BSTR.
        /// </summary>
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DranoTo.IEntityList GetEntities(
                [In()] [MarshalAs(UnmanagedType.BStr)] string FederalTaxID);

        /// <summary>
        /// PartyID uses the same double representation as EntityId, and the new entity comes back
        /// through the DranoTo._IEntity interface like GetEntity's result.
        /// </summary>
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DranoTo._IEntity NewEntity(
                [In()] double PartyID);
    }
}
