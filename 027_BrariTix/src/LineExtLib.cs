/*
 * Defines two integer-backed enumerations for COM interop. Each has a Guid attribute, and every
 * member has an explicit value, so the numbers seen across the COM boundary stay fixed however the
 * members are ordered in source. The second enumeration is a flat list numbered without gaps from
 * 0 to 133.
 */
using System;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The Guid fixes the identity this enumeration gets when exported to a type library, so
    /// changing it makes it a different type to COM clients.
    /// </summary>
    [Guid("825E286E-9E5D-491B-9F1D-F3DBD87F2E8E")]
    public enum VariableTypeEnum
    {
        /// <summary>
        /// Values run from 0 to 3. A cast from any other int still succeeds and yields a value that
        /// matches none of these members.
        /// </summary>
        vtTableValue = 0,
        vtTransactionValue = 1,
        vtTaxTransaction = 2,
        vtUnitOfMeasure = 3
    }

    /// <summary>
    /// This enumeration has its own Guid, separate from the one above, so COM sees the two as
    /// distinct types.
    /// </summary>
    [Guid("57893AA7-B439-4DBE-99E5-EB4556FA01C7")]
    public enum VideoSurveillanceMsgTypeEnum
    {
        /// <summary>
        /// Each number equals the member's position in the list, starting at 0. Inserting a member
        /// anywhere but at the end would shift the integer that every later member stands for.
        /// </summary>
        vdSrvOpenSession = 0,
        vdSrvlineAdd = 1,
        vdSrvlineDelete = 2,
        vdSrvLineDeleteAll = 3,
        vdSrvPrintTrans = 4,
        vdSrvDeleteDoc = 5,
        vdSrvChangeDoc = 6,
        vdSrvCashDiscP = 7,
        vdSrvCashDiscV = 8,
        vdSrvSaleDocFinish = 9,
        vdSrvSaleCredit = 10,
        vdSrvTenderCash = 11,
        vdSrvSaleDocSaved = 12,
        vdSrvSaleDocAborted = 13,
        vdSrvSessionClose = 14,
        vdSrvStoreClose = 15,
        vdSrvGeneralClose = 16,
        vdSrvSessionConference = 17,
        vdSrvStoreConference = 18,
        vdSrvGeneralConference = 19,
        vdSrvLiqDocFinish = 20,
        vdSrvLiqDocSaved = 21,
        vdSrvLiqDocAborted = 22,
        vdSrvStockDocFinish = 23,
        vdSrvStockDocSaved = 24,
        vdSrvStockDocAborted = 25,
        vdSrvTillDocFinish = 26,
        vdSrvTillDocSaved = 27,
        vdSrvTillDocAborted = 28,
        vdSrvCashDrawerNoSale = 29,
        vdSrvExit = 30,
        vdSrvHardReset = 31,
        vdSrvSoftReset = 32,
        vdSrvImpPDT = 33,
        vdSrvImportTransactionDetails = 34,
        vdSrvUnitPrice = 35,
        vdSrvAbort = 36,
        vdSrvModifyDoc = 37,
        vdSrvSelectDoc = 38,
        vdSrvPrintCheck = 39,
        vdSrvPreview = 40,
        vdSrvCash = 41,
        vdSrvExtraField = 42,
        vdSrvProfit = 43,
        vdSrvImportEditions = 44,
        vdSrvConfTouch = 45,
        vdSrvFunctionList = 46,
        vdSrvSelectCustomer = 47,
        vdSrvListCustomer = 48,
        vdSrvRegisterBioCustomer = 49,
        vdSrvSelectBioCustomer = 50,
        vdSrvCreateCustomer = 51,
        vdSrvCreateAdvancedCustomer = 52,
        vdSrvSalesman = 53,
        vdSrvLock = 54,
        vdSrvunLock = 55,
        vdSrvShutDown = 56,
        vdSrvDupliPage = 57,
        vdSrvGotoPage = 58,
        vdSrvExternalApp1 = 59,
        vdSrvExternalApp2 = 60,
        vdSrvExternalApp3 = 61,
        vdSrvCashDrawer = 62,
        vdSrvLine = 63,
        vdSrvDiscount = 64,
        vdSrvDiscountValue = 65,
        vdSrvLinePrice = 66,
        vdSrvAdmin = 67,
        vdSrvAutoFamily = 68,
        vdSrvAutoPages = 69,
        vdSrvCopyConfTerminal = 70,
        vdSrvExpTmplt = 71,
        vdSrvFamily = 72,
        vdSrvImpTmplt = 73,
        vdSrvMouseOn = 74,
        vdSrvChangePayment = 75,
        vdSrvChangeShipp = 76,
        vdSrvChangeShippingCost = 77,
        vdSrvRefresh = 78,
        vdSrvKeyboard = 79,
        vdSrvSaveTempTrans = 80,
        vdSrvRestoreTempTrans = 81,
        vdSrvConfKeyBoard = 82,
        vdSrvChangeToPrice = 83,
        vdSrvChangeToBuyPrice = 84,
        vdSrvLedgerAccCheck = 85,
        vdSrvStockDoc = 86,
        vdSrvTenderDoc = 87,
        vdSrvLedgerDoc = 88,
        vdSrvImportFile = 89,
        vdSrvViewFile = 90,
        vdSrvExportTouch = 91,
        vdSrvImportTouch = 92,
        vdSrvItemCheck = 93,
        vdSrvSalesmanLogin = 94,
        vdSrvSalesmanLogOut = 95,
        vdSrvTransFormTrans = 96,
        vdSrvUser = 97,
        /// <summary>
        /// This is distinct from vdSrvCash, which is 41, so the two similar names map to different
        /// integers.
        /// </summary>
        vdSrvChangeWarehouse = 98,
        vdSrvTurnAround = 99,
        vdSrvVASPCommunicate = 100,
        vdSrvVASPGRImport = 101,
        vdSrvVASPGLSImport = 102,
        vdSrvVASPOrderChange = 103,
        vdSrvVASPSupplementaryOrder = 104,
        vdSrvVASPSupplementaryOrderCheck = 105,
        /// <summary>
        /// The extra spaces before the commas here and below carry no meaning; only the explicit
        /// numbers matter.
        /// </summary>
        vdSrvScalesEnd = 106       ,                    
        vdSrvScaleReadAll = 107   ,                     
        vdSrvXmlExport  = 108     ,                   
        vdSrvXmlImport = 109      ,                
        vdSrvGeneralConferencePrint = 110,
        vdSrvFixSalesman = 111,
        vdSrvItemReserve = 112,
        vdSrvItemReserveCheck = 113,
        vdSrvPartyMessages = 114,
        /// <summary>
        /// This is not the same member as vdSrvListCustomer, which is 48; only the plural name
        /// carries 115.
        /// </summary>
        vdSrvListCustomers = 115,
        vdSrvStockDocTR = 116,
        vdSrvCash1 = 117  ,                
        vdSrvExitGespos = 118   ,         
        vdSrvTagAlongEdition = 119 ,       
        vdSrvFastItemCreation = 120  ,     
        vdSrvRecoverDoc = 121,   
        vdSrvDISCOUNTPOINTS = 122  ,   
        vdSrvItemLastPrices = 123  ,
        vdSrvVASPFACImport = 124,
        vdSrvNumpad = 125,
        vdSrvTill = 126,
        // Suppliers
        vdSrvSelectSupplier = 127,
        vdSrvListSuppliers = 128,
        vdSrvCreateSupplier = 129,
        vdSrvCreateAdvancedSupplier = 130,
        vdSrvChangePurchaseDoc = 131,
        vdSrvModifyPurchaseDoc = 132,
        /// <summary>
        /// C# permits the comma after the last member, so a new member with value 134 can be
        /// appended without editing this line.
        /// </summary>
        vdSrvDeletePurchaseDoc = 133,
    }
}
