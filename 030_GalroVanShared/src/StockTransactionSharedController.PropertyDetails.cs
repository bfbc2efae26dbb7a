namespace GalroVan.Shared
{
    #region assemblies

    using BrariTix;
    using DorlaVex;
    using GalroVan.Shared.Engines;

    #endregion assemblies

    public static partial class StockTransactionSharedController
    {
        /// <summary>
        /// Writes the property stock of one line of the saved stock document, from the line queued
        /// in DetailsList (see ItemTransactionSharedController.AddTransactionPropDetails).
        /// </summary>
        public static void AddTransactionPropDetails(ref BSOStockTransaction BSOST, int LineItem, int SubLineItem, string ItemID, double PartyID, double Qty, double PackQuantity, string UnitOfMeasure, int Warehouse, string Currency, DetailsToTransactionDetailsTable Details)
        {
            ItemTransactionDetail detail = ItemTransactionSharedController.PropertyDetail(LineItem, SubLineItem, ItemID, PartyID, Qty, PackQuantity, UnitOfMeasure, Warehouse, Currency, Details);
            Engine.DSOCache.StockProvider.StockPropertyCreate(BSOST.Transaction.TransDocType, BSOST.Transaction.TransSerial, BSOST.Transaction.TransDocument, BSOST.Transaction.TransDocNumber, detail, BSOST.Transaction.WorkstationStamp, null);
        }
    }
}
