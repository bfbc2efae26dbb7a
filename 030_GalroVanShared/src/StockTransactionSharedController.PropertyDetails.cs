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
            ItemTransactionDetail detail = new ItemTransactionDetailClass()
            {
                ItemID = ItemID,
                LineItemID = LineItem,
                LineItemSubID = SubLineItem,
                PartyID = PartyID,
                Quantity = Qty,
                PackQuantity = PackQuantity,
                UnitOfSaleID = UnitOfMeasure,
                WarehouseID = (short)Warehouse,
                BaseCurrency = Engine.DSOCache.CurrencyProvider.GetCurrency(Currency)
            };
            detail.ItemProperties.PropertyValue1 = Details.PropertyValue1;
            detail.ItemProperties.PropertyValue2 = Details.PropertyValue2;
            detail.ItemProperties.PropertyValue3 = Details.PropertyValue3;
            detail.ItemProperties.ExpirationDate = ItemTransactionSharedController.PropertyDate(Details.ExpirationDate);
            detail.ItemProperties.ProductionDate = ItemTransactionSharedController.PropertyDate(Details.ProductionDate);

            Engine.DSOCache.StockProvider.StockPropertyCreate(BSOST.Transaction.TransDocType, BSOST.Transaction.TransSerial, BSOST.Transaction.TransDocument, BSOST.Transaction.TransDocNumber, detail, BSOST.Transaction.WorkstationStamp, null);
        }
    }
}
