/*
 * Turns a stored inventory count into a stock transaction serialized as JSON. CreateJsonString
 * copies the request's values into the static fields, and GetHeaderObj, GetDetailsObj and
 * GetQueryToLine then read those fields. So those fields must be set before any of the other
 * methods run. The header row supplies warehouses and party, and the detail rows become the
 * transaction lines. The result is serialized with Json.NET, and failures inside GetHeaderObj come
 * back as the exception message with a false return.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using GarvoRix;
using LanveTec;
using Smart_WM.CS.Engines;
using Smart_WM.CS.Models;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Smart_WM.CS.Controllers
{
    public static class StockDocumentToJson
    {
        /// <summary>
        /// Static state filled by CreateJsonString and shared by every query builder below;
        /// concurrent calls overwrite each other's values.
        /// </summary>
        public static string TransDocument;
        public static string TransSerial;
        public static string TransDocNumber;
        /// <summary>
        /// DestDocument and DestSerie name the transaction being produced, while the Trans fields
        /// identify the source inventory rows.
        /// </summary>
        public static string DestDocument;
        public static string DestSerie;
        public static bool ChangeDate;
        /// <summary>
        /// Assigned only when ChangeDate is true, so otherwise it keeps any value from an earlier
        /// call; GetDetailsObj also checks ChangeDate before using it.
        /// </summary>
        public static string Date;
        /// <summary>
        /// Selects the detail query: 1 keeps only rows with nonzero Quantity, 2 keeps all rows, 3
        /// or any other value yields an empty query string.
        /// </summary>
        public static int ProductToWork;

        #region Public Methods
        /// <summary>
        /// A missing key or a value that cannot be cast makes these reads throw, and no handler
        /// here catches it, unlike the header and detail work.
        /// </summary>
        public static bool CreateJsonString(JObject Obj, out string response)
        {
            TransDocument = Obj["TransDocument"].ToString();
            TransSerial = Obj["TransSerial"].ToString();
            TransDocNumber = Obj["TransDocNumber"].ToString();
            DestDocument = Obj["DestDocument"].ToString();
            DestSerie = Obj["DestSerie"].ToString();
            ChangeDate = (bool)Obj["ChangeDate"];
            if (ChangeDate)
                Date = Obj["Date"].ToString();
            ProductToWork = (int)Obj["ProductToWork"];

            // On success response holds the JSON; on failure it holds the exception message.
            if (!GetHeaderObj(out response))
                return false;
            return true;
        }
        #endregion

        public static bool GetHeaderObj(out string response)
        {

            try
            {
                var DM = Sage50cEngine.DataManager;
                DataProvider dp = DM.MainProvider;
                // Text keys are quote-escaped by SqlText and the number passes through SqlNumber,
                // so a non-numeric document number compares against NULL and matches no row.
                string strquery = "SELECT usi.WarehouseID, usi.SecondaryWarehouse, EntityType, EntityID FROM dbo.UX_SWM_Inventory usi\n" +
                                                                                    "WHERE\n" +
                                                                                    "usi.TransDocument = '" + SqlText(TransDocument) + "' AND\n" +
                                                                                    "usi.TransSerial = '" + SqlText(TransSerial) + "' AND\n" +
                                                                                    "usi.TransDocNumber = " + SqlNumber(TransDocNumber);
                ADODB.Recordset record;
                int count = 0;
                int options = -1;

                // Only the current (first) row of this recordset is read below.
                record = dp.Execute(strquery, ref count, ref options);

                // The produced transaction uses the destination document and serie, with the
                // inventory's main warehouse as the outgoing one.
                StockTransactionModelToJson STMTJ = new StockTransactionModelToJson()
                {
                    TransDocument = DestDocument,
                    TransSerial = DestSerie,
                    warehouseOutgoing = new WarehouseReceiptModel() { WarehouseID = Convert.ToInt16(record.Fields["WarehouseID"].Value) },
                    Details = new List<Detail>()
                };
                // An empty EntityType is stored as -1 rather than left at its default.
                if (!String.IsNullOrEmpty(record.Fields["EntityType"].Value.ToString()))
                    STMTJ.partyType = Convert.ToInt16(record.Fields["EntityType"].Value);
                else
                    STMTJ.partyType = -1;

                // PartyID is left unset when EntityID is empty.
                if (!String.IsNullOrEmpty(record.Fields["EntityID"].Value.ToString()))
                    STMTJ.PartyID = Convert.ToInt16(record.Fields["EntityID"].Value);

                // A receiving warehouse is attached only when SecondaryWarehouse has a value.
                if (!String.IsNullOrEmpty(record.Fields["SecondaryWarehouse"].Value.ToString()))
                    STMTJ.WarehouseReceipt = new WarehouseReceiptModel() { WarehouseID = Convert.ToInt16(record.Fields["SecondaryWarehouse"].Value) };
                // Replaces the empty list set above; every line gets the header's WarehouseID.
                STMTJ.Details = GetDetailsObj(Convert.ToInt16(record.Fields["WarehouseID"].Value));
                response = JsonConvert.SerializeObject(STMTJ);
                return true;

            }
            catch (Exception ex)
            {
                // Any failure, including an empty header recordset or an error raised while
                // building details, ends here.
                response = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Has no handler of its own, so its exceptions surface through GetHeaderObj's catch.
        /// </summary>
        public static List<Detail> GetDetailsObj(Int16 WarehouseID)
        {
            List<Detail> L = new List<Detail>();

            var DM = Sage50cEngine.DataManager;
            DataProvider dp = DM.MainProvider;
            string strquery = GetQueryToLine();

            ADODB.Recordset record;
            int count = 0;
            int options = -1;
            // An empty recordset leaves the loop at once and returns an empty list.
            record = dp.Execute(strquery, ref count, ref options);
            while (!record.EOF)
            {
                // With an empty ExistenceDate the date part is the fixed 1899-12-30 and the time
                // is the current clock time, giving for example "1899-12-30 14:05:09".
                string Time = String.IsNullOrEmpty(record.Fields["ExistenceDate"].Value.ToString()) ? "1899-12-30 " + DateTime.Now.ToString("HH:mm:ss") : Convert.ToDateTime(record.Fields["ExistenceDate"].Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                // Empty numeric fields become 0 and empty text fields become empty strings.
                // ColorID and SizeID have no such check, so an empty value makes Convert.ToInt16
                // throw and stops the whole conversion.
                Detail Det = new Detail()
                {
                    WarehouseID = WarehouseID,
                    ItemID = record.Fields["ItemID"].Value.ToString(),
                    Color = new ColorModel() { ColorID = Convert.ToInt16(record.Fields["ColorID"].Value.ToString()) },
                    Size = new SizeModel() { SizeID = Convert.ToInt16(record.Fields["SizeID"].Value.ToString()) },
                    Quantity = String.IsNullOrEmpty(record.Fields["Quantity"].Value.ToString()) ? (Double)0 : Convert.ToDouble(record.Fields["Quantity"].Value.ToString()),
                    QntyPhysicalBalanceDiff = String.IsNullOrEmpty(record.Fields["QntyPhysicalBalanceDiff"].Value.ToString()) ? (Double)0 : Convert.ToDouble(record.Fields["QntyPhysicalBalanceDiff"].Value.ToString()),
                    QntyPhysicalBalanceCount = String.IsNullOrEmpty(record.Fields["QntyPhysicalBalanceCount"].Value.ToString()) ? (Double)0 : Convert.ToDouble(record.Fields["QntyPhysicalBalanceCount"].Value.ToString()),
                    TimeAdjustmentBalanceCount = Time,
                    UnitPrice = String.IsNullOrEmpty(record.Fields["UnitPrice"].Value.ToString()) ? (Double)0 : Convert.ToDouble(record.Fields["UnitPrice"].Value.ToString()),
                    AverageCostPrice = String.IsNullOrEmpty(record.Fields["AverageCostPrice"].Value.ToString()) ? (Double)0 : Convert.ToDouble(record.Fields["AverageCostPrice"].Value.ToString()),
                    AverageCostStockValue = String.IsNullOrEmpty(record.Fields["AverageCostStockValue"].Value.ToString()) ? (Double)0 : Convert.ToDouble(record.Fields["AverageCostStockValue"].Value.ToString()),
                    ItemProperties = new ItemPropertiesModel()
                    {
                        PropertyValue1 = String.IsNullOrEmpty(record.Fields["PropertyValue1"].Value.ToString()) ? string.Empty : record.Fields["PropertyValue1"].Value.ToString()
                    },
                    Lot = new LotModel()
                    {
                        LotID = String.IsNullOrEmpty(record.Fields["LotID"].Value.ToString()) ? string.Empty : record.Fields["LotID"].Value.ToString()
                    }
                };
                // Replaces the time stamp with the time of day from Date on a fixed date; a Date
                // whose time is 08:30:00 gives "1900-01-01 08:30:00".
                if (ChangeDate && !string.IsNullOrEmpty(Date))
                    Det.TimeAdjustmentBalanceCount = "1900-01-01 " + Convert.ToDateTime(Date).ToString("HH:mm:ss");
                L.Add(Det);
                // Advancing here is what lets the EOF check end the loop.
                record.MoveNext();
            }
            return L;
        }

        /// <summary>
        /// Builds the detail query from the static document keys and ProductToWork.
        /// </summary>
        public static string GetQueryToLine()
        {
            string query = string.Empty;
            switch (ProductToWork)
            {
                case 1:
                    // QntyPhysicalBalanceDiff is computed as Quantity minus
                    // QntyPhysicalBalanceCount; for example, 10 and 7 give 3.
                    query = "SELECT usid.ItemID, usid.ColorID, usid.SizeID, usid.PropertyValue1, usid.LotID, usid.ExistenceDate,\n" +
                            "usid.Quantity, usid.QntyPhysicalBalanceCount, usid.Quantity - usid.QntyPhysicalBalanceCount AS QntyPhysicalBalanceDiff, usid.UnitPrice, usid.AverageCostPrice,\n" +
                            "usid.AverageCostStockValue FROM dbo.UX_SWM_InventoryDetails usid WHERE\n" +
                            "usid.TransDocument = '" + SqlText(TransDocument) + "' AND\n" +
                            "usid.TransSerial = '" + SqlText(TransSerial) + "' AND\n" +
                            "usid.TransDocNumber = " + SqlNumber(TransDocNumber) + " AND \n" +
                            "usid.Quantity <> 0 \n" +
                            "ORDER BY usid.ExistenceDate ASC"; // solo productos contados
                    break;
                case 2:
                    query = "SELECT usid.ItemID, usid.ColorID, usid.SizeID, usid.PropertyValue1, usid.LotID, usid.ExistenceDate, \n" +
                            "usid.Quantity, usid.QntyPhysicalBalanceCount, usid.Quantity - usid.QntyPhysicalBalanceCount AS QntyPhysicalBalanceDiff, usid.UnitPrice, usid.AverageCostPrice,\n" +
                            "usid.AverageCostStockValue FROM dbo.UX_SWM_InventoryDetails usid WHERE\n" +
                            "usid.TransDocument = '" + SqlText(TransDocument) + "' AND\n" +
                            "usid.TransSerial = '" + SqlText(TransSerial) + "' AND\n" +
                            "usid.TransDocNumber = " + SqlNumber(TransDocNumber) + " \n" +
                            "ORDER BY usid.ExistenceDate ASC"; //productos contados y sin contar
                    break;
                case 3:
                    // An empty string is passed on unchanged to the data provider.
                    query = "";
                    break;
            }

            return query;
        }

        /// <summary>
        /// Doubles each single quote, so O'Neil becomes O''Neil inside the SQL literal; null
        /// becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Emits the parsed number in canonical form, for example " 42" becomes 42, while text such
        /// as "abc" or an out-of-range value becomes the bare word NULL.
        /// </summary>
        private static string SqlNumber(string value)
        {
            long number;
            return long.TryParse(value, out number) ? number.ToString() : "NULL";
        }
    }
}
