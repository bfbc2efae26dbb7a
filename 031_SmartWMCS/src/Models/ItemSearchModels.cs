using Smart_WM.CS.Helpers;
using GalroVan.Shared.Helpers;
using SmartFramework.Sage50c;
using System.Collections.Generic;
using DataColumn = GarvoRix.DataColumn;

namespace Smart_WM.CS.Models
{
    /// <summary>
    /// Carries an error text; the lowercase property name is what gets serialised as-is.
    /// </summary>
    public class ErrorModel
    {
        /// <summary>
        /// Erro
        /// </summary>
        public string erro { get; set; }
    }

    /// <summary>
    /// Also used for the outgoing warehouse of a stock transaction.
    /// </summary>
    public class WarehouseReceiptModel
    {
        /// <summary>
        /// WarehouseID
        /// </summary>
        public int WarehouseID { get; set; }
    }


    public class ColorModel
    {
        /// <summary>
        /// ColorID
        /// </summary>
        public int ColorID { get; set; }
    }

    public class SizeModel
    {
        /// <summary>
        /// SizeID
        /// </summary>
        public int SizeID { get; set; }
    }

    public class LotModel
    {
        /// <summary>
        /// LotID
        /// </summary>
        public string LotID { get; set; }
    }
    public class ItemPropertiesModel
    {
        /// <summary>
        /// PropertyValue1
        /// </summary>
        public string PropertyValue1 { get; set; }
    }


    /// <summary>
    /// One line of a stock transaction; colour, size, properties and lot are nested objects and may
    /// be absent.
    /// </summary>
    public class Detail
    {
        /// <summary>
        /// ItemID
        /// </summary>
        public string ItemID { get; set; }
        /// <summary>
        /// Quantity
        /// </summary>
        public double Quantity { get; set; }
        /// <summary>
        /// QntyPhysicalBalanceDiff
        /// </summary>
        public double QntyPhysicalBalanceDiff { get; set; }
        /// <summary>
        /// QntyPhysicalBalanceCount
        /// </summary>
        public double QntyPhysicalBalanceCount { get; set; }
        /// <summary>
        /// TimeAdjustmentBalanceCount
        /// </summary>
        public string TimeAdjustmentBalanceCount { get; set; }
        /// <summary>
        /// UnitPrice
        /// </summary>
        public double UnitPrice { get; set; }
        /// <summary>
        /// WarehouseID
        /// </summary>
        public int WarehouseID { get; set; }
        /// <summary>
        /// AverageCostPrice
        /// </summary>
        public double AverageCostPrice { get; set; }
        /// <summary>
        /// AverageCostStockValue
        /// </summary>
        public double AverageCostStockValue { get; set; }
        /// <summary>
        /// Color
        /// </summary>
        public ColorModel Color { get; set; }

        /// <summary>
        /// Size
        /// </summary>
        public SizeModel Size { get; set; }
        /// <summary>
        /// ItemProperties
        /// </summary>
        public ItemPropertiesModel ItemProperties { get; set; }
        /// <summary>
        /// Lot
        /// </summary>
        public LotModel Lot { get; set; }
    }


    /// <summary>
    /// Shape of a stock transaction sent as JSON; property names keep their mixed casing, such as
    /// warehouseOutgoing and partyType.
    /// </summary>
    public class StockTransactionModelToJson
    {
        /// <summary>
        /// TransSerial
        /// </summary>
        public string TransSerial { get; set; }

        /// <summary>
        /// TransDocument
        /// </summary>
        public string TransDocument { get; set; }

        /// <summary>
        /// WarehouseReceipt
        /// </summary>
        public WarehouseReceiptModel WarehouseReceipt { get; set; }

        /// <summary>
        /// warehouseOutgoing
        /// </summary>
        public WarehouseReceiptModel warehouseOutgoing { get; set; }

        /// <summary>
        /// Details
        /// </summary>
        public List<Detail> Details { get; set; }
        /// <summary>
        /// PartyType
        /// </summary>
        public int partyType { get; set; }
        /// <summary>
        /// PartyID
        /// </summary>
        public int PartyID { get; set; }
    }
}
