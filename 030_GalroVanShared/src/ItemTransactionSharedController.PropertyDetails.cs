using BrariTix;
using DorlaVex;
using GalroVan.Shared.Engines;
using System;

namespace GalroVan.Shared
{
    public static partial class ItemTransactionSharedController
    {
        /// <summary>
        /// Writes the property stock of one line of the saved document, from the line queued in
        /// DetailsList while the lines were built: its item, quantities, unit, warehouse and
        /// currency, and its property values and dates.
        /// </summary>
        public static void AddTransactionPropDetails(ref BSOItemTransaction BSOIT, int LineItem, int SubLineItem, string ItemID, double PartyID, double Qty, double PackQuantity, string UnitOfMeasure, int Warehouse, string Currency, DetailsToTransactionDetailsTable Details)
        {
            ItemTransactionDetail detail = PropertyDetail(LineItem, SubLineItem, ItemID, PartyID, Qty, PackQuantity, UnitOfMeasure, Warehouse, Currency, Details);
            Engine.DSOCache.StockProvider.StockPropertyCreate(BSOIT.Transaction.TransDocType, BSOIT.Transaction.TransSerial, BSOIT.Transaction.TransDocument, BSOIT.Transaction.TransDocNumber, detail, BSOIT.Transaction.WorkstationStamp, null);
        }

        /// <summary>
        /// The line whose property stock is written, for a sale or a stock document alike.
        /// </summary>
        internal static ItemTransactionDetail PropertyDetail(int LineItem, int SubLineItem, string ItemID, double PartyID, double Qty, double PackQuantity, string UnitOfMeasure, int Warehouse, string Currency, DetailsToTransactionDetailsTable Details)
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
            detail.ItemProperties.ExpirationDate = PropertyDate(Details.ExpirationDate);
            detail.ItemProperties.ProductionDate = PropertyDate(Details.ProductionDate);
            return detail;
        }

        /// <summary>
        /// A date queued for a line: the text of the date given, or, where none was given, the
        /// SQL text for today at midnight, which is read as today.
        /// </summary>
        internal static DateTime PropertyDate(string date)
        {
            DateTime value;
            return DateTime.TryParse(date, out value) ? value : DateTime.Today;
        }
    }
}
