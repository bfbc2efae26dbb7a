/*
 * Serves item records through static handlers that each return a SmartResponseObj carrying an HTTP
 * status and a payload in Message. Get pages through non-discontinued item IDs with SQL
 * OFFSET/FETCH, loads each item with its stock from Engine.DSOCache.ItemProvider, and turns it
 * into JSON whose nested collections are re-serialized by Serialization.SingleSerialize. Post and
 * Patch strip the nested collection properties from a JObject, bind the rest to
 * DorlaVex.ItemClass, let CompleteObj rebuild the collections from the request JObject, then call
 * ItemProvider.Save. Delete checks existence and related records before removing. GetFinalPrice
 * builds a sale transaction to price one item and can subtract a customer's direct discount.
 */
using Newtonsoft.Json.Linq;

using GalroVan.Shared.Engines;
using GalroVan.Shared.Helpers;

using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;

namespace GalroVan.Shared
{
    //--------------------------------------------------------------------------------------------------
    public static class ItemSharedController
    {
        /// <summary>
        /// Returns one page of items as a list of JObject. RowsNumber defaults to 100 and is both
        /// the page size and the offset step. A page with no rows gives 204 NoContent with an empty
        /// message rather than 200 with an empty list.
        /// </summary>
        public static SmartResponseObj Get(SmartRequestObj Request, int PageNumber, int RowsNumber = 100)
        {
            // SmartRequest.Init runs before any database work; any status other than OK ends the
            // call, returning that status with the Init response as the message.
            var VarResponse = SmartRequest.Init(Request);
            if (VarResponse.Status != HttpStatusCode.OK)
                return new SmartResponseObj() { Status = VarResponse.Status, Message = VarResponse };
            // Any exception inside this block becomes a 500 response whose message is the
            // exception object itself.
            try
            {
                // Page 0 is treated as page 1, so the offset below becomes 0 instead of
                // -RowsNumber. Only 0 is remapped.
                PageNumber = PageNumber == 0 ? 1 : PageNumber;
                var VarDataProvider = Engine.DataManager.MainProvider;
                // Offset is (PageNumber - 1) * RowsNumber, e.g. PageNumber 3 and RowsNumber 100
                // give OFFSET 200 ROWS FETCH NEXT 100 ROWS ONLY. OFFSET/FETCH needs the ORDER BY,
                // and ordering by ItemID keeps pages from overlapping. Rows with Discontinued
                // other than 0 are never returned.
                var VarSqlCommand = "SELECT ItemID FROM Item WHERE Discontinued = 0 ORDER BY ItemID OFFSET " + ((PageNumber - 1) * RowsNumber).ToString() + " ROWS FETCH NEXT " + RowsNumber.ToString() + " ROWS ONLY";
                var VarRecordSet = VarDataProvider.Execute(VarSqlCommand);
                var VarListResultJson = new List<JObject>();
                // The recordset is walked with EOF and MoveNext; only ItemID is read from each
                // row, and the full item is then fetched from the cache provider in the system
                // base currency.
                while (!VarRecordSet.EOF)
                {
                    var VarGetItemResult = (DorlaVex.ItemClass)Engine.DSOCache.ItemProvider.GetItem(Convert.ToString(VarRecordSet.Fields["ItemID"].Value), Engine.SystemSettings.BaseCurrency);
                    // An item with at least one color or one size gets its stock from
                    // GetItemStock, which receives those colors and sizes; an item with neither
                    // gets GetItemStockTotalByWarehouse. For example, 2 colors and 0 sizes takes
                    // the first branch.
                    if ((VarGetItemResult.Colors.Count > 0) || (VarGetItemResult.Sizes.Count > 0)) VarGetItemResult.Stock = Engine.DSOCache.ItemProvider.GetItemStock(VarGetItemResult.ItemID, VarGetItemResult.Colors, VarGetItemResult.Sizes);
                    else VarGetItemResult.Stock = Engine.DSOCache.ItemProvider.GetItemStockTotalByWarehouse(VarGetItemResult.ItemID);
                    // JObject.FromObject gives the default serialization of every property; each
                    // following SelectToken/Replace swaps one collection token for the output of
                    // Serialization.SingleSerialize with the element type named there. A path not
                    // present in the JObject makes SelectToken return null, the Replace throws,
                    // and the catch turns it into a 500.
                    var VarResultJson = JObject.FromObject(VarGetItemResult);
                    VarResultJson.SelectToken("NameList").Replace(Serialization.SingleSerialize(typeof(DorlaVex.ItemName), VarGetItemResult.NameList));
                    // Dotted paths reach into nested objects: this replaces ProfitRates inside the
                    // Family object, not a top-level property.
                    VarResultJson.SelectToken("Family.ProfitRates").Replace(Serialization.SingleSerialize(typeof(DorlaVex.FamilyProfitRate), VarGetItemResult.Family.ProfitRates));
                    // Family.ExtendedProperties and the item's own ExtendedProperties further down
                    // use the same element type but are separate tokens and are replaced
                    // separately.
                    VarResultJson.SelectToken("Family.ExtendedProperties").Replace(Serialization.SingleSerialize(typeof(DranoTo.ExtendedProperty), VarGetItemResult.Family.ExtendedProperties));
                    VarResultJson.SelectToken("SalePrice").Replace(Serialization.SingleSerialize(typeof(DorlaVex.Price), VarGetItemResult.SalePrice));
                    VarResultJson.SelectToken("PropertySalePrice").Replace(Serialization.SingleSerialize(typeof(DorlaVex.PropertyPriceList), VarGetItemResult.PropertySalePrice));
                    VarResultJson.SelectToken("Colors").Replace(Serialization.SingleSerialize(typeof(DorlaVex.ItemColor), VarGetItemResult.Colors));
                    VarResultJson.SelectToken("Sizes").Replace(Serialization.SingleSerialize(typeof(DorlaVex.ItemSize), VarGetItemResult.Sizes));
                    VarResultJson.SelectToken("Stock").Replace(Serialization.SingleSerialize(typeof(DorlaVex.ItemStock), VarGetItemResult.Stock));
                    VarResultJson.SelectToken("StockProperty").Replace(Serialization.SingleSerialize(typeof(DorlaVex.ItemStockProperty), VarGetItemResult.StockProperty));
                    VarResultJson.SelectToken("SupplierList").Replace(Serialization.SingleSerialize(typeof(DorlaVex.ItemSupplier), VarGetItemResult.SupplierList));
                    VarResultJson.SelectToken("LotList").Replace(Serialization.SingleSerialize(typeof(DorlaVex.ItemLotList), VarGetItemResult.LotList));
                    VarResultJson.SelectToken("ExtraFieldList").Replace(Serialization.SingleSerialize(typeof(DranoTo.ExtraField), VarGetItemResult.ExtraFieldList));
                    VarResultJson.SelectToken("ItemCollection").Replace(Serialization.SingleSerialize(typeof(DorlaVex.SimpleItemDetail), VarGetItemResult.ItemCollection));
                    VarResultJson.SelectToken("ItemAlternative").Replace(Serialization.SingleSerialize(typeof(DorlaVex.ItemAlternative), VarGetItemResult.ItemAlternative));
                    VarResultJson.SelectToken("POSIdentity").Replace(Serialization.SingleSerialize(typeof(DorlaVex.POSIdentity), VarGetItemResult.POSIdentity));
                    VarResultJson.SelectToken("UnitList").Replace(Serialization.SingleSerialize(typeof(DorlaVex.ItemUnit), VarGetItemResult.UnitList));
                    // Only ItemContractItems inside ContractInfo is re-serialized; the other
                    // ContractInfo properties keep their FromObject form.
                    VarResultJson.SelectToken("ContractInfo.ItemContractItems").Replace(Serialization.SingleSerialize(typeof(DorlaVex.ItemContractItem), VarGetItemResult.ContractInfo.ItemContractItems));
                    VarResultJson.SelectToken("ExtendedProperties").Replace(Serialization.SingleSerialize(typeof(DranoTo.ExtendedProperty), VarGetItemResult.ExtendedProperties));
                    VarListResultJson.Add(VarResultJson);
                    // MoveNext must stay the last step of the loop body; without it EOF never
                    // becomes true.
                    VarRecordSet.MoveNext();
                }
                // Count is checked after the loop, so an offset past the last item also yields
                // NoContent.
                if (VarListResultJson.Count < 1) return new SmartResponseObj() { Status = HttpStatusCode.NoContent, Message = "" };
                return new SmartResponseObj() { Status = HttpStatusCode.OK, Message = VarListResultJson };
            }
            catch (Exception ex) { return new SmartResponseObj() { Status = HttpStatusCode.InternalServerError, Message = ex }; }
        }
        //--------------------------------------------------------------------------------------------------
        public static SmartResponseObj Post(SmartRequestObj Request, JObject Obj)
        {
            // Post has no SmartRequest.Init check before this block; exceptions inside it become a
            // 500 with the exception as message.
            try
            {
                // A deep copy is trimmed so that Obj keeps the collection properties CompleteObj
                // reads next. CompleteObj then removes those properties from Obj itself, so the
                // caller's JObject is changed.
                var VarObj = (JObject)Obj.DeepClone();
                // After these removals ToObject binds only the remaining properties. CompleteObj
                // restores NameList, Family, the price, stock, supplier, lot, collection, extra
                // field, alternative, POS identity, unit and contract data from Obj; Colors, Sizes
                // and ExtendedProperties are removed here but CompleteObj does not read them, so
                // they are not set from the request.
                VarObj.Remove("NameList");
                VarObj.Remove("Family");
                VarObj.Remove("SalePrice");
                VarObj.Remove("PropertySalePrice");
                VarObj.Remove("Colors");
                VarObj.Remove("Sizes");
                VarObj.Remove("Stock");
                VarObj.Remove("StockProperty");
                VarObj.Remove("SupplierList");
                VarObj.Remove("LotList");
                VarObj.Remove("ExtraFieldList");
                VarObj.Remove("ItemCollection");
                VarObj.Remove("ItemAlternative");
                VarObj.Remove("POSIdentity");
                VarObj.Remove("UnitList");
                VarObj.Remove("ContractInfo");
                VarObj.Remove("ExtendedProperties");
                var VarSageObj = VarObj.ToObject<DorlaVex.ItemClass>();
                // Passed by ref because CompleteObj assigns new collection objects to the item's
                // properties.
                CompleteObj(ref VarSageObj, Obj);
                //-----------------------------------------------------------------
                DorlaVex.Price VarPrice = new DorlaVex.PriceClass();
                // This price line is appended after CompleteObj on purpose: when the request
                // carries SalePrice, CompleteObj replaces SalePrice with a new PriceList, so a
                // line added earlier would be dropped. The line has PriceLineID 0, UnitPrice from
                // AverageCostPrice and TaxIncludedPrice from AverageCostStockValue, and ends up
                // last in the list.
                VarPrice.PriceLineID = 0;
                VarPrice.UnitPrice = VarSageObj.AverageCostPrice;
                VarPrice.TaxIncludedPrice= VarSageObj.AverageCostStockValue;
                VarSageObj.SalePrice.Add(VarPrice);
                //-----------------------------------------------------------------
                Engine.DSOCache.ItemProvider.Save(VarSageObj, VarSageObj.ItemID, true);
                // The response carries the object as it was passed to Save; Post passes true as
                // the third Save argument, Patch passes false.
                return new SmartResponseObj() { Status = HttpStatusCode.OK, Message = VarSageObj };
            }
            catch (Exception ex) { return new SmartResponseObj() { Status = HttpStatusCode.InternalServerError, Message = ex }; }
        }
        //--------------------------------------------------------------------------------------------------
        public static SmartResponseObj Patch(SmartRequestObj Request, JObject Obj, String ID)
        {
            // Request validation comes first; a non-OK status is returned with the Init response
            // as message.
            var VarResponse = SmartRequest.Init(Request);
            if (VarResponse.Status != HttpStatusCode.OK)
                return new SmartResponseObj() { Status = VarResponse.Status, Message = VarResponse };
            try
            {
                // Unknown IDs give 404 before anything is loaded or validated.
                if (!Engine.DSOCache.ItemProvider.ItemExist(ID)) return new SmartResponseObj() { Status = HttpStatusCode.NotFound, Message = "" };
                // The stored item is loaded with GetItemBaseInfo, not GetItem as in Get, and
                // converted to a JObject that serves as the destination for validation.
                var VarSageDestObj = JObject.FromObject((DorlaVex.ItemClass)Engine.DSOCache.ItemProvider.GetItemBaseInfo(ID));
                // Json.Validate takes both objects by ref and returns a message; any non-blank
                // message ends the call with 400, and the destination used afterwards is whatever
                // Validate leaves in VarSageDestObj.
                string VarMessage = Json.Validate(ref VarSageDestObj, ref Obj);
                if (!string.IsNullOrWhiteSpace(VarMessage)) return new SmartResponseObj() { Status = HttpStatusCode.BadRequest, Message = VarMessage };
                // ItemID is overwritten with the route ID after validation, so the item saved
                // below is keyed by ID whatever the destination held.
                VarSageDestObj["ItemID"] = ID;
                // Same removals as in Post. Because the stored collections are dropped here and
                // CompleteObj fills only those present in the request body, a collection absent
                // from the body is not taken from the stored item.
                VarSageDestObj.Remove("NameList");
                VarSageDestObj.Remove("Family");
                VarSageDestObj.Remove("SalePrice");
                VarSageDestObj.Remove("PropertySalePrice");
                VarSageDestObj.Remove("Colors");
                VarSageDestObj.Remove("Sizes");
                VarSageDestObj.Remove("Stock");
                VarSageDestObj.Remove("StockProperty");
                VarSageDestObj.Remove("SupplierList");
                VarSageDestObj.Remove("LotList");
                VarSageDestObj.Remove("ExtraFieldList");
                VarSageDestObj.Remove("ItemCollection");
                VarSageDestObj.Remove("ItemAlternative");
                VarSageDestObj.Remove("POSIdentity");
                VarSageDestObj.Remove("UnitList");
                VarSageDestObj.Remove("ContractInfo");
                VarSageDestObj.Remove("ExtendedProperties");
                var VarSageObj = VarSageDestObj.ToObject<DorlaVex.ItemClass>();
                CompleteObj(ref VarSageObj, Obj);
                // Save receives false as its third argument, where Post passes true.
                Engine.DSOCache.ItemProvider.Save(VarSageObj, VarSageObj.ItemID, false);
                return new SmartResponseObj() { Status = HttpStatusCode.OK, Message = VarSageObj };
            }
            catch (Exception ex) { return new SmartResponseObj() { Status = HttpStatusCode.InternalServerError, Message = ex }; }
        }
        //--------------------------------------------------------------------------------------------------
        public static SmartResponseObj Delete(SmartRequestObj Request, String ID)
        {
            // Request validation runs before any lookup, as in Get and Patch.
            var VarResponse = SmartRequest.Init(Request);
            if (VarResponse.Status != HttpStatusCode.OK)
                return new SmartResponseObj() { Status = VarResponse.Status, Message = VarResponse };
            try
            {
                if (!Engine.DSOCache.ItemProvider.ItemExist(ID)) return new SmartResponseObj() { Status = HttpStatusCode.NotFound, Message = "" };
                // Existence is checked before related records, so a missing ID gives 404 and an ID
                // still referenced elsewhere gives 409 Conflict; Delete runs only when both checks
                // pass.
                if (Engine.DSOCache.ItemProvider.HasRelatedRecords(ID)) return new SmartResponseObj() { Status = HttpStatusCode.Conflict, Message = "" };
                Engine.DSOCache.ItemProvider.Delete(ID);
                return new SmartResponseObj() { Status = HttpStatusCode.OK, Message = "" };
            }
            catch (Exception ex) { return new SmartResponseObj() { Status = HttpStatusCode.InternalServerError, Message = ex }; }
        }
        //--------------------------------------------------------------------------------------------------
        public static SmartResponseObj GetFinalPrice(SmartRequestObj Request, JObject Obj)
        {
            // Sets a shared startup flag to true for the whole engine, not only for this call,
            // then copies it into the discount manager's CacheRecordsets. GetFinalPrice has no try
            // block, so exceptions reach the caller.
            Engine.SystemSettings.StartUpInfo.CacheDiscountPlan = true;
            var VarItemTransDetailBS = new BrariTix.BSOItemTransactionDetail();
            var VarmpTransactionBS = new BrariTix.BSOItemTransaction();
            var VarDiscounts = new BrariTix.BSODiscountManager();
            VarDiscounts.CacheRecordsets = Engine.SystemSettings.StartUpInfo.CacheDiscountPlan;
            // The transaction is initialised as a sale with the default document and the
            // workstation's default serial only when a default document ID is configured.
            if (Engine.SystemSettings.QuickSearchDefaults.DefaultTransDocumentID.Length > 0)
            {
                VarmpTransactionBS.TransactionType = DranoTo.DocumentTypeEnum.dcTypeSale;
                VarmpTransactionBS.InitNewTransaction(Engine.SystemSettings.QuickSearchDefaults.DefaultTransDocumentID,
                    Engine.SystemSettings.WorkstationInfo.DefaultTransSerial, false, true, false, false);
                VarmpTransactionBS.TransactionTaxIncluded = true;
            }
            VarItemTransDetailBS.InitNewTransaction();
            // This runs whatever the branch above did, so TransactionTaxIncluded is true in both
            // cases.
            VarmpTransactionBS.TransactionTaxIncluded = true;
            var VarDocument = Engine.SystemSettings.WorkstationInfo.Document[Engine.SystemSettings.QuickSearchDefaults.DefaultTransDocumentID];
            VarItemTransDetailBS.TransactionDocument = VarDocument;
            VarItemTransDetailBS.UserPermissions = Engine.SystemSettings.User;
            VarItemTransDetailBS.BaseCurrency = Engine.SystemSettings.BaseCurrency;
            // createDate and CreateTime get the same DateTime.Now value through the chained
            // assignment.
            VarItemTransDetailBS.createDate = VarItemTransDetailBS.CreateTime = DateTime.Now;
            VarItemTransDetailBS.TransactionType = DranoTo.DocumentTypeEnum.dcTypeSale;
            VarItemTransDetailBS.Reset();
            VarmpTransactionBS.AbortTransaction();
            // TaxIncluded is optional and defaults to true. Its text goes through
            // Convert.ToBoolean, so a JSON true (text "True") or the string "false" work, while
            // other text throws.
            var VarVatIncluded = Obj.ContainsKey("TaxIncluded") ? Convert.ToBoolean(Obj["TaxIncluded"].ToString()) : true;
            VarDiscounts.ApplyTransactionDiscounts(VarItemTransDetailBS);
            // -1 marks "no price found"; every check below treats any value of 0 or more as a
            // valid price.
            double VarPrice = -1;
            // The ItemID is first handled as the item field; on success, and only when the detail
            // really holds an ItemID, the detail is added to the transaction and the ItemID is
            // handled once more.
            if (VarItemTransDetailBS.HandleItemDetail(Obj["ItemID"].ToString(), DranoTo.TransDocFieldIDEnum.fldItemID, true))
            {
                if (VarItemTransDetailBS.TransactionDetail.ItemID.Length > 0)
                {
                    VarmpTransactionBS.AddDetail(VarItemTransDetailBS.TransactionDetail, true);
                    VarItemTransDetailBS.HandleItemDetail(Obj["ItemID"].ToString(), DranoTo.TransDocFieldIDEnum.fldItemID, true);
                }
            }
            else
            {
                // When the item-field lookup fails, the same ItemID text is tried as the size
                // field; on success the detail is added and the request's SizeID is then handled
                // as the size field.
                if (VarItemTransDetailBS.HandleItemDetail(Obj["ItemID"].ToString(), DranoTo.TransDocFieldIDEnum.fldSizeID, true))
                {
                    if (VarItemTransDetailBS.TransactionDetail.ItemID.Length > 0)
                    {
                        VarmpTransactionBS.AddDetail(VarItemTransDetailBS.TransactionDetail, true);
                        VarItemTransDetailBS.HandleItemDetail(Obj["SizeID"].ToString(), DranoTo.TransDocFieldIDEnum.fldSizeID, true);
                    }
                }
            }
            // Calculate runs even when no detail was added; the price is read only if the detail
            // holds an ItemID, otherwise it stays -1.
            VarmpTransactionBS.Calculate(true, true);
            // TaxIncluded chooses the amount: true takes TotalTaxIncludedAmount, false takes
            // TotalAmount.
            if (VarItemTransDetailBS.TransactionDetail.ItemID.Length > 0)
                VarPrice = VarVatIncluded ? VarItemTransDetailBS.TransactionDetail.TotalTaxIncludedAmount : VarItemTransDetailBS.TransactionDetail.TotalAmount;
            //
            if (Obj.ContainsKey("PartyID") && VarPrice >= 0)
            {
                var VarPartyID = Convert.ToDouble(Obj["PartyID"]);
                VarmpTransactionBS.PartyID = VarPartyID;
                // The ID is formatted with InvariantCulture so the SQL text uses '.' as decimal
                // separator whatever the server culture.
                var VarRecordSet = Engine.DataManager.MainProvider.Execute("SELECT c.DirectDiscount FROM dbo.Customer c WHERE c.CustomerID = " + VarPartyID.ToString(CultureInfo.InvariantCulture));
                // DirectDiscount is converted to an integer percentage and divided by 100, e.g. 15
                // gives 0.15; a price of 200 then becomes 200 - 200 * 0.15 = 170. Convert.ToInt32
                // rounds a fractional value to the nearest integer, with halves going to the even
                // one (12.5 becomes 12).
                double VarDiscount = Convert.ToInt32(VarRecordSet.Fields["DirectDiscount"].Value) / 100f;
                VarPrice -= VarPrice * VarDiscount;
            }
            // A price of 0 still counts as found and returns 200; only -1 (or less) returns 400
            // with a fixed error text.
            if (VarPrice >= 0) return new SmartResponseObj() { Message = VarPrice, Status = HttpStatusCode.OK };
            else return new SmartResponseObj() { Message = "Erro ao encontrar o Produto.", Status = HttpStatusCode.BadRequest };
        }
        //--------------------------------------------------------------------------------------------------
        public static void CompleteObj(ref DorlaVex.ItemClass SageObj, JObject Obj)
        {
            // Each captured JSON text starts empty; a property missing from Obj leaves its text
            // empty, its section below is skipped, and the matching item property keeps its
            // earlier value.
            string VarItemNameList = "";
            string VarPriceList = "";
            string VarPropertyPriceList = "";
            string VarStockList = "";
            string VarStockPropertyList = "";
            string VarSupplierList = "";
            string VarLotList = "";
            string VarCollectionList = "";
            string VarExtraFieldsList = "";
            string VarItemAlternativeList = "";
            string VarPOSIdentityList = "";
            string VarUnitList = "";
            string VarItemContractInfo = "";
            string VarFamily = "";
            //
            if (Obj["NameList"] != null)
            {
                VarItemNameList = Obj["NameList"].ToString();
                Obj.Remove("NameList");
            }
            if (Obj["Family"] != null)
            {
                VarFamily = Obj["Family"].ToString();
                Obj.Remove("Family");
            }
            if (Obj["SalePrice"] != null)
            {
                VarPriceList = Obj["SalePrice"].ToString();
                Obj.Remove("SalePrice");
            }
            if (Obj["PropertySalePrice"] != null)
            {
                VarPropertyPriceList = Obj["PropertySalePrice"].ToString();
                Obj.Remove("PropertySalePrice");
            }
            if (Obj["Stock"] != null)
            {
                VarStockList = Obj["Stock"].ToString();
                Obj.Remove("Stock");
            }
            if (Obj["StockProperty"] != null)
            {
                VarStockPropertyList = Obj["StockProperty"].ToString();
                Obj.Remove("StockProperty");
            }
            if (Obj["SupplierList"] != null)
            {
                VarSupplierList = Obj["SupplierList"].ToString();
                Obj.Remove("SupplierList");
            }
            if (Obj["LotList"] != null)
            {
                VarLotList = Obj["LotList"].ToString();
                Obj.Remove("LotList");
            }
            if (Obj["ItemCollection"] != null)
            {
                VarCollectionList = Obj["ItemCollection"].ToString();
                Obj.Remove("ItemCollection");
            }
            if (Obj["ExtraFieldList"] != null)
            {
                VarExtraFieldsList = Obj["ExtraFieldList"].ToString();
                Obj.Remove("ExtraFieldList");
            }
            if (Obj["ItemAlternative"] != null)
            {
                VarItemAlternativeList = Obj["ItemAlternative"].ToString();
                Obj.Remove("ItemAlternative");
            }
            if (Obj["POSIdentity"] != null)
            {
                VarPOSIdentityList = Obj["POSIdentity"].ToString();
                Obj.Remove("POSIdentity");
            }
            if (Obj["UnitList"] != null)
            {
                VarUnitList = Obj["UnitList"].ToString();
                Obj.Remove("UnitList");
            }
            if (Obj["ContractInfo"] != null)
            {
                VarItemContractInfo = Obj["ContractInfo"].ToString();
                Obj.Remove("ContractInfo");
            }
            //--------------------------------------------------------------------------------------------------
            if (!String.IsNullOrWhiteSpace(VarItemNameList))
            {
                var VarNameList = Newtonsoft.Json.JsonConvert.DeserializeObject<List<DorlaVex.ItemNameClass>>(VarItemNameList);
                SageObj.NameList = new DorlaVex.ItemNameList();
                foreach (DorlaVex.ItemNameClass VarItemNameElem in VarNameList) SageObj.NameList.Add(VarItemNameElem);
            }
            //--------------------------------------------------------------------------------------------------
            if (!String.IsNullOrWhiteSpace(VarFamily))
            {
                // Only FamilyID is used from the request's Family; the family itself is reloaded
                // from FamilyProvider by that ID converted to double, and the new FamilyClass
                // assigned on the next line is replaced by the provider's result.
                var VarFam = Newtonsoft.Json.JsonConvert.DeserializeObject<DorlaVex.FamilyClass>(VarFamily);
                SageObj.Family = new DorlaVex.FamilyClass();
                SageObj.Family = Engine.DSOCache.FamilyProvider.GetFamily(Convert.ToDouble(VarFam.FamilyID));
            }
            //--------------------------------------------------------------------------------------------------
            if (!String.IsNullOrWhiteSpace(VarPriceList))
            {
                var VarPriceListEle = Newtonsoft.Json.JsonConvert.DeserializeObject<List<DorlaVex.PriceClass>>(VarPriceList);
                SageObj.SalePrice = new DorlaVex.PriceList();
                foreach (DorlaVex.PriceClass VarPriceElem in VarPriceListEle) SageObj.SalePrice.Add(VarPriceElem);
            }
            //--------------------------------------------------------------------------------------------------
            if (!String.IsNullOrWhiteSpace(VarPropertyPriceList))
            {
                // Property prices are deserialized as PriceClass elements and added to a
                // PropertyPriceList.
                var VarPropertyPriceListEle = Newtonsoft.Json.JsonConvert.DeserializeObject<List<DorlaVex.PriceClass>>(VarPropertyPriceList);
                SageObj.PropertySalePrice = new DorlaVex.PropertyPriceList();
                foreach (DorlaVex.PriceClass VarPropertyPriceElem in VarPropertyPriceListEle) SageObj.PropertySalePrice.Add(VarPropertyPriceElem);
            }
            //--------------------------------------------------------------------------------------------------
            if (!String.IsNullOrWhiteSpace(VarStockList))
            {
                var VarStockListEle = Newtonsoft.Json.JsonConvert.DeserializeObject<List<DorlaVex.ItemStockClass>>(VarStockList);
                SageObj.Stock = new DorlaVex.ItemStockList();
                foreach (DorlaVex.ItemStockClass VarStockElem in VarStockListEle) SageObj.Stock.Add(VarStockElem);
            }
            //--------------------------------------------------------------------------------------------------
            if (!String.IsNullOrWhiteSpace(VarStockPropertyList))
            {
                var VarStockPropertyListEle = Newtonsoft.Json.JsonConvert.DeserializeObject<List<DorlaVex.ItemStockPropertyClass>>(VarStockPropertyList);
                SageObj.StockProperty = new DorlaVex.ItemStockPropertyList();
                foreach (DorlaVex.ItemStockPropertyClass VarStockPropertyElem in VarStockPropertyListEle) SageObj.StockProperty.Add(VarStockPropertyElem);
            }
            //--------------------------------------------------------------------------------------------------
            if (!String.IsNullOrWhiteSpace(VarSupplierList))
            {
                var VarSupplierListEle = Newtonsoft.Json.JsonConvert.DeserializeObject<List<DorlaVex.ItemSupplierClass>>(VarSupplierList);
                SageObj.SupplierList = new DorlaVex.ItemSupplierList();
                foreach (DorlaVex.ItemSupplierClass VarSupplierElem in VarSupplierListEle) SageObj.SupplierList.Add(VarSupplierElem);
            }
            //--------------------------------------------------------------------------------------------------
            if (!String.IsNullOrWhiteSpace(VarLotList))
            {
                var VarLotListEle = Newtonsoft.Json.JsonConvert.DeserializeObject<List<DorlaVex.ItemLotClass>>(VarLotList);
                SageObj.LotList = new DorlaVex.ItemLotList();
                foreach (DorlaVex.ItemLotClass VarLotElem in VarLotListEle)
                {
                    // LotList.Add takes its argument by ref, and a ref argument must be a variable
                    // of the exact parameter type, so each element is first stored in a local
                    // typed as ItemLot.
                    DorlaVex.ItemLot VarLot = VarLotElem;
                    SageObj.LotList.Add(ref VarLot);
                }
            }
            //--------------------------------------------------------------------------------------------------
            if (!String.IsNullOrWhiteSpace(VarCollectionList))
            {
                var VarCollectionListEle = Newtonsoft.Json.JsonConvert.DeserializeObject<List<DorlaVex.SimpleItemDetailClass>>(VarCollectionList);
                SageObj.ItemCollection = new DorlaVex.SimpleItemDetailList();
                foreach (DorlaVex.SimpleItemDetailClass VarCollectionElem in VarCollectionListEle)
                {
                    // ItemCollection.Add takes a ref bool; a fresh false is passed for each
                    // element and its value after the call is not read.
                    bool VarReplace = false;
                    SageObj.ItemCollection.Add(VarCollectionElem, ref VarReplace);
                }
            }
            //--------------------------------------------------------------------------------------------------
            if (!String.IsNullOrWhiteSpace(VarExtraFieldsList))
            {
                var VarExtraFieldsListEle = Newtonsoft.Json.JsonConvert.DeserializeObject<List<DranoTo.ExtraFieldClass>>(VarExtraFieldsList);
                SageObj.ExtraFieldList = new DranoTo.ExtraFieldList();
                foreach (DranoTo.ExtraFieldClass VarExtraFieldsElem in VarExtraFieldsListEle) SageObj.ExtraFieldList.Add(VarExtraFieldsElem);
            }
            //--------------------------------------------------------------------------------------------------
            if (!String.IsNullOrWhiteSpace(VarItemAlternativeList))
            {
                var VarItemAlternativeListEle = Newtonsoft.Json.JsonConvert.DeserializeObject<List<DorlaVex.ItemAlternativeClass>>(VarItemAlternativeList);
                SageObj.ItemAlternative = new DorlaVex.ItemAlternativeList();
                foreach (DorlaVex.ItemAlternativeClass VarItemAlternativeElem in VarItemAlternativeListEle) SageObj.ItemAlternative.Add(VarItemAlternativeElem);
            }
            //--------------------------------------------------------------------------------------------------
            if (!String.IsNullOrWhiteSpace(VarPOSIdentityList))
            {
                var VarPOSIdentityListEle = Newtonsoft.Json.JsonConvert.DeserializeObject<List<DorlaVex.POSIdentityClass>>(VarPOSIdentityList);
                SageObj.POSIdentity = new DorlaVex.POSIdentityList();
                foreach (DorlaVex.POSIdentityClass VarPOSIdentityElem in VarPOSIdentityListEle) SageObj.POSIdentity.Add(VarPOSIdentityElem);
            }
            //--------------------------------------------------------------------------------------------------
            if (!String.IsNullOrWhiteSpace(VarUnitList))
            {
                var VarItemUnitListEle = Newtonsoft.Json.JsonConvert.DeserializeObject<List<DorlaVex.ItemUnitClass>>(VarUnitList);
                SageObj.UnitList = new DorlaVex.ItemUnitList();
                foreach (DorlaVex.ItemUnitClass VarItemUnitElem in VarItemUnitListEle) SageObj.UnitList.Add(VarItemUnitElem);
            }
            //--------------------------------------------------------------------------------------------------
            if (!String.IsNullOrWhiteSpace(VarItemContractInfo))
            {
                // ContractInfo is deserialized as a whole object, and the empty ItemContractClass
                // created on the next line is replaced at once by the deserialized one.
                var VarItemContractInfoEle = Newtonsoft.Json.JsonConvert.DeserializeObject<DorlaVex.ItemContractClass>(VarItemContractInfo);
                SageObj.ContractInfo = new DorlaVex.ItemContractClass();
                SageObj.ContractInfo = VarItemContractInfoEle;
            }
            //--------------------------------------------------------------------------------------------------
        }
    }
}
