namespace GalroVan.Shared
{
    #region assemblies

    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using BrariTix;
    using DorlaVex;
    using DranoTo;
    using LanveTec;
    using GalroVan.Shared.Engines;
    using GalroVan.Shared.Helpers;
    using SmartFramework.Sage50c.Models;
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Net;

    #endregion assemblies

    /// <summary>
    /// Class that serves the Routes of the Sage 50 Cloud StockTransactionController
    /// </summary>
    public static partial class StockTransactionSharedController
    {
        /// <summary>
        /// variable to save the id of the partyId
        /// </summary>
        public static double partyIdNumber;

        /// <summary>
        /// counter of the lines added to the transaction
        /// </summary>
        public static int LineItem;

        #region POST

        public static List<DetailsToTransactionDetailsTable> DetailsList = new List<DetailsToTransactionDetailsTable>();

        /// <summary>
        /// post route of the StockTransactionController
        /// </summary>
        /// <param name="Request"></param>
        /// <param name="Obj"></param>
        /// <returns></returns>
        public static SmartResponseObj Post(SmartRequestObj Request, JObject Obj)
        {
            // variable ErrorMessage that collects the error of the CheckEvents method
            string ErrorMessage;

            int TotalFreightAmount = 0;
            bool ActionPrint= false;

            if (Obj["TotalFreightAmount"] != null)
                TotalFreightAmount = Convert.ToInt32(Obj["TotalFreightAmount"].ToString());

            if (Obj["ActionPrint"] != null)
                ActionPrint= Convert.ToBoolean(Obj["ActionPrint"].ToString());

            Obj.Remove("TotalFreightAmount");
            Obj.Remove("ActionPrint");

            try
            {
                // clone of the received object
                JObject AuxObj = (JObject)Obj.DeepClone();

                // removes all objs that are received empty from the clone
                // the removal is for the objs that create the error: Sage.CA.SBS.ERP.Sage50c.SS.Exceptions.VO.BOXmlProcessingException:
                // depois reensere os campos que foram removidos
                AuxObj.Remove("Taxes");
                AuxObj.Remove("Details");
                AuxObj.Remove("WarehouseReceipt");
                AuxObj.Remove("WarehouseOutgoing");
                AuxObj.Remove("WorkstationStamp");
                AuxObj.Remove("BaseCurrency");
                AuxObj.Remove("TransactionID");
                AuxObj.Remove("ExtraFieldList");
                AuxObj.Remove("ExtendedProperties");

                // variable SageObj that returns the object of the JSON object
                StockTransactionClass SageObj = AuxObj.ToObject<StockTransactionClass>();

                // variable BSOStockTransaction
                BSOStockTransaction BSOST = new BSOStockTransactionClass();
                BSOST.InitNewTransaction(SageObj.TransDocument, SageObj.TransSerial);

                // variable BSOST.TransactionTaxIncluded
                // variable with the object BSOST and the method InitNewTransaction(SageObj.TransDocument, SageObj.TransSerial)
                BSOST.TransactionTaxIncluded = Obj["TransTaxIncluded"] != null ? Convert.ToBoolean(Obj["TransTaxIncluded"].ToString()) : false;

            BSOST.Transaction.TransDocType = DocumentTypeEnum.dcTypeStockTransfer;

                // DateOfTransaction = date mandatory by Sage
                BSOST.createDate = Obj["Date"] != null ? DateTime.ParseExact(Obj["Date"].ToString(), "dd/MM/yyyy", CultureInfo.InvariantCulture) : DateTime.Now;

                // CreateDate = the date will be the present date, only need the hour, so we take he ticks of the day with 00h and 00m
                BSOST.CreateTime = new DateTime(DateTime.Now.TimeOfDay.Ticks);

                //variable with the date received by the JSON
                BSOST.ActualDeliveryDate = Obj["Date"] != null ? DateTime.ParseExact(Obj["Date"].ToString(), "dd/MM/yyyy", CultureInfo.InvariantCulture) : DateTime.Now;

                // try to catch if partyType has a value
                if (Obj["partyType"] != null)
                {
                    // party type received by the JSON
                    PartyTypeEnum partyType = (PartyTypeEnum)Convert.ToInt16(Obj["partyType"].ToString());

                    // party type received by the JSON
                    BSOST.PartyType = (short)partyType;
                }

                // try to catch if PartyID has a value
                if (Obj["PartyID"] != null)
                {
                    // variable with the PartyID from the JSON
                    BSOST.PartyID = Convert.ToDouble((Obj["PartyID"]));
                }

                // create a variable that will receive data from the table in the database
                DetailsList = new List<DetailsToTransactionDetailsTable>();

                // complete the object that will be read by sage
                CompleteObj(ref SageObj, Obj, BSOST.Transaction.TransDocNumber, ref BSOST);

                BSOST.Transaction.BaseCurrency = Engine.SystemSettings.BaseCurrency;

                BSOST.Transaction.Details.CalculateTotalQuantities();

                BSOST.Calculate(true, true, true);

                // clears the events 
                Engine.ClearEvents();

                //Validates the required fields for document saving
                BSOST.ValidateForSave();

                // variable ErrorMessage, it stores the message of the CheckEvents method
                ErrorMessage = Engine.CheckEvents();

                if (ErrorMessage != null)
                {
                    return
                    new SmartResponseObj
                    {
                        Status = HttpStatusCode.InternalServerError,
                        Message = ErrorMessage
                    };
                }

                Engine.ClearEvents();

                BSOST.SaveDocumentEx(true, false);

                // Validate if the transaction was made successfully 
                if (!Engine.DSOCache.StockTransactionProvider.TransactionExists(BSOST.Transaction.TransSerial, BSOST.Transaction.TransDocument, BSOST.Transaction.TransDocNumber))
                {
                    return
                        new SmartResponseObj
                        {
                            Status = HttpStatusCode.InternalServerError,
                            Message = "Erro ao criar o documento."
                        };
                }

                // variable ErrorMessage, it stores the message of the CheckEvents method
                ErrorMessage = Engine.CheckEvents();

                // Returns error in case any fails
                if (ErrorMessage != null)
                    return
                        new SmartResponseObj
                        {
                            Status = HttpStatusCode.InternalServerError,
                            Message = ErrorMessage
                        };

                // clears the events 
                Engine.ClearEvents();

                    // variable line Item
                    foreach (var key in DetailsList)
                {
                    AddTransactionPropDetails(ref BSOST, key.LineItem, key.SubLineItem, key.ItemID, key.PartyID, key.Qty, key.PackQuantity, key.UnitOfMeasure, key.Warehouse, key.Currency, key);
                }

                // variable ErrorMessage, it stores the message of the CheckEvents method
                ErrorMessage = Engine.CheckEvents();

                // clears the events 
                Engine.ClearEvents();

                // Check in the link level for the event messages
                if (ErrorMessage != null)
                    return
                        new SmartResponseObj
                        {
                            Status = HttpStatusCode.InternalServerError,
                            Message = ErrorMessage
                        };

                return
                        new SmartResponseObj
                        {
                            Status = HttpStatusCode.OK,
                            Message = new SuccessPost()
                            {
                                TransDocument = BSOST.Transaction.TransDocument,
                                TransSerial = BSOST.Transaction.TransSerial,
                                TransDocNumber = BSOST.Transaction.TransDocNumber
                            }
                        };
            }
            catch (Exception E)
            {
                return

                        new SmartResponseObj
                        {
                            Status = HttpStatusCode.InternalServerError,
                            Message = E
                        };
            }
        }

        #endregion POST

        #region PATCH

        /// <summary>
        /// patch route of the StockTransactionController
        /// </summary>
        /// <param name="Request"></param>
        /// <param name="Obj"></param>
        /// <returns></returns>
        public static SmartResponseObj Patch(SmartRequestObj Request, JObject Obj)
        {
            //verifies if the request is successfully initiated
            SmartResponse InitResponse = SmartRequest.Init(Request);

            //variable ErrorMessage that collects the error of the CheckEvents method
            string ErrorMessage;
            int TotalFreightAmount = 0;
            bool ActionPrint = false;

            if (InitResponse.Status != HttpStatusCode.OK)
                return
                        new SmartResponseObj
                        {
                            Status = InitResponse.Status,
                            Message = InitResponse
                        };

            if (Obj["TotalFreightAmount"] != null)
                TotalFreightAmount = Convert.ToInt32(Obj["TotalFreightAmount"].ToString());

            if (Obj["ActionPrint"] != null)
                ActionPrint= Convert.ToBoolean(Obj["ActionPrint"].ToString());

            Obj.Remove("TotalFreightAmount");
            Obj.Remove("ActionPrint");

            try
            {
                //clone of the received object
                JObject AuxObj = (JObject)(Obj.DeepClone());

                //removes all objs that are received empty from the clone
                //the removal is for the objs that create the error: Sage.CA.SBS.ERP.Sage50c.SS.Exceptions.VO.BOXmlProcessingException:
                //depois reensere os campos que foram removidos
                AuxObj.Remove("Taxes");
                AuxObj.Remove("Details");
                AuxObj.Remove("WarehouseReceipt");
                AuxObj.Remove("WarehouseOutgoing");
                AuxObj.Remove("WorkstationStamp");
                AuxObj.Remove("BaseCurrency");
                AuxObj.Remove("TransactionID");
                AuxObj.Remove("ExtraFieldList");
                AuxObj.Remove("ExtendedProperties");

                //variable SageObj that returns a objects of the JSON object
                StockTransactionClass SageObj = AuxObj.ToObject<StockTransactionClass>();

                //variable BSOStockTransaction
                BSOStockTransaction BSOST = new BSOStockTransactionClass();
                BSOST.LoadStockTransaction(SageObj.TransDocType, SageObj.TransSerial, SageObj.TransDocument, SageObj.TransDocNumber);

                // variable BSOST.TransactionTaxIncluded
                //	variable with the object BSOST loaded by the method LoadStockTransaction
                BSOST.TransactionTaxIncluded = Obj["TransTaxIncluded"] != null ? Convert.ToBoolean(Obj["TransTaxIncluded"].ToString()) : BSOST.TransactionTaxIncluded;

            BSOST.Transaction.TransDocType = DocumentTypeEnum.dcTypeStockTransfer;

                //DateOfTransaction = date mandatory by Sage
                BSOST.createDate = Obj["Date"] != null ? DateTime.ParseExact(Obj["Date"].ToString(), "dd/MM/yyyy", CultureInfo.InvariantCulture) : DateTime.Now;

                //CreateTime = the present time of the day
                BSOST.CreateTime = new DateTime(DateTime.Now.TimeOfDay.Ticks);

                //variable with the date received by the JSON
                BSOST.ActualDeliveryDate = Obj["Date"] != null ? DateTime.ParseExact(Obj["Date"].ToString(), "dd/MM/yyyy", CultureInfo.InvariantCulture) : DateTime.Now;

                //tries to get the partyType to be the JSON value
                if (Obj["partyType"] != null)
                {
                    //party type received by the JSON
                    PartyTypeEnum partyType = (PartyTypeEnum)Convert.ToInt16(Obj["partyType"].ToString());

                    //party type received by the JSON
                    BSOST.PartyType = (short)partyType;
                }

                //tries to get the PartyID to be the JSON value
                if (Obj["PartyID"] != null)
                {
                    //variable with the PartyID from the JSON
                    BSOST.PartyID = Convert.ToDouble((Obj["PartyID"]).ToString());
                }

                //complete the object that will be read by sage
                CompleteObj(ref SageObj, Obj, BSOST.Transaction.TransDocNumber, ref BSOST);
                BSOST.Transaction.BaseCurrency = Engine.SystemSettings.BaseCurrency;
                BSOST.Transaction.Details.CalculateTotalQuantities();
                BSOST.Calculate(true, true, true);

                //clears the events 
                Engine.ClearEvents();

                //Validates the required fields for document saving
                BSOST.ValidateForSave();

                //variable ErrorMessage, it stores the message of the CheckEvents method
                ErrorMessage = Engine.CheckEvents();

                if (ErrorMessage != null)
                    return
                        new SmartResponseObj
                        {
                            Status = HttpStatusCode.InternalServerError,
                            Message = ErrorMessage
                        };

                Engine.ClearEvents();

                BSOST.SaveDocumentEx(true, false);

                //variable ErrorMessage, it stores the message of the CheckEvents method
                ErrorMessage = Engine.CheckEvents();

                //clears the events 
                Engine.ClearEvents();
                //Check in the link level for the event messages
                if (ErrorMessage != null)
                    return
                        new SmartResponseObj
                        {
                            Status = HttpStatusCode.InternalServerError,
                            Message = ErrorMessage
                        };

                return
                        new SmartResponseObj
                        {
                            Status = HttpStatusCode.OK,
                            Message = SageObj
                        };
            }
            catch (Exception E)
            {
                return
                        new SmartResponseObj
                        {
                            Status = HttpStatusCode.InternalServerError,
                            Message = E
                        };
            }
        }

        #endregion PATCH

        #region DELETE

        /// <summary>
        /// delete route of the StockTransactionController, this method receives the Request with the credentials for the company,
        /// TransDocNumber, TransSerial, and TransDocument for the transaction that you want to delete. It will delete all the transactions
        /// that are related with the one you deleted.
        /// </summary>
        /// <param name="Request"></param>
        /// <param name="TransSerial"></param>
        /// <param name="TransDocument"></param>
        /// <param name="TransDocNumber"></param>
        /// <returns></returns>
        public static SmartResponseObj Delete(SmartRequestObj Request, string TransSerial, string TransDocument, double TransDocNumber)
        {
            SmartResponse InitResponse = SmartRequest.Init(Request);

            if (InitResponse.Status != HttpStatusCode.OK)
                return
                        new SmartResponseObj
                        {
                            Status = InitResponse.Status,
                            Message = InitResponse
                        };

            try
            {
                // in some cases it is not possible to load the warehouse, this way we check if the transaction even exists, before trying to load it
                if (!Engine.DSOCache.StockTransactionProvider.TransactionExists(TransSerial, TransDocument, TransDocNumber))

                    return
                        new SmartResponseObj
                        {
                            Status = HttpStatusCode.NotFound,
                            Message = ""
                        };

                // loads the stock transaction
                BSOStockTransaction BSOST = new BSOStockTransactionClass();
                BSOST.Transaction = Engine.DSOCache.StockTransactionProvider.GetStockTransaction(DocumentTypeEnum.dcTypeStockTransfer, TransSerial, TransDocument, TransDocNumber, true);

                // validates the delete, tries to delete the stock transaction
                Engine.ClearEvents();
                BSOST.ValidateForDelete();

                // stores the message of the CheckEvents method
                string ErrorMessage = Engine.CheckEvents();

                if (ErrorMessage != null)
                    return
                        new SmartResponseObj
                        {
                            Status = HttpStatusCode.InternalServerError,
                            Message = ErrorMessage
                        };

                BSOST.DeleteStockTransaction();

                return

                        new SmartResponseObj
                        {
                            Status = HttpStatusCode.OK,
                            Message = ""
                        };
            }
            catch (Exception E)
            {
                return
                        new SmartResponseObj
                        {
                            Status = HttpStatusCode.InternalServerError,
                            Message = E
                        };
            }
        }

        #endregion DELETE

        #region OTHERMETHODS

        public static void CompleteObj(ref StockTransactionClass SageObj, JObject Obj, double TransDocNumber, ref BSOStockTransaction BSOST)
        {
            #region receiving JSON OBJECT

            //var for taxes
            string Taxes = "";
            //var for transaction currency
            string BaseCurrency = "";
            //var for the warehouse received
            string WarehouseReceipt = "";
            //var for the warehouse deducted
            string WarehouseOutgoing = "";
            //var for transaction ID
            string TransactionID = "";
            //var that return the object with extra fields
            string ExtraFieldList = "";
            //var that return the object with extended properties
            string ExtendedProperties = "";
            // var for stamp of the Workstation Stamp
            string WorkstationStamp = "";

            //var with the details of the SageObj
            string SageObjDetails = "";

            //try to catch Obj["Taxes"] != null
            if (Obj["Taxes"] != null)
            {
                //variable with the taxes from the JSON
                Taxes = Obj["Taxes"].ToString();
                Obj.Remove("Taxes");
            }
            //try to catch Obj["BaseCurrency"] != null
            if (Obj["BaseCurrency"] != null)
            {
                //variable with the object BaseCurrency from the JSON
                BaseCurrency = Obj["BaseCurrency"].ToString();
                Obj.Remove("BaseCurrency");
            }

            //try to catch Obj["WarehouseReceipt"] != null
            if (Obj["WarehouseReceipt"] != null)
            {
                //variable with the warehouse received from the JSON
                WarehouseReceipt = Obj["WarehouseReceipt"].ToString();
                Obj.Remove("WarehouseReceipt");
            }
            //try to catch Obj["WarehouseOutgoing"] != null
            if (Obj["WarehouseOutgoing"] != null)
            {
                //variable with the warehouse deducted from the JSON
                WarehouseOutgoing = Obj["WarehouseOutgoing"].ToString();
                Obj.Remove("WarehouseOutgoing");
            }

            //try to catch Obj["TransactionID"] != null
            if (Obj["TransactionID"] != null)
            {
                //variable with transaction ID from the JSON
                TransactionID = Obj["TransactionID"].ToString();
                Obj.Remove("TransactionID");
            }
            //try to catch Obj["ExtraFieldList"] != null
            if (Obj["ExtraFieldList"] != null)
            {
                //variable with the object with extra fields from the JSON
                ExtraFieldList = Obj["ExtraFieldList"].ToString();
                Obj.Remove("ExtraFieldList");
            }
            //try to catch Obj["ExtendedProperties"] != null
            if (Obj["ExtendedProperties"] != null)
            {
                //variable with the object with extended properties from the JSON
                ExtendedProperties = Obj["ExtendedProperties"].ToString();
                Obj.Remove("ExtendedProperties");
            }

            // try to catch the Obj["WorkStationStamp"] != null
            if (Obj["WorkstationStamp"] != null)
            {
                // variable with the stamp of the present work station
                WorkstationStamp = Obj["WorkstationStamp"].ToString();
                Obj.Remove("WorkstationStamp");
            }

            //tries to catch the property Details on the received JSON
            if (Obj["Details"] != null)
                //var with the details from the JSON
                SageObjDetails = Obj["Details"].ToString();

            #endregion receiving JSON OBJECT

            #region COMPLETING OBJECTS

            #region COMPLETING TAXES OBJECT

            //If taxes string is not null of empty
            if (!string.IsNullOrWhiteSpace(Taxes))
            {
                //create a list of taxes with the type TaxValue from the class JsonConvert and the method DeserializeObject
                var TaxesList = JsonConvert.DeserializeObject<List<TaxValueClass>>(Taxes);

                // creates a TaxValueList
                SageObj.Taxes = new TaxValueListClass();

                //iterate the TaxesList
                foreach (var item in TaxesList)
                    SageObj.Taxes.Add(item);
            }

            #endregion COMPLETING TAXES OBJECT

            #region COMPLETING BASECURRENCY OBJECT

            //If baseCurrency string is not null of empty
            if (!string.IsNullOrWhiteSpace(BaseCurrency))
            {
                // currency object
                CurrencyDefinitionClass Currency = JsonConvert.DeserializeObject<CurrencyDefinitionClass>(BaseCurrency);
                // insert the currency object into the SageObj BaseCurrency
                SageObj.BaseCurrency = new CurrencyDefinitionClass();
                //BaseCurrency from JSON
                SageObj.BaseCurrency = Currency;
            }

            #endregion COMPLETING BASECURRENCY OBJECT

            #region COMPLETING WAREHOUSE RECEIPT OBJECT

            //If WarehouseReceipt string is not null of empty
            if (!string.IsNullOrWhiteSpace(WarehouseReceipt))
            {
                //warehouse object 
                WarehouseClass WH = JsonConvert.DeserializeObject<WarehouseClass>(WarehouseReceipt);
                // insert the warehouse object into the SageObj WarehouseReceipt
                SageObj.WarehouseReceipt = new WarehouseClass();
                //WarehouseReceipt from JSON
                SageObj.WarehouseReceipt = WH;
            }

            #endregion COMPLETING WAREHOUSE RECEIPT OBJECT

            #region COMPLETING WAREHOUSE OUTGOING OBJECT

            //If WarehouseOutgoing string is not null of empty
            if (!string.IsNullOrWhiteSpace(WarehouseOutgoing))
            {
                //warehouse object
                WarehouseClass WH = JsonConvert.DeserializeObject<WarehouseClass>(WarehouseOutgoing);
                // insert the warehouse object into the SageObj WarehouseOutgoing
                SageObj.WarehouseOutgoing = new WarehouseClass();
                //WarehouseOutgoing from JSON
                SageObj.WarehouseOutgoing = WH;
            }

            #endregion COMPLETING WAREHOUSE OUTGOING OBJECT

            #region COMPLETING EXTRA FIELDS OBJECT

            //If extraFields string is not null of empty
            if (!string.IsNullOrWhiteSpace(ExtraFieldList))
            {
                //create a list of ExtraFieldList with the type ExtraField from the class JsonConvert and the method DeserializeObject
                var extraFieldsList = JsonConvert.DeserializeObject<List<ExtraFieldClass>>(ExtraFieldList);

                // creates an  extraFieldList
                SageObj.ExtraFieldList = new ExtraFieldListClass();

                //iterate the extraFieldsList
                foreach (var item in extraFieldsList)
                    BSOST.Transaction.ExtraFieldList.Add(item);
            }

            #endregion COMPLETING EXTRA FIELDS OBJECT

            #region COMPLETING THE WORKSTATION STAMP OBJECT

            // if WorkstationStamp string is not null of empty
            if (!string.IsNullOrWhiteSpace(WorkstationStamp))
            {
                //deserializes the WorkstationStamp with the class JsonConvert and the method DeserializeObject
                var finalWorkstationStamp = JsonConvert.DeserializeObject<WorkstationStampClass>(WorkstationStamp);

                // creates a  workstationStamp
                SageObj.WorkstationStamp = new WorkstationStampClass();

                //WorkstationStamp from JSON
                SageObj.WorkstationStamp = finalWorkstationStamp;
            }
            #endregion COMPLETING THE WORKSTATION STAMP OBJECT

            #region COMPLETING THE DETAILS FIELD

            // if the received detail list has details in it
            if (!string.IsNullOrWhiteSpace(SageObjDetails))
            {
                List<string> ColorsIDs = new List<string>();
                List<string> SizesIDs = new List<string>();
                List<string> UnitPrices = new List<string>();

                // loop through each string that was received by the post request
                List<JObject> Details = JsonConvert.DeserializeObject<List<JObject>>(SageObjDetails);

                foreach (JObject Detail in Details)
                {
                    ColorsIDs.Add(Detail["Color"]["ColorID"].ToString());
                    SizesIDs.Add(Detail["Size"]["SizeID"].ToString());
                    UnitPrices.Add(Detail["UnitPrice"].ToString());
                }

                //initializie the three real ids array with the count of the ids arrays
                short[] RealColorIDs = new short[ColorsIDs.Count];
                short[] RealSizeIDs = new short[SizesIDs.Count];
                double[] RealUnitPrices = new double[UnitPrices.Count];

                #region TRANSFORM COLOR AND SIZE ARRAYS

                int i = 0;
                //	iterate the ColorIDs list, get each id, convert it to short and insert it to the realColorsIDs array
                foreach (var ColorID in ColorsIDs)
                {
                    RealColorIDs[i] = Convert.ToInt16(ColorID);
                    i++;
                }

                i = 0;
                //iterate the SizeIDs list, get each id, convert it to short and insert it to the realSizeIDs array
                foreach (var SizeID in SizesIDs)
                {
                    RealSizeIDs[i] = Convert.ToInt16(SizeID);
                    i++;
                }

                i = 0;
                // iterate the UnitPrices list, get each unit price, convert it to a double and insert it to the RealUnitPrices array
                foreach (var UnitPrice in UnitPrices)
                {
                    RealUnitPrices[i] = Convert.ToDouble(UnitPrice);
                    i++;
                }

                #endregion TRANSFORM COLOR AND SIZE ARRAYS

                // deserialize the JSON object by the type List "ItemTransactionDetail" with the object "SageObjDetails", the received json object string
                List<ItemTransactionDetailClass> SageObjDetailsList = JsonConvert.DeserializeObject<List<ItemTransactionDetailClass>>(SageObjDetails);

                SageObj.TransDocNumber = TransDocNumber;

                // Add Transaction Details
                LineItem = 0;

                int IteratorREAL = 0;
                foreach (ItemTransactionDetailClass TransactionDetail in SageObjDetailsList)
                {
                    if (!string.IsNullOrEmpty(TransactionDetail.Lot.LotID))
                        TransactionDetail.Lot = Engine.DSOCache.ItemProvider.GetItemLot(TransactionDetail.ItemID, TransactionDetail.Lot.LotID, 1);

                    ItemTransactionDetailClass ObjInfo = new ItemTransactionDetailClass();
                    ObjInfo = TransactionDetail;

                    #region SET VALUESRULE

                    StockQtyRuleEnum TransSignCode = StockQtyRuleEnum.stkQtyNone;

                    if (BSOST.Transaction.TransStockBehavior == StockBehaviorEnum.tbInput)
                    {
                        TransSignCode = StockQtyRuleEnum.stkQtyReceipt;
                    }
                    else if (BSOST.Transaction.TransStockBehavior == StockBehaviorEnum.tbOutput)
                    {
                        TransSignCode = StockQtyRuleEnum.stkQtyOutgoing;
                    }

                    #endregion SET VALUESRULE

                    #region SET TAXRATE

                    Item ItemInfo;
                    short Warehouse;
                    string UnitOfSaleID;

                    double Units;
                    bool NotAvailable = false;

                    // Get transaction constants
                    ItemInfo = Engine.DSOCache.ItemProvider.GetItem(ObjInfo.ItemID, Engine.SystemSettings.BaseCurrency, ref NotAvailable, "");
                    Warehouse = ObjInfo.WarehouseID;
                    UnitOfSaleID = ItemInfo.UnitOfSaleID;
                    double TaxRate = ItemInfo.ItemTax;
                    Units = ObjInfo.Quantity;

                    double unitPrice = ObjInfo.UnitPrice == 0 ? ItemInfo.AverageCostPrice : RealUnitPrices[IteratorREAL];
                    double colorID = ItemInfo.Colors.Count <= 0 ? 0 : RealColorIDs[IteratorREAL];
                    double sizeID = ItemInfo.Sizes.Count <= 0 ? 0 : RealSizeIDs[IteratorREAL];

                    #endregion SET TAXRATE

                    TransStockAddDetail(ObjInfo.PhysicalQtyRule, ObjInfo.LineItemID, Warehouse, SageObj.WarehouseOutgoing.WarehouseID, SageObj.WarehouseReceipt.WarehouseID, TransactionDetail.ItemID, UnitOfSaleID,
                                                        TaxRate, colorID, sizeID, Units, unitPrice, TransSignCode, ref BSOST, ref ObjInfo);
                    IteratorREAL++;
                }
            }

            #endregion COMPLETING THE DETAILS FIELD

            #endregion COMPLETING OBJECTS
        }

        public static void TransStockAddDetail(StockQtyRuleEnum physicalQtyRule, double lineItemID, short warehouseId, short warehouseOutgoing, short warehouseReceipt, string itemId, string unitOfSaleId, double itemTaxRate, double colorID,
                    double sizeID, double Quantity, double unitPrice, StockQtyRuleEnum StockQtyRule, ref BSOStockTransaction BSOST, ref ItemTransactionDetailClass detailObj)
        {
            // var LineItem sums 1
            LineItem++;

            // variable BSOITD: A business object used to insert/update/delete/save or validate a stock
            BSOItemTransactionDetail BSOITD = null;

            // gives the new instance of the BSOItemTransactionDetailClass to the BSOITD
            BSOITD = new BSOItemTransactionDetailClass();

            // we get the transaction type from the transaction created at the start of the post
            BSOITD.TransactionType = BSOST.Transaction.TransDocType;

            // permission type and user permissions have to be defined to account for permission
            // permission control has to be implemented by Sage.
            BSOITD.UserPermissions = Engine.SystemSettings.User;
            // v1: no permissions control
            BSOITD.PermissionsType = FrontOfficePermissionEnum.fopNoPermissions;

            // Set the BSOST.BSOStockTransactionDetail with the value of the BSOITD
            BSOST.BSOStockTransactionDetail = BSOITD;

            // ClearTrnDetailInfo -> Default = true. Clear all extra info on TransactionDetail. If istrue, vatregion
            // and multi - warehouse calculations can be affected
            bool ClearTrnDetailInfo = true;

            // Stock Transaction Details - needs to be loaded for each line/item to transact
            ItemTransactionDetail Detail = new ItemTransactionDetailClass();
            //Start document data, required fields to save

            Detail.BaseCurrency = BSOST.Transaction.BaseCurrency;
            Detail.CreateDate = BSOST.Transaction.CreateDate;
            Detail.ActualDeliveryDate = BSOST.Transaction.ActualDeliveryDate;
            Detail.PartyTypeCode = BSOST.Transaction.PartyTypeCode;

            Detail.PartyID = BSOST.Transaction.PartyID;

            Detail.WarehouseOutgoing = (warehouseOutgoing > 0 ? warehouseOutgoing : warehouseId);
            BSOST.Transaction.WarehouseOutgoing = Engine.DSOCache.WarehouseProvider.GetWarehouse(Detail.WarehouseOutgoing);

            Detail.WarehouseReceipt = (warehouseReceipt > 0 ? warehouseReceipt : warehouseId);
            BSOST.Transaction.WarehouseReceipt = Engine.DSOCache.WarehouseProvider.GetWarehouse(Detail.WarehouseReceipt);

            Detail.PhysicalQtyRule = StockQtyRule;

            Detail.WarehouseID = warehouseId;
            Detail.LineItemID = BSOST.Transaction.Details.Count + 1;

            //Color
            Detail.Color = Engine.DSOCache.ColorProvider.GetColor(Convert.ToInt16(colorID));

            //Size
            Detail.Size = Engine.DSOCache.SizeProvider.GetSize(Convert.ToInt16(sizeID));

            // Lot
            Detail.Lot = detailObj.Lot;

            Item ItemInfo;
            bool NotFound = false;

            ItemInfo = Engine.DSOCache.ItemProvider.GetItemForTransactionDetail(itemId, Detail.BaseCurrency, "", ref NotFound);

            // Stock Transaction Details - needs to be loaded for each line/item to transact
            if (ItemInfo != null)
            {
                Detail.ItemID = ItemInfo.ItemID;
                Detail.FamilyID = ItemInfo.Family.FamilyID;
                Detail.ItemType = ItemInfo.ItemType;
                Detail.Description = ItemInfo.Description;
                Detail.TaxableGroupID = ItemInfo.TaxableGroupID;
                Detail.UnitPrice = unitPrice;
                Detail.UnitList = ItemInfo.UnitList.Clone();
                Detail.WeightUnitOfMeasure = ItemInfo.WeightUnitOfMeasure;
                Detail.WeightMeasure = ItemInfo.WeightMeasure;
                Detail.Graduation = ItemInfo.Graduation;
                Detail.ItemTax = ItemInfo.ItemTax;
                Detail.ItemTax2 = ItemInfo.ItemTax2;
                Detail.ItemTax3 = ItemInfo.ItemTax3;
                Detail.ItemExtraInfo.ItemQuantityCalcFormula = ItemInfo.ItemQuantityCalcFormula;
                Detail.PhysicalQtyRule = physicalQtyRule;
                Detail.WarehouseID = warehouseId;

                Detail.CountedQuantity = Detail.Quantity = Detail.Units = Detail.StockUnits = Quantity;

                // Custom data
                Detail.QntyAvailableBalanceCount = Detail.QntyPhysicalBalanceCount = detailObj.QntyPhysicalBalanceCount;
                Detail.UnitsPhysicalBalanceDiff = Detail.QntyPhysicalBalanceDiff = detailObj.QntyPhysicalBalanceDiff;
                Detail.TimeAdjustmentBalanceCount = Convert.ToDateTime($"1899-12-30 {detailObj.TimeAdjustmentBalanceCount:HH:mm:ss}");
                Detail.DatePhysicalBalanceCount = Convert.ToDateTime(detailObj.TimeAdjustmentBalanceCount.ToString("yyyy-MM-dd"));
                Detail.PhysicalQtyDate = detailObj.TimeAdjustmentBalanceCount;
                NotFound = false;
                Detail.LastCostPrice = Engine.DSOCache.ItemProvider.GetItemLastCostPrice(Detail.ItemID, Detail.Size.SizeID, Detail.BaseCurrency, ref NotFound);

                // Item is simple
                Detail.ComponentQty = 1;

                if (ItemInfo.UnitList.IsInCollection(unitOfSaleId))
                    Detail.UnitOfSaleID = unitOfSaleId;
                else
                    Detail.UnitOfSaleID = ItemInfo.GetDefaultUnitForTransaction(DocumentTypeEnum.dcTypeStockTransfer);
            }
            else
            {
                if (itemId == "=")
                {
                    ItemInfo = new ItemClass();

                    ItemInfo.ItemID = "=";
                    ItemInfo.Description = "";
                    ItemInfo.ItemType = ItemTypeEnum.itmComments;
                    ItemInfo.UnitOfSaleID = Engine.SystemSettings.SystemInfo.ItemDefaultUnit;
                    ItemInfo.AlternativeUnitOfStock = Engine.SystemSettings.SystemInfo.ItemDefaultUnit;
                    ItemInfo.DefaultStockUnit = Engine.SystemSettings.SystemInfo.ItemDefaultUnit;
                    ItemInfo.DefaultBuyUnit = Engine.SystemSettings.SystemInfo.ItemDefaultUnit;
                    ItemInfo.DefaultSellingUnit = Engine.SystemSettings.SystemInfo.ItemDefaultUnit;
                    ItemInfo.TaxableGroupID = Engine.SystemSettings.SystemInfo.DefaultTaxableGroupID;
                    ItemInfo.CurrencyID = Engine.SystemSettings.BaseCurrency.CurrencyID;
                    ItemInfo.CurrencyExchange = Engine.SystemSettings.BaseCurrency.SaleExchange;
                    ItemInfo.CurrencyFactor = Engine.SystemSettings.BaseCurrency.EuroConversionRate;
                }
            }

            Detail.TaxableGroupID =
                Engine.DSOCache.TaxesProvider.GetTaxableGroupIDFromTaxRate(itemTaxRate,
                    Engine.SystemSettings.SystemInfo.DefaultCountryID,
                    Engine.SystemSettings.SystemInfo.TaxRegionID);

            Detail.SetUnitOfSaleID(unitOfSaleId);

            Detail.Quantity1 = Detail.Quantity2 = Detail.Quantity3 = Detail.Quantity4 = 0;
            Detail.SetQuantity(StockHelper.CalculateQuantity(Detail.ItemExtraInfo.ItemQuantityCalcFormula, Detail, true));
            Detail.SetQuantity(Quantity);
            Detail.Description = ItemInfo.Description;

            if (Engine.SystemSettings.Company.AccountingInventoryMethod == AccountingInventoryMethodEnum.aimAveragePrice)
                Detail.AverageCostPrice = detailObj.AverageCostPrice;
            else if (Engine.SystemSettings.Company.AccountingInventoryMethod == AccountingInventoryMethodEnum.aimAccordingToLot)
                Detail.AverageCostStockValue = detailObj.AverageCostStockValue;

            if (BSOST.TransactionTaxIncluded)
                Detail.TaxIncludedPrice = unitPrice;
            else
                Detail.UnitPrice = unitPrice;

            MathFunctions MF = new MathFunctionsClass();
            if (Detail.DiscountPercent == 0 && ((Detail.CumulativeDiscountPercent1 != 0 || Detail.CumulativeDiscountPercent2 != 0) || Detail.CumulativeDiscountPercent3 != 0))
                Detail.DiscountPercent = MF.GetCumulativeDiscount(Detail.CumulativeDiscountPercent1,
                                                                    Detail.CumulativeDiscountPercent2,
                                                                    Detail.CumulativeDiscountPercent3);

            if (Detail.DiscountPercent != 0 && Detail.CumulativeDiscountPercent1 == 0 && Detail.CumulativeDiscountPercent2 == 0 && Detail.CumulativeDiscountPercent3 == 0)
                Detail.CumulativeDiscountPercent1 = Detail.DiscountPercent;

            Detail.DestinationTransDocument = detailObj.DestinationTransDocument;
            Detail.DestinationTransSerial = detailObj.DestinationTransSerial;
            Detail.DestinationTransDocNumber = detailObj.DestinationTransDocNumber;
            Detail.DestinationLineItemID = detailObj.DestinationLineItemID;
            Detail.DestinationLineItemSubID = detailObj.DestinationLineItemSubID;
            Detail.DestinationQuantity = detailObj.DestinationQuantity;
            Detail.DestinationUnits = detailObj.DestinationUnits;
            Detail.TransactionConverted = detailObj.TransactionConverted;
            Detail.OriginTransDocNumber = detailObj.OriginTransDocNumber;
            Detail.OriginTransSerial = detailObj.OriginTransSerial;
            Detail.OriginTransDocument = detailObj.OriginTransDocument;
            Detail.OriginLineItemID = detailObj.OriginLineItemID;
            Detail.OriginLineItemSubID = detailObj.OriginLineItemSubID;
            Detail.OriginQuantity = detailObj.OriginQuantity;
            Detail.OriginUnits = detailObj.OriginUnits;
            Detail.TransactionDetailClosed = detailObj.TransactionDetailClosed;

            // variable bool, tries to find the itemHasProperties from the Engine and returns true if the item has properties
            if (Engine.DSOCache.ItemProvider.ItemHasProperties(ItemInfo.ItemID))
            {
                // creates the model of the transaction detail
                DetailsToTransactionDetailsTable DetailingObj = new DetailsToTransactionDetailsTable();
                DetailingObj.ItemID = Detail.ItemID;
                DetailingObj.LineItem = LineItem;
                DetailingObj.SubLineItem = 0;
                DetailingObj.PartyID = BSOST.Transaction.PartyID;
                DetailingObj.Qty = Convert.ToDouble(Detail.Quantity);
                DetailingObj.PackQuantity = Detail.PackQuantity;
                DetailingObj.UnitOfMeasure = Detail.UnitOfSaleID;
                DetailingObj.Warehouse = Detail.WarehouseID;
                DetailingObj.Currency = ItemInfo.CurrencyID;

                // sets all the values to the ItemProperties
                Detail.ItemProperties.PropertyValue1 = DetailingObj.PropertyValue1 = !string.IsNullOrEmpty(detailObj.ItemProperties.PropertyValue1) ? detailObj.ItemProperties.PropertyValue1 : string.Empty;
                Detail.ItemProperties.PropertyValue2 = DetailingObj.PropertyValue2 = !string.IsNullOrEmpty(detailObj.ItemProperties.PropertyValue2) ? detailObj.ItemProperties.PropertyValue2 : string.Empty;
                Detail.ItemProperties.PropertyValue3 = DetailingObj.PropertyValue3 = !string.IsNullOrEmpty(detailObj.ItemProperties.PropertyValue3) ? detailObj.ItemProperties.PropertyValue3 : string.Empty;
                DetailingObj.ExpirationDate = !string.IsNullOrEmpty(detailObj.ItemProperties.ExpirationDate.ToString()) ? detailObj.ItemProperties.ExpirationDate.ToString() : "CAST(CAST(GETDATE() AS DATE) AS DATETIME)";
                DetailingObj.ProductionDate = !string.IsNullOrEmpty(detailObj.ItemProperties.ProductionDate.ToString()) ? detailObj.ItemProperties.ProductionDate.ToString() : "CAST(CAST(GETDATE() AS DATE) AS DATETIME)";

                // adds the item to the table
                DetailsList.Add(DetailingObj);
            }

            // Add details
            BSOST.AddDetail(Detail, ref ClearTrnDetailInfo);
        }

        #endregion OTHERMETHODS
    }
}
