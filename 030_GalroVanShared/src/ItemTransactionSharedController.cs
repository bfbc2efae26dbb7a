/*
 * Turns JSON request bodies into item transactions on the back-office engine, and creates,
 * updates, deletes, reads, prints and pays for them. Post and Patch strip nested objects off a
 * cloned header and deserialize the flat rest. CompleteObj then rebuilds the nested parts as
 * concrete classes and adds each detail line through TransAddDetail, which expands kit items
 * through CreateSubLineTransaction. These helpers share the static LineItem counter and
 * DetailsList; Post reads both after saving, to store the line count and to write property rows.
 * Engine events are cleared before each validate or save and checked afterwards, and event text
 * turns into an error response. The V2 methods instead deserialize a whole transaction with the
 * engine serializer and return it serialized.
 */
using ADODB;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using BrariTix;
using DorlaVex;
using System;
using System.Net;
using System.Collections.Generic;
using DranoTo;
using GalroVan.Shared.Helpers;
using GalroVan.Shared.Engines;
using S50cPrint18;
using LanveTec;
using System.Data;
using SmartApp = SmartFramework.Sage50c.SmartApp;

namespace GalroVan.Shared
{
    public static partial class ItemTransactionSharedController
    {
        /// <summary>
        /// Reads through to the engine's printing manager on every access. TransactionPDF asks it
        /// for a document's print settings.
        /// </summary>
        public static PrintingManager printingManager => Engine.PrintingManager;
        public static double partyIdNumber;
        /// <summary>
        /// Running main-line number shared by CompleteObj, TransAddDetail and
        /// CreateSubLineTransaction. CompleteObj sets it to 0 before its detail loop, and
        /// TransAddDetail increments it before use, so the first main line gets 1. Kit sub-lines
        /// don't advance it. Post later writes its final value into LineItemsCount. Being static,
        /// it keeps its value between calls until CompleteObj resets it.
        /// </summary>
        public static int LineItem;
        /// <summary>
        /// Rows passed to AddTransactionPropDetails after a Post. There is one row per main line
        /// whose item has properties and one per kit component. Post replaces it with an empty list
        /// before CompleteObj fills it.
        /// </summary>
        public static List<DetailsToTransactionDetailsTable> DetailsList = new List<DetailsToTransactionDetailsTable>();

        /// <summary>
        /// Creates a new document from a JSON body. Depending on DocumentType it saves it as
        /// temporary (0), suspends it (1) or saves it fully (2, the default), then optionally
        /// prints, exports or mails it. Returns the document keys with 200 on success; validation
        /// failures, event messages and exceptions come back as responses with a non-OK status.
        /// </summary>
        public static SmartResponseObj Post(SmartRequestObj Request, JObject Obj)
        {
            // Top-level options are read before the body is cut up. Absent keys fall back to 0 or
            // false, and to payment 1, tender 1 and DocumentType 2. A value that can't be
            // converted throws here, outside the try, so the catch below doesn't turn it into a
            // response.
            var TotalFreightAmount = Obj["TotalFreightAmount"] != null ? Convert.ToDouble(Obj["TotalFreightAmount"].ToString()) : 0;
            var actionPrint = Obj["ActionPrint"] != null ? Convert.ToInt32(Obj["ActionPrint"].ToString()) : default;
            var createClient = Obj["CreateClient"] != null ? Convert.ToBoolean(Obj["CreateClient"].ToString()) : default;
            var amount = Obj["Amount"] != null ? Convert.ToDouble(Obj["Amount"].ToString()) : 0;
            var paymentId = Obj["PaymentID"] != null ? Convert.ToInt16(Obj["PaymentID"]) : (short)1;
            var tenderId = Obj["TenderID"] != null ? Convert.ToInt16(Obj["TenderID"]) : (short)1;
            var documentType = Obj["DocumentType"] != null ? Convert.ToInt16(Obj["DocumentType"]) : (short)2;
            // Holds tender details (bank, check number, stamp tax group, comments, contract
            // reference) that TenderComplete reads by key. It stays an empty object when the body
            // has no TenderLineItem.
            var tenderInfo = new JObject();
            if (Obj["TenderLineItem"] != null)
                tenderInfo = Obj["TenderLineItem"].ToObject<JObject>();


            // These two keys are options, not transaction fields, so they are taken out of the
            // body before it is cloned into the header. Amount, PaymentID, TenderID and
            // DocumentType stay in Obj.
            Obj.Remove("TotalFreightAmount"); Obj.Remove("ActionPrint");

            try
            {
                // A warning that an earlier command left is not this document's.
                Engine.ClearEvents();

                //* Create Complex Sage Items
                JObject HeadObj = (JObject)Obj.DeepClone(); ; //* Independent Header
                // The nested objects and lists are dropped from the header copy so that ToObject
                // fills only the flat header fields. CompleteObj later parses these same keys out
                // of Obj, which still has them, into concrete engine classes.
                HeadObj.Remove("Taxes");
                HeadObj.Remove("Details");
                HeadObj.Remove("BaseCurrency");
                HeadObj.Remove("AlternCurrency");
                HeadObj.Remove("Salesman");
                HeadObj.Remove("Payment");
                HeadObj.Remove("Party");
                HeadObj.Remove("Tender");
                HeadObj.Remove("Carrier");
                HeadObj.Remove("LoadPlace");
                HeadObj.Remove("UnloadPlace");
                HeadObj.Remove("FreightTaxes");
                HeadObj.Remove("FreightTaxList");
                HeadObj.Remove("LedgerAccount");
                HeadObj.Remove("TenderLineItem");
                HeadObj.Remove("ExtraFieldList");
                HeadObj.Remove("BankReceiptList");
                HeadObj.Remove("BalconyScaleTicketProcessed");
                HeadObj.Remove("AllowancesCharges");
                HeadObj.Remove("RedeemedVouchers");
                HeadObj.Remove("VoucherDocSpentList");
                HeadObj.Remove("BuyShareOtherCostList");
                HeadObj.Remove("Till");
                HeadObj.Remove("ExtendedProperties");
                HeadObj.Remove("Client");
                HeadObj.Remove("BillToEntity");
                HeadObj.Remove("Entity");
                HeadObj.Remove("Zone");
                // Removed because CreateClient is a request option, not a field of
                // ItemTransactionClass.
                HeadObj.Remove("CreateClient");

                // SageObj is a staging copy. Only the fields used below (keys, contract reference,
                // party address, payment, tender, places, carrier, warehouse, comments) reach
                // BSOIT.Transaction; the rest of the new header comes from InitNewTransaction.
                ItemTransactionClass SageObj = HeadObj.ToObject<ItemTransactionClass>();
                // This business object owns the new transaction. It is passed by ref to every
                // helper, so all of them add to the same document.
                BSOItemTransaction BSOIT = new BSOItemTransactionClass();
                // * END

                // * Validar Series and Documents

                // Document Validation
                if (!Engine.SystemSettings.WorkstationInfo.Document.IsInCollection(SageObj.TransDocument))
                    return new SmartResponseObj
                    {
                        Status = HttpStatusCode.BadRequest,
                        Message = "Couldn't found the Document " + SageObj.TransDocument
                    };

                // Both the document and the serie must be known to this workstation. Either check
                // returns 400 before any transaction is initialised.
                if (!Engine.SystemSettings.DocumentSeries.IsInCollection(SageObj.TransSerial))
                    return new SmartResponseObj
                    {
                        Status = HttpStatusCode.BadRequest,
                        Message = "Couldn't found the Serie " + SageObj.TransSerial
                    };
                // * End

                //* Load Headers
                DocumentTypeEnum TransType = TransGetType(SageObj.TransDocument);
                // The type comes from the workstation's definition of the document. It is set on
                // the object, and also on a fresh detail object that has the current user with
                // read permission, before InitNewTransaction runs.
                BSOIT.TransactionType = TransType;
                BSOIT.BSOItemTransactionDetail = new BSOItemTransactionDetailClass() { TransactionType = TransType, UserPermissions = Engine.SystemSettings.User, PermissionsType = FrontOfficePermissionEnum.Read };
                BSOIT.Transaction = new ItemTransactionClass();
                //* END

                BSOIT.InitNewTransaction(SageObj.TransDocument, SageObj.TransSerial, true, false, true);

                // Stamps the new transaction with the current till session. This is repeated after
                // CompleteObj.
                BSOIT.Transaction.WorkstationStamp.SessionID = Engine.SystemSettings.TillSession.SessionID;

                BSOIT.Transaction.ContractReferenceNumber = SageObj.ContractReferenceNumber;

                BSOIT.UserPermissions = Engine.SystemSettings.User;

                if (BSOIT.Transaction == null)
                    return new SmartResponseObj
                    {
                        Status = HttpStatusCode.InternalServerError,
                        Message = "Couldn't initialize the transaction"
                    };


                #region SET CHECKOUT
                // Creation and delivery dates are always the moment of the request; dates sent in
                // the body aren't copied onto the transaction.
                BSOIT.Transaction.CreateDate = DateTime.Now;

                BSOIT.Transaction.ActualDeliveryDate = DateTime.Now;
                #endregion

                #region SET INVOICE INFO
                // These lookups by PaymentID and TenderID land on SageObj only. If the body also
                // holds Payment or Tender objects, CompleteObj replaces them, and the lookups
                // after CompleteObj use the replaced IDs. Example: PaymentID 3 together with
                // Payment {PaymentID: 5} ends with payment 5.
                SageObj.Payment = Engine.DSOCache.PaymentProvider.GetPayment(paymentId);
                SageObj.Tender.TenderID = tenderId;

                // Stays 0 for a sale that neither creates a client nor sends a positive PartyID.
                var partyId = 0.0;
                if (TransType == DocumentTypeEnum.dcTypeSale)
                {
                    // NewClient removes Client from Obj and returns the CustomerID to use. It
                    // returns -1 when the client has neither FederalTaxID nor Email.
                    if (createClient)
                    {
                        //** New Client
                        partyId = NewClient(ref Obj);
                        if (partyId == -1)
                            return new SmartResponseObj
                            {
                                Status = HttpStatusCode.NotFound,
                                Message = "Need insert a FederalTaxID or Email"
                            };

                        if (partyId == -2)
                            return new SmartResponseObj
                            {
                                Status = HttpStatusCode.NotFound,
                                Message = "Invalid FederalTaxID"
                            };

                        BSOIT.PartyID = partyId;
                    } else
                    {
                        // A PartyID of 0 or less falls back to 0. The organisation name and tax ID
                        // come from the raw header JSON; the address and postal code come from the
                        // deserialized SageObj.
                        BSOIT.PartyID = HeadObj["PartyID"] != null && Convert.ToInt32(HeadObj["PartyID"]) > 0 ? Convert.ToDouble(HeadObj["PartyID"]) : partyId;
                        BSOIT.PartyOrganizationName = HeadObj["PartyOrganizationName"] != null ? Convert.ToString(HeadObj["PartyOrganizationName"]) : string.Empty;
                        BSOIT.PartyFederalTaxID = HeadObj["PartyFederalTaxID"] != null ? Convert.ToString(HeadObj["PartyFederalTaxID"]) : string.Empty;
                        BSOIT.PartyAddressLine1 = SageObj.PartyAddressLine1;
                        BSOIT.PartyAddressLine2 = SageObj.PartyAddressLine2;
                        BSOIT.PartyPostalCode = SageObj.PartyPostalCode;
                        BSOIT.PartyFederalTaxID = HeadObj["PartyFederalTaxID"] != null ? Convert.ToString(HeadObj["PartyFederalTaxID"]) : string.Empty;
                    }
                }
                else
                {
                    // Non-sale documents have no client-creation path and need an explicit
                    // PartyID; without one the response is 404.
                    if (HeadObj["PartyID"] != null)
                        BSOIT.PartyID = Convert.ToDouble(HeadObj["PartyID"]);
                    else
                        return new SmartResponseObj
                        {
                            Status = HttpStatusCode.NotFound,
                            Message = "Need insert a PartyID"
                        };
                };

                // Set before CompleteObj because TransAddDetail reads this flag to decide whether
                // each line's price goes into TaxIncludedPrice or UnitPrice.
                if (HeadObj["TransactionTaxIncluded"] != null)
                    BSOIT.Transaction.TransactionTaxIncluded = Convert.ToBoolean(HeadObj["TransactionTaxIncluded"]);

                #endregion

                #region SET DETAILS

                // A fresh list for each request. The field is static and would otherwise still
                // hold rows from the previous document.
                DetailsList = new List<DetailsToTransactionDetailsTable>();

                //* PUT CLIENT/DETAILS IN SAGE OBJ;
                CompleteObj(ref SageObj, Obj, BSOIT.Transaction.TransDocNumber, ref BSOIT);


                // Payment and tender are resolved to full engine objects by ID, after CompleteObj
                // may have replaced those IDs from the body.
                BSOIT.Transaction.Payment = Engine.DSOCache.PaymentProvider.GetPayment(SageObj.Payment.PaymentID);

                BSOIT.Transaction.WorkstationStamp.SessionID = Engine.SystemSettings.TillSession.SessionID;
                BSOIT.Transaction.Tender = Engine.DSOCache.TenderProvider.GetTender(SageObj.Tender.TenderID,"");

                //* Freight and Zones
                if (HeadObj["ZoneID"] != null)
                    BSOIT.ZoneID = Convert.ToInt16(HeadObj["ZoneID"]);

                // Called even when the body sent no freight; the amount passed is then 0.
                BSOIT.SetTotalFreightAmount(TotalFreightAmount, true);

                #region TRANSACTION TOTALS
                // Each total or discount is copied only when its key exists, otherwise the value
                // InitNewTransaction gave is left alone.
                if (HeadObj["TotalOtherCostAmount"] != null)
                    BSOIT.Transaction.TotalOtherCostAmount = Convert.ToDouble(HeadObj["TotalOtherCostAmount"]);

                if (HeadObj["PaymentDiscountPercent1"] != null)
                    BSOIT.PaymentDiscountPercent1 = Convert.ToDouble(HeadObj["PaymentDiscountPercent1"].ToString());

                // Origem is still in Obj, because neither the header strip nor CompleteObj removes
                // it. OriginatingON becomes "document serial/number"; for example, DOC, S1 and 12
                // give "DOC S1/12". A missing part becomes empty text, so a body with no parts
                // yields " /".
                if (Obj["Origem"] != null)
                {
                    JObject Origin = Obj["Origem"].ToObject<JObject>();
                    string origemdoc = Origin["OriginTransDocument"]?.ToString() + " " + Origin["OriginTransSerial"]?.ToString() + "/" + Origin["OriginTransDocNumber"]?.ToString();
                    BSOIT.Transaction.OriginatingON = origemdoc;
                }

                // Amount is 0 when absent. TenderComplete uses it again later when choosing the
                // tender line amount.
                BSOIT.SetTotalPayedAmount(amount);

                #endregion

                // Load and unload data are copied only when CompleteObj built the place object
                // from the body; the address and time come along with it.
                if (SageObj.LoadPlace != null)
                {
                    BSOIT.Transaction.LoadPlace = SageObj.LoadPlace;
                    BSOIT.Transaction.LoadPlaceAddress = SageObj.LoadPlaceAddress;
                    BSOIT.Transaction.LoadPlaceDateTime = SageObj.LoadPlaceDateTime;
                }

                if (SageObj.UnloadPlace != null)
                {
                    BSOIT.Transaction.UnloadPlace = SageObj.UnloadPlace;
                    BSOIT.Transaction.UnloadPlaceAddress = SageObj.UnloadPlaceAddress;
                    BSOIT.Transaction.UnloadPlaceDateTime = SageObj.UnloadPlaceDateTime;
                }

                // Only CarrierID is taken from the body; the carrier itself is reloaded from the
                // engine cache.
                if (SageObj.Carrier != null)
                    BSOIT.Transaction.Carrier = Engine.DSOCache.CarrierProvider.GetCarrier(SageObj.Carrier.CarrierID);

                // Set after the lines were added, so it doesn't choose their warehouses.
                // TransAddDetail uses each line's own warehouse, or the document default for this
                // workstation.
                BSOIT.Transaction.DefaultWarehouse = SageObj.DefaultWarehouse;

                BSOIT.Transaction.Comments = SageObj.Comments;

                if (HeadObj["TransactionTaxIncluded"] != null)
                    BSOIT.Transaction.TransactionTaxIncluded = Convert.ToBoolean(HeadObj["TransactionTaxIncluded"]);

                if (HeadObj["TotalGlobalDiscountAmount"] != null)
                    BSOIT.Transaction.TotalGlobalDiscountAmount = Convert.ToDouble(HeadObj["TotalGlobalDiscountAmount"]);

                if (HeadObj["TotalAdjustmentAmount"] != null)
                    BSOIT.Transaction.TotalAdjustmentAmount = Convert.ToDouble(HeadObj["TotalAdjustmentAmount"]);

                // An unknown or missing TillID leaves the till as initialised. TenderComplete
                // reads Transaction.Till.TillID, so a till must be present when a tender line is
                // built.
                if (HeadObj["TillID"] != null && SmartApp.Engine.DSOCache.TillProvider.TillExists(HeadObj["TillID"].ToString()))
                    BSOIT.Transaction.Till = SmartApp.Engine.DSOCache.TillProvider.GetTill(HeadObj["TillID"].ToString());

                bool recalculate = true;
                // Calculate fills TotalAmount, which TenderComplete uses for tender amounts. That
                // is why every branch below builds its tender line after this call.
                BSOIT.Calculate(ref recalculate);


                // Selects 0 for temporary save, 1 for suspend and 2 for full save. Any other value
                // skips saving and goes straight to the event check, the property rows and
                // printing.
                switch (documentType)
                {
                    case 0:
                        // An empty IndexCaptionToTempTran saves with index 0. Otherwise the code
                        // takes the IndexValue of the TempTransaction row with the highest
                        // TransDocNumber and adds 1, so 7 becomes 8.
                        var indexCaption = Engine.DataManager.MainProvider.Execute("SELECT IndexCaptionToTempTran FROM ConfSystem", 0, -1);
                        if (string.IsNullOrEmpty(indexCaption.Fields["IndexCaptionToTempTran"].Value.ToString()))
                            BSOIT.SaveTempTransaction(0);
                        else
                        {
                            var lastIndex = Engine.DataManager.MainProvider.Execute("SELECT IndexValue FROM TempTransaction ORDER BY TransDocNumber DESC", 0, -1);
                            BSOIT.SaveTempTransaction(Convert.ToDouble(lastIndex.Fields["IndexValue"].Value.ToString()) + 1);
                        }
                        break;
                    
                    case 1:
                        // Suspended documents also get their tender line before they are set
                        // aside.
                        TenderComplete(BSOIT.Transaction.Tender, tenderInfo, amount, ref BSOIT);
                        BSOIT.SuspendCurrentTransaction();
                        break;
                    
                    case 2:
                    {
                        TenderComplete(BSOIT.Transaction.Tender, tenderInfo, amount, ref BSOIT);
                        // Events are cleared so that the check below reports only what
                        // ValidateForSave raised; any text returns 500 before saving.
                        Engine.ClearEvents();
                        BSOIT.ValidateForSave();
                        string validation = Engine.CheckEvents();
                        if (validation != null)
                            return new SmartResponseObj
                            {
                                Status = HttpStatusCode.InternalServerError,
                                Message = validation
                            };
                        Engine.ClearEvents();
                        // The save's result isn't taken on trust. The document is looked up by
                        // serie, document and number, and a missing one is reported as a 500.
                        BSOIT.SaveDocument(false, false, false, false, null);
                        var provider = Engine.DSOCache.ItemTransactionProvider;
                        var serie = BSOIT.Transaction.TransSerial;
                        var doc = BSOIT.Transaction.TransDocument;
                        var docNumber = BSOIT.Transaction.TransDocNumber;
                        var editObj = 0.0;
                        if (!provider.ItemTransactionExists(serie, doc, docNumber, ref editObj))
                            return new SmartResponseObj
                            {
                                Status = HttpStatusCode.InternalServerError,
                                Message = "Erro ao criar o documento."
                            };
                        // Messages raised during the save itself are checked after the existence
                        // lookup.
                        string errors = Engine.CheckEvents();
                        if (errors != null)
                            return new SmartResponseObj
                            {
                                Status = HttpStatusCode.InternalServerError,
                                Message = errors
                            };

                        // LineItemsCount is written straight into the table that matches the
                        // document type, using the static LineItem counter. That counter is the
                        // number of main lines, not counting kit sub-lines. Text keys go through
                        // SqlText, so a quote inside them is doubled.
                        if (BSOIT.Transaction.TransDocType == DocumentTypeEnum.dcTypeSale)
                        {
                            Engine.DataManager.MainProvider.Execute($"UPDATE dbo.SaleTransaction SET LineItemsCount = {LineItem} " +
                                $"WHERE TransDocument = '{SqlText(BSOIT.Transaction.TransDocument)}' " +
                                $"AND TransSerial = '{SqlText(BSOIT.Transaction.TransSerial)}' " +
                                $"AND TransDocNumber = {BSOIT.Transaction.TransDocNumber}", 0, -1);
                        }
                        else
                        {
                            Engine.DataManager.MainProvider.Execute($"UPDATE dbo.BuyTransaction SET LineItemsCount = {LineItem} " +
                                $"WHERE TransDocument = '{SqlText(BSOIT.Transaction.TransDocument)}' " +
                                $"AND TransSerial = '{SqlText(BSOIT.Transaction.TransSerial)}' " +
                                $"AND TransDocNumber = {BSOIT.Transaction.TransDocNumber}", 0, -1);
                        }
                    }
                    break;
                };

                // Also catches events left by the temporary-save and suspend branches, which check
                // nothing themselves.
                string error = Engine.CheckEvents();
                if (error != null)
                    return new SmartResponseObj
                    {
                        Status = HttpStatusCode.InternalServerError,
                        Message = error
                    };

                // Property rows queued by TransAddDetail and CreateSubLineTransaction go to
                // AddTransactionPropDetails only after the save step, one call per row, each with
                // its line and sub-line numbers.
                Engine.ClearEvents();
                //* ADD DETAILS TO TRANSACTION
                foreach (var det in DetailsList)
                    AddTransactionPropDetails(ref BSOIT, det.LineItem, det.SubLineItem, det.ItemID, det.PartyID, det.Qty, 
                        det.PackQuantity,det.UnitOfMeasure,det.Warehouse,det.Currency,det);

            // 0 or absent does nothing; 1 prints on the default job; 2 writes a PDF through
            // TransactionPDF; 3 mails a PDF to the party's email. Other values do nothing.
            switch (actionPrint)
                {
                    case 0:
                        break;
                    case 1:
                        Engine.ClearEvents();

                        BSOIT.PrintTransaction(BSOIT.Transaction.TransSerial, BSOIT.Transaction.TransDocument, BSOIT.Transaction.TransDocNumber, PrintJobEnum.Default, 1,null);
                        
                        var eventError = Engine.CheckEvents();
                        break;
                    
                    case 2:
                        // TransactionPDF rethrows its exceptions, which the catch below turns into
                        // a 500 even though the document is already saved.
                        TransactionPDF(BSOIT.Transaction.TransSerial, BSOIT.Transaction.TransDocument, BSOIT.Transaction.TransDocNumber, ref BSOIT);
                        break;
                    
                    case 3:
                        // * GET TRANSACTION SE O DOCUMENTO PODE SER IMPRESSO OU NÃO...

                        if (BSOIT.Transaction.PartyEmail == string.Empty)
                            return new SmartResponseObj
                            {
                                Status = HttpStatusCode.NotFound,
                                Message = "This customer don't have email"
                            };

                        // The PDF is named serial-document-number, for example S1-DOC-12, with an
                        // empty folder and no prompts, and is mailed to the party's address.
                        BSOIT.PrintTransaction(BSOIT.Transaction.TransSerial, BSOIT.Transaction.TransDocument, BSOIT.Transaction.TransDocNumber, PrintJobEnum.Default, 1, new PrintSettings()
                        {
                            // * Imprimir
                            PrintAction = PrintActionEnum.MailPdfFile,
                            // * PDF or XPS ou HTM/HTML
                            ExportFileType = ExportFileTypeEnum.Pdf,

                            ExportFileFolder = "",

                            ExportFileName = $"{BSOIT.Transaction.TransSerial}-{BSOIT.Transaction.TransDocument}-{BSOIT.Transaction.TransDocNumber}",
                            
                            AskForPrint = false,
                            AskForPrinter = false,
                            
                            MailTo = BSOIT.Transaction.PartyEmail

                        });
                        break;
                    default:
                        break;
                };

                // The keys are read back from BSOIT.Transaction, so the client receives the number
                // the engine actually assigned.
                return new SmartResponseObj
                {
                    Status = HttpStatusCode.OK,
                    Message = new SuccessPost
                    {
                        TransDocType = BSOIT.Transaction.TransDocType,
                        TransDocument = BSOIT.Transaction.TransDocument,
                        TransSerial = BSOIT.Transaction.TransSerial,
                        TransDocNumber = BSOIT.Transaction.TransDocNumber
                    }
                };
                #endregion
            }
            catch (Exception ex)
            {
                // Any exception thrown inside the try becomes a 500, carrying the exception as
                // both Message and Exception.
                return new SmartResponseObj
                {
                    Status = HttpStatusCode.InternalServerError,
                    Message = ex,
                    Exception = ex
                };
            }
        }
		
        /// <summary>
        /// Updates a stored document picked by the body's TransDocument, TransSerial and
        /// TransDocNumber. It is loaded, changed, recalculated, given one fresh tender line and
        /// saved again. There is no DocumentType choice and no client creation, and the print
        /// options match Post.
        /// </summary>
        public static SmartResponseObj Patch(SmartRequestObj Request, JObject Obj)
        {
            // Parses the same options with the same defaults as Post, without DocumentType.
            // Conversion errors here also throw outside the try.
            var TotalFreightAmount = Obj["TotalFreightAmount"] != null ? Convert.ToDouble(Obj["TotalFreightAmount"].ToString()) : 0;
            var actionPrint = Obj["ActionPrint"] != null ? Convert.ToInt32(Obj["ActionPrint"].ToString()) : default;
            var createClient = Obj["CreateClient"] != null ? Convert.ToBoolean(Obj["CreateClient"].ToString()) : default;
            var amount = Obj["Amount"] != null ? Convert.ToDouble(Obj["Amount"].ToString()) : 0;
            var paymentId = Obj["PaymentID"] != null ? Convert.ToInt16(Obj["PaymentID"]) : (short)1;
            var tenderId = Obj["TenderID"] != null ? Convert.ToInt16(Obj["TenderID"]) : (short)1;
            var tenderInfo = new JObject();
            if (Obj["TenderLineItem"] != null)
                tenderInfo = Obj["TenderLineItem"].ToObject<JObject>();

            Obj.Remove("TotalFreightAmount"); Obj.Remove("ActionPrint");

            try
            {
                //* Create Complex Sage Items
                JObject HeadObj = (JObject)Obj.DeepClone(); ; //* Independent Header
                // Uses the same header strip as Post, so ToObject fills only flat fields and
                // CompleteObj parses the nested keys from Obj.
                HeadObj.Remove("Taxes");
                HeadObj.Remove("Details");
                HeadObj.Remove("BaseCurrency");
                HeadObj.Remove("AlternCurrency");
                HeadObj.Remove("Salesman");
                HeadObj.Remove("Payment");
                HeadObj.Remove("Party");
                HeadObj.Remove("Tender");
                HeadObj.Remove("Carrier");
                HeadObj.Remove("LoadPlace");
                HeadObj.Remove("UnloadPlace");
                HeadObj.Remove("FreightTaxes");
                HeadObj.Remove("FreightTaxList");
                HeadObj.Remove("LedgerAccount");
                HeadObj.Remove("TenderLineItem");
                HeadObj.Remove("ExtraFieldList");
                HeadObj.Remove("BankReceiptList");
                HeadObj.Remove("BalconyScaleTicketProcessed");
                HeadObj.Remove("AllowancesCharges");
                HeadObj.Remove("RedeemedVouchers");
                HeadObj.Remove("VoucherDocSpentList");
                HeadObj.Remove("BuyShareOtherCostList");
                HeadObj.Remove("Till");
                HeadObj.Remove("ExtendedProperties");
                HeadObj.Remove("Client");
                HeadObj.Remove("BillToEntity");
                HeadObj.Remove("Entity");
                HeadObj.Remove("Zone");

                // SageObj supplies the keys used to find the stored document and the values
                // CompleteObj fills; the stored document itself comes from LoadItemTransaction.
                ItemTransactionClass SageObj = HeadObj.ToObject<ItemTransactionClass>();
                BSOItemTransaction BSOIT = new BSOItemTransactionClass();
                // * END

                // * Validar Series and Documents
                // Document Validation

                if (!Engine.SystemSettings.WorkstationInfo.Document.IsInCollection(SageObj.TransDocument))
                    return new SmartResponseObj
                    {
                        Status = HttpStatusCode.BadRequest,
                        Message = "Couldn't found the Document " + SageObj.TransDocument
                    };

                if (!Engine.SystemSettings.DocumentSeries.IsInCollection(SageObj.TransSerial))
                    return new SmartResponseObj
                    {
                        Status = HttpStatusCode.BadRequest,
                        Message = "Couldn't found the Serie " + SageObj.TransSerial
                    };
                // * End

                //* Load Headers
                DocumentTypeEnum TransType = TransGetType(SageObj.TransDocument);
                BSOIT.TransactionType = TransType;
                BSOIT.BSOItemTransactionDetail = new BSOItemTransactionDetailClass() { TransactionType = TransType, UserPermissions = Engine.SystemSettings.User, PermissionsType = FrontOfficePermissionEnum.Read };
                BSOIT.Transaction = new ItemTransactionClass();
                // Loads the stored document into BSOIT.Transaction, replacing the empty one
                // assigned just before.
                BSOIT.LoadItemTransaction(TransType, SageObj.TransSerial, SageObj.TransDocument, SageObj.TransDocNumber, true, true);
                //* END

                BSOIT.Transaction.WorkstationStamp.SessionID = Engine.SystemSettings.TillSession.SessionID;

                // Set before CompleteObj so that any re-added lines take their price as
                // tax-included or not, matching the patched flag.
                if (HeadObj["TransactionTaxIncluded"] != null)
                    BSOIT.Transaction.TransactionTaxIncluded = Convert.ToBoolean(HeadObj["TransactionTaxIncluded"]);


                //* PUT CLIENT/DETAILS IN SAGE OBJ;
                if (Obj["Details"] != null)
                    BSOIT.Transaction.Details = new ItemTransactionDetailListClass();
                // When the body has Details, the stored lines were just replaced by an empty list,
                // so the lines CompleteObj builds become the whole set. Without Details the stored
                // lines stay and CompleteObj adds none. The loaded document's number is passed so
                // SageObj keeps it.
                CompleteObj(ref SageObj, Obj, BSOIT.Transaction.TransDocNumber, ref BSOIT);

                BSOIT.UserPermissions = Engine.SystemSettings.User;

                if (BSOIT.Transaction == null)
                    return new SmartResponseObj
                    {
                        Status = HttpStatusCode.InternalServerError,
                        Message = "Couldn't initialize the transaction"
                    };

                #region SET CHECKOUT
                // Creation and delivery dates are reset to the moment of the patch.
                BSOIT.Transaction.CreateDate = DateTime.Now;

                BSOIT.Transaction.ActualDeliveryDate = DateTime.Now;
                #endregion

                #region SET INVOICE INFO
                // Payment and tender change on the document only when their IDs are in the body;
                // otherwise the stored ones stay.
                SageObj.Payment = Engine.DSOCache.PaymentProvider.GetPayment(paymentId);
                if (Obj["PaymentID"] != null)
                    BSOIT.Transaction.Payment = SageObj.Payment;
                SageObj.Tender.TenderID = tenderId;
                if (Obj["TenderID"] != null)
                    BSOIT.Transaction.Tender = Engine.DSOCache.TenderProvider.GetTender(tenderId, "");
                // The tender line is added after Calculate below.
                #endregion

                #region SET DETAILS
                BSOIT.Transaction.WorkstationStamp.SessionID = Engine.SystemSettings.TillSession.SessionID;
                // The system base currency replaces whatever currency CompleteObj set from the
                // body.
                BSOIT.Transaction.BaseCurrency = Engine.SystemSettings.BaseCurrency;

                //* Freight and Zones
                if (HeadObj["ZoneID"] != null)
                    BSOIT.ZoneID = Convert.ToInt16(HeadObj["ZoneID"]);

                BSOIT.SetTotalFreightAmount(TotalFreightAmount, true);

                #region TRANSACTION TOTALS
                if (HeadObj["TotalOtherCostAmount"] != null)
                    BSOIT.Transaction.TotalOtherCostAmount = Convert.ToDouble(HeadObj["TotalOtherCostAmount"]);

                if (HeadObj["PaymentDiscountPercent1"] != null)
                    BSOIT.PaymentDiscountPercent1 = Convert.ToDouble(HeadObj["PaymentDiscountPercent1"].ToString());

                // Amount defaults to 0, as in Post, and is used again by TenderComplete.
                BSOIT.SetTotalPayedAmount(amount);
                #endregion

                // CurrentStatusID is read from Obj because the header copy keeps it only as a flat
                // field on SageObj, which isn't copied here.
                if (Obj["CurrentStatusID"] != null)
                    BSOIT.Transaction.CurrentStatusID = Obj["CurrentStatusID"].ToString();

                // This first validation runs before Calculate. Its events are cleared before the
                // second validation, and only the second one is checked.
                BSOIT.ValidateForSave();

                bool recalculate = true;
                BSOIT.Calculate(ref recalculate);

            //* TENDER HAS TO BE DONE AFTER CALCULATE:
                BSOIT.Transaction.TenderLineItem = new TenderLineItemListClass();
                // The stored tender lines were just dropped. The patched document therefore ends
                // with a single line built here from the recalculated TotalAmount.
                TenderComplete(BSOIT.Transaction.Tender, tenderInfo, amount, ref BSOIT);

                Engine.ClearEvents();

                // The check below uses only what this second ValidateForSave raised; any text
                // returns 500 without saving.
                BSOIT.ValidateForSave();

                string validation = Engine.CheckEvents();
                if (validation != null)
                    return new SmartResponseObj
                    {
                        Status = HttpStatusCode.InternalServerError,
                        Message = validation
                    };

                Engine.ClearEvents();
                // Events from the save are read and then cleared before the print step; any text
                // returns 500.
                BSOIT.SaveDocument(false, false, false, false, null);

                string error = Engine.CheckEvents();
                Engine.ClearEvents();
                if (error != null)
                    return new SmartResponseObj
                    {
                        Status = HttpStatusCode.InternalServerError,
                        Message = error
                    };

                // Uses the same print options as Post: 0 does nothing, 1 prints, 2 writes a PDF
                // file, 3 mails a PDF.
                switch (actionPrint)
                {
                    case 0:
                        break;
                    case 1:
                        Engine.ClearEvents();
                        BSOIT.PrintTransaction(BSOIT.Transaction.TransSerial, BSOIT.Transaction.TransDocument, BSOIT.Transaction.TransDocNumber, PrintJobEnum.Default, 1, null);
                        var eventError = Engine.CheckEvents();
                        break;
                    case 2:
                        TransactionPDF(BSOIT.Transaction.TransSerial, BSOIT.Transaction.TransDocument, BSOIT.Transaction.TransDocNumber, ref BSOIT);
                        break;
                    case 3:
                        // * GET TRANSACTION SE O DOCUMENTO PODE SER IMPRESSO OU NÃO...

                        if (BSOIT.Transaction.PartyEmail == string.Empty)
                            return new SmartResponseObj
                            {
                                Status = HttpStatusCode.NotFound,
                                Message = "This customer don't have email"
                            };

                        BSOIT.PrintTransaction(BSOIT.Transaction.TransSerial, BSOIT.Transaction.TransDocument, BSOIT.Transaction.TransDocNumber, PrintJobEnum.Default, 1, new PrintSettings()
                        {
                            // * Imprimir
                            PrintAction = PrintActionEnum.MailPdfFile,
                            // * PDF or XPS ou HTM/HTML
                            ExportFileType = ExportFileTypeEnum.Pdf,

                            ExportFileFolder = "",

                            ExportFileName = $"{BSOIT.Transaction.TransSerial}-{BSOIT.Transaction.TransDocument}-{BSOIT.Transaction.TransDocNumber}",
                            
                            AskForPrint = false,
                            AskForPrinter = false,
                            
                            MailTo = BSOIT.Transaction.PartyEmail

                        });
                        break;
                    default:
                        break;
                };

                return new SmartResponseObj
                {
                    Status = HttpStatusCode.OK,
                    Message = new SuccessPost
                    {
                        TransDocType = BSOIT.Transaction.TransDocType,
                        TransDocument = BSOIT.Transaction.TransDocument,
                        TransSerial = BSOIT.Transaction.TransSerial,
                        TransDocNumber = BSOIT.Transaction.TransDocNumber
                    }
                };
                #endregion

            }
            catch (Exception ex)
            {
                // An exception is returned as the message only, without the Exception property
                // that Post also fills.
                return new SmartResponseObj
                {
                    Status = HttpStatusCode.InternalServerError,
                    Message = ex
                };
            }
        }

        /// <summary>
        /// Deletes a stored document. It returns 404 when the document doesn't exist, 409 when the
        /// engine refuses validation or deletion, and 500 on an exception. Every response carries
        /// an empty message.
        /// </summary>
        public static SmartResponseObj Delete(SmartRequestObj Request, DocumentTypeEnum DocType, string Doc, string DocSerial, double DocNumber)
        {
            try
            {
                //* Check if its on Collection
                double editObj = 0;
                // editObj is passed by ref because the existence check requires it; its value
                // isn't used afterwards.
                if (Engine.DSOCache.ItemTransactionProvider.ItemTransactionExists(DocSerial, Doc, DocNumber, ref editObj) == false)
                    return new SmartResponseObj
                    {
                        Status = HttpStatusCode.NotFound,
                        Message = ""
                    };

                BSOItemTransaction BSOIT = new BSOItemTransactionClass();
                // DocType is used only for loading. The existence check and ValidateForDelete take
                // only the serie, document and number.
                BSOIT.LoadItemTransaction(DocType, DocSerial, Doc, DocNumber, true, true);

                if (BSOIT.ValidateForDelete(DocSerial, Doc, DocNumber) == false)
                    return new SmartResponseObj
                    {
                        Status = HttpStatusCode.Conflict,
                        Message = ""
                    };;

                if (BSOIT.DeleteItemTransaction(false) == false)
                    return new SmartResponseObj
                    {
                        Status = HttpStatusCode.Conflict,
                        Message = ""
                    };;

                return new SmartResponseObj
                {
                    Status = HttpStatusCode.OK,
                    Message = ""
                };

            } catch (Exception ex)
            {
                return new SmartResponseObj
                {
                    Status = HttpStatusCode.InternalServerError,
                    Message = ex
                };
            }
        }

        #region V2
        /// <summary>
        /// Returns a stored document serialized with the engine's serializer, or 404 with an empty
        /// message. DocType is used only for the read.
        /// </summary>
        public static SmartResponseObj GetV2(DocumentTypeEnum DocType, string Doc, string DocSerial, double DocNumber)
        {
            double editObj = 0;
            if (SmartApp.Engine.DSOCache.ItemTransactionProvider.ItemTransactionExists(DocSerial, Doc, DocNumber, ref editObj) == false)
                return new SmartResponseObj
                {
                    Status = HttpStatusCode.NotFound,
                    Message = ""
                };
            else
                return new SmartResponseObj
                {
                    Status = HttpStatusCode.OK,
                    Message = JToken.FromObject((ItemTransactionClass)SmartApp.Engine.DSOCache.ItemTransactionProvider.GetItemTransaction(DocType, DocSerial, Doc, DocNumber, true, false), SmartApp.Engine.Serializer)
                };
        }
        
        /// <summary>
        /// Starts a new sale in memory from the body's TransDocument and TransSerial and returns
        /// the values the engine filled in, without saving. All other body fields are ignored.
        /// </summary>
        public static SmartResponseObj PostV2Init(JObject Obj)
        {
            // The engine's serializer is used here and in the other V2 methods, so bodies and
            // responses share its JSON shape.
            ItemTransactionClass SageObj = Obj.ToObject<ItemTransactionClass>(SmartApp.Engine.Serializer);
            var BSOIT = new BSOItemTransactionClass();
            BSOIT.UserPermissions = SmartApp.Engine.SystemSettings.User;

            // The type is fixed to sale, whatever the document's own type is.
            BSOIT.TransactionType = DocumentTypeEnum.dcTypeSale;
            BSOIT.BSOItemTransactionDetail = new BSOItemTransactionDetailClass() { TransactionType = DocumentTypeEnum.dcTypeSale, UserPermissions = SmartApp.Engine.SystemSettings.User, PermissionsType = FrontOfficePermissionEnum.Read };
            BSOIT.InitNewTransaction(SageObj.TransDocument, SageObj.TransSerial, true, false, true);

            return new SmartResponseObj
            {
                Status = HttpStatusCode.OK,
                Message = JToken.FromObject((ItemTransactionClass)BSOIT.Transaction, SmartApp.Engine.Serializer)
            };
        }
        
        /// <summary>
        /// Builds a sale from a body in the engine's serialized form. A new transaction is
        /// initialised and then replaced wholesale by the deserialized one, discounts are applied
        /// and totals calculated. With save false the computed document is only returned; with save
        /// true it is validated and stored, and event text becomes a 500.
        /// </summary>
        public static SmartResponseObj PostV2(JObject Obj, bool save)
        {
            ItemTransactionClass SageObj = Obj.ToObject<ItemTransactionClass>(SmartApp.Engine.Serializer);
            var BSOIT = new BSOItemTransactionClass();
            BSOIT.UserPermissions = SmartApp.Engine.SystemSettings.User;

            BSOIT.TransactionType = DocumentTypeEnum.dcTypeSale;
            BSOIT.BSOItemTransactionDetail = new BSOItemTransactionDetailClass() { TransactionType = DocumentTypeEnum.dcTypeSale, UserPermissions = SmartApp.Engine.SystemSettings.User, PermissionsType = FrontOfficePermissionEnum.Read };
            // Initialising still runs even though the result is replaced below; it sets up BSOIT
            // for the document and serie.
            BSOIT.InitNewTransaction(SageObj.TransDocument, SageObj.TransSerial, false, false, true);


            // From here BSOIT works on the deserialized object, so the body supplies the number,
            // the lines and every other field.
            BSOIT.Transaction = SageObj;
            // The session is re-stamped because the body's WorkstationStamp replaced the one set
            // during initialisation.
            BSOIT.Transaction.WorkstationStamp.SessionID = SmartApp.Engine.SystemSettings.TillSession.SessionID;
            BSOIT.UserPermissions = SmartApp.Engine.SystemSettings.User;

            // Discounts are applied through the detail object before Calculate runs.
            SmartApp.Engine.DiscountManager.ApplyTransactionDiscounts(BSOIT.BSOItemTransactionDetail);
            
            bool recalculate = true;
            BSOIT.Calculate(ref recalculate);


           if (save)
            {
                SmartApp.Engine.ClearEvents();
                BSOIT.ValidateForSave();
                // Blank event text counts as success here, whereas Post and Patch test only for
                // null.
                if (!string.IsNullOrWhiteSpace(SmartApp.Engine.CheckEvents()))
                    return new SmartResponseObj { Status = HttpStatusCode.InternalServerError, Message = SmartApp.Engine.CheckEvents() };

                SmartApp.Engine.ClearEvents();
                BSOIT.SaveDocument(false, false, false, false, null);

                if (!string.IsNullOrWhiteSpace(SmartApp.Engine.CheckEvents())) 
                    return new SmartResponseObj
                    {
                        Status = HttpStatusCode.InternalServerError,
                        Message = SmartApp.Engine.CheckEvents()
                    };
            }

            return new SmartResponseObj
            {
                Status = HttpStatusCode.OK,
                Message = JToken.FromObject((ItemTransactionClass)BSOIT.Transaction, SmartApp.Engine.Serializer)
            };
        }

        //NOTE Base Object not with what we want. Have to do it manually
        public static SmartResponseObj PatchV2(JObject Obj)
        {
            // Replaces a stored sale with the body. The stored document is loaded and then swapped
            // for the deserialized one. Its lines are rebuilt from item data, recalculated,
            // validated and saved, and the result is returned serialized.
            ItemTransactionClass SageObj = Obj.ToObject<ItemTransactionClass>(SmartApp.Engine.Serializer);

            var BSOIT = new BSOItemTransactionClass();
            BSOIT.UserPermissions = SmartApp.Engine.SystemSettings.User;

            BSOIT.TransactionType = DocumentTypeEnum.dcTypeSale;
            BSOIT.BSOItemTransactionDetail = new BSOItemTransactionDetailClass() { TransactionType = DocumentTypeEnum.dcTypeSale, UserPermissions = SmartApp.Engine.SystemSettings.User, PermissionsType = FrontOfficePermissionEnum.Read };

            // Loading uses TransDocType from the body, although the object and its detail object
            // were set up as sales.
            BSOIT.LoadItemTransaction(SageObj.TransDocType, SageObj.TransSerial, SageObj.TransDocument, SageObj.TransDocNumber, true, true);

            BSOIT.Transaction = SageObj;
            BSOIT.Transaction.WorkstationStamp.SessionID = SmartApp.Engine.SystemSettings.TillSession.SessionID;
            BSOIT.UserPermissions = SmartApp.Engine.SystemSettings.User;

            // The body's lines are cloned and the list emptied, so each line can be completed and
            // added again in order.
            ItemTransactionDetailList DestructSage = SageObj.Details.Clone();
            BSOIT.Transaction.Details = new ItemTransactionDetailListClass();

            int Details = 0;
            // Each line keeps its item, quantity and price from the body. Currency, dates and
            // document keys come from the header; unit list, unit of sale and taxable group come
            // from the item. LineItemID counts from 0, so three lines get 0, 1 and 2, whereas Post
            // numbers its lines from 1.
            foreach (ItemTransactionDetail det in DestructSage)
            {
                // Read with the document's base currency, so the unit list and unit of sale match
                // the currency the lines carry.
                var item = SmartApp.Engine.DSOCache.ItemProvider.GetItem(det.ItemID, BSOIT.Transaction.BaseCurrency, false);


                det.BaseCurrency = BSOIT.Transaction.BaseCurrency;
                det.CreateDate = BSOIT.Transaction.CreateDate;
                det.CreateTime = BSOIT.Transaction.CreateTime;
                det.ActualDeliveryDate = BSOIT.Transaction.ActualDeliveryDate;
                det.UnitList = item.UnitList;
                det.SetUnitOfSaleID(item.UnitOfSaleID);
                det.TaxableGroupID = item.TaxableGroupID; 
                // Every line takes BSOIT.DefaultWarehouse, whatever warehouse the body gave.
                det.WarehouseID = BSOIT.DefaultWarehouse;
                det.TransDocument = BSOIT.Transaction.TransDocument;
                det.TransSerial = BSOIT.Transaction.TransSerial;
                det.TransDocNumber = BSOIT.Transaction.TransDocNumber;

                det.LineItemID = Details;

                Details++;

                BSOIT.Transaction.Details.Add(det);

            };

            SmartApp.Engine.ClearEvents();

            bool recalculate = true;
            // Totals are recalculated from the rebuilt lines before validation.
            BSOIT.Calculate(ref recalculate);
            SmartApp.Engine.ClearEvents();
            BSOIT.ValidateForSave();
            if (!string.IsNullOrWhiteSpace(SmartApp.Engine.CheckEvents()))
                return new SmartResponseObj { Status = HttpStatusCode.InternalServerError, Message = SmartApp.Engine.CheckEvents() };

            SmartApp.Engine.ClearEvents();
            // Event text after the save becomes a 500; otherwise the saved transaction is
            // returned.
            BSOIT.SaveDocument(false, false, false, false, null); 
            if (!string.IsNullOrWhiteSpace(SmartApp.Engine.CheckEvents())) 
                return new SmartResponseObj
                {
                    Status = HttpStatusCode.InternalServerError,
                    Message = SmartApp.Engine.CheckEvents()
                };
            return new SmartResponseObj
            {
                Status = HttpStatusCode.OK,
                Message = JToken.FromObject((ItemTransactionClass)BSOIT.Transaction, SmartApp.Engine.Serializer)
            };
        }

        /// <summary>
        /// Reprocesses a stored document through the stock-transaction object. It is loaded by key,
        /// recalculated with all three flags true and saved with SaveDocumentEx. It is then read
        /// again from the item-transaction provider and returned serialized, or 404 when it doesn't
        /// exist.
        /// </summary>
        public static SmartResponseObj Galrelor(DocumentTypeEnum DocType, string Doc, string DocSerial, double DocNumber)
        {
            double editObj = 0;
            if (SmartApp.Engine.DSOCache.ItemTransactionProvider.ItemTransactionExists(DocSerial, Doc, DocNumber, ref editObj) == false)
                return new SmartResponseObj
                {
                    Status = HttpStatusCode.NotFound,
                    Message = ""
                };
            else
            {

                ItemTransactionClass SageObj = (ItemTransactionClass)SmartApp.Engine.DSOCache.ItemTransactionProvider.GetItemTransaction(DocType, DocSerial, Doc, DocNumber, true, false);

                BSOStockTransaction BSOIT = new BSOStockTransactionClass();
                // The stock object loads the same document by type, serie, document and number.
                BSOIT.LoadStockTransaction(DocType, DocSerial, Doc, DocNumber);
                bool recalculate = true;
                bool calculateAll = true;
                bool refresh = true;
                BSOIT.Calculate(ref recalculate, calculateAll, ref refresh);
                bool saved = false;
                BSOIT.SaveDocumentEx(false, ref saved);

                // The document is read again after the save, so the response shows what was
                // stored.
                return new SmartResponseObj
                {
                    Status = HttpStatusCode.OK,
                    Message = JToken.FromObject((ItemTransactionClass)SmartApp.Engine.DSOCache.ItemTransactionProvider.GetItemTransaction(DocType, DocSerial, Doc, DocNumber, true, false), SmartApp.Engine.Serializer)
                };
            }
        }
        #endregion

        #region private
        /// <summary>
        /// Fills in what the header strip left out. First each nested key is copied out of Obj as
        /// JSON text and, except Details and Zone, removed from Obj; Obj is the caller's object, so
        /// those keys are gone for the caller too. Then each non-blank text is parsed into its
        /// concrete class and put on SageObj, and the details become lines on BSOIT.Transaction
        /// through TransAddDetail.
        /// </summary>
        public static void CompleteObj(ref ItemTransactionClass SageObj, JObject Obj, double TransDocNumber, ref BSOItemTransaction BSOIT)
        {

            // Empty text means the key was absent; the matching part of SageObj is then left as it
            // was.
            string taxes = "", details = "", baseCurrency = "", alternCurrency = "", salesman = "", payment = "", tender = "", carrier = "", loadPlace = "", loadPlaceAddress = "", unloadPlace = "", unloadPlaceAddress = "", freightTaxes = "", freightTaxList = "", ledgerAccount = "", tenderLineItem = "", extraFieldList = "", bankReceiptList = "", balconyScaleTicketProcessed = "", allowancesCharges = "", redeemedVouchers = "", voucherDocSpentList = "", buyShareOtherCostList = "", till = "", billToEntity = "", entity = "", zone = "";

            if (Obj["Taxes"] != null)
            {
                taxes = Obj["Taxes"].ToString();
                Obj.Remove("Taxes");
            }
            if (Obj["BaseCurrency"] != null)
            {
                baseCurrency = Obj["BaseCurrency"].ToString();
                Obj.Remove("BaseCurrency");
            }
            if (Obj["AlternCurrency"] != null)
            {
                alternCurrency = Obj["AlternCurrency"].ToString();
                Obj.Remove("AlternCurrency");
            }
            if (Obj["Salesman"] != null)
            {
                salesman = Obj["Salesman"].ToString();
                Obj.Remove("Salesman");
            }
            if (Obj["Payment"] != null)
            {
                payment = Obj["Payment"].ToString();
                Obj.Remove("Payment");
            }
            if (Obj["Tender"] != null)
            {
                tender = Obj["Tender"].ToString();
                Obj.Remove("Tender");
            }
            if (Obj["Carrier"] != null)
            {
                carrier = Obj["Carrier"].ToString();
                Obj.Remove("Carrier");
            }
            if (Obj["LoadPlace"] != null)
            {
                loadPlace = Obj["LoadPlace"].ToString();
                Obj.Remove("LoadPlace");
            }
            if (Obj["LoadPlaceAddress"] != null)
            {
                loadPlaceAddress = Obj["LoadPlaceAddress"].ToString();
                Obj.Remove("LoadPlaceAddress");
            }
            if (Obj["UnloadPlace"] != null)
            {
                unloadPlace = Obj["UnloadPlace"].ToString();
                Obj.Remove("UnloadPlace");
            }
            if (Obj["UnloadPlaceAddress"] != null)
            {
                unloadPlaceAddress = Obj["UnloadPlaceAddress"].ToString();
                Obj.Remove("UnloadPlaceAddress");
            }
            if (Obj["FreightTaxes"] != null)
            {
                freightTaxes = Obj["FreightTaxes"].ToString();
                Obj.Remove("FreightTaxes");
            }
            if (Obj["FreightTaxList"] != null)
            {
                freightTaxList = Obj["FreightTaxList"].ToString();
                Obj.Remove("FreightTaxList");
            }
            if (Obj["LedgerAccount"] != null)
            {
                ledgerAccount = Obj["LedgerAccount"].ToString();
                Obj.Remove("LedgerAccount");
            }
            if (Obj["TenderLineItem"] != null)
            {
                tenderLineItem = Obj["TenderLineItem"].ToString();
                Obj.Remove("TenderLineItem");
            }
            if (Obj["ExtraFieldList"] != null)
            {
                extraFieldList = Obj["ExtraFieldList"].ToString();
                Obj.Remove("ExtraFieldList");
            }
            if (Obj["BankReceiptList"] != null)
            {
                bankReceiptList = Obj["BankReceiptList"].ToString();
                Obj.Remove("BankReceiptList");
            }
            if (Obj["BalconyScaleTicketProcessed"] != null)
            {
                balconyScaleTicketProcessed = Obj["BalconyScaleTicketProcessed"].ToString();
                Obj.Remove("BalconyScaleTicketProcessed");
            }
            if (Obj["AllowancesCharges"] != null)
            {
                allowancesCharges = Obj["AllowancesCharges"].ToString();
                Obj.Remove("AllowancesCharges");
            }
            if (Obj["RedeemedVouchers"] != null)
            {
                redeemedVouchers = Obj["RedeemedVouchers"].ToString();
                Obj.Remove("RedeemedVouchers");
            }
            if (Obj["VoucherDocSpentList"] != null)
            {
                voucherDocSpentList = Obj["VoucherDocSpentList"].ToString();
                Obj.Remove("VoucherDocSpentList");
            }
            if (Obj["BuyShareOtherCostList"] != null)
            {
                buyShareOtherCostList = Obj["BuyShareOtherCostList"].ToString();
                Obj.Remove("BuyShareOtherCostList");
            }
            if (Obj["Till"] != null)
            {
                till = Obj["Till"].ToString();
                Obj.Remove("Till");
            }
            if (Obj["BillToEntity"] != null)
            {
                billToEntity = Obj["BillToEntity"].ToString();
                Obj.Remove("BillToEntity");
            }
            if (Obj["Entity"] != null)
            {
                entity = Obj["Entity"].ToString();
                Obj.Remove("Entity");
            }
            // Details and Zone are read but left in Obj.
            if (Obj["Details"] != null)
                details = Obj["Details"].ToString();
            if (Obj["Zone"] != null)
                zone = Obj["Zone"].ToString();

            #region SerializeTyping
            // Each list is parsed as a List of the concrete class and added item by item into a
            // new engine list, which replaces the one on SageObj.
            if (!string.IsNullOrWhiteSpace(taxes))
            {
                var ans = Newtonsoft.Json.JsonConvert.DeserializeObject<List<TaxValueClass>>(taxes);
                SageObj.Taxes = new TaxValueListClass();

                foreach (var taxVClass in ans)
                    SageObj.Taxes.Add(taxVClass);
            }

            if (!string.IsNullOrWhiteSpace(baseCurrency))
            {
                var ans = Newtonsoft.Json.JsonConvert.DeserializeObject<CurrencyDefinitionClass>(baseCurrency);
                SageObj.BaseCurrency = new CurrencyDefinitionClass();
                SageObj.BaseCurrency = ans;

            }
            if (!string.IsNullOrWhiteSpace(alternCurrency))
            {
                var ans = Newtonsoft.Json.JsonConvert.DeserializeObject<CurrencyDefinitionClass>(alternCurrency);
                SageObj.AlternCurrency = new CurrencyDefinitionClass();
                SageObj.AlternCurrency = ans;

            }
            if (!string.IsNullOrWhiteSpace(salesman))
            {
                var ans = Newtonsoft.Json.JsonConvert.DeserializeObject<SalesmanClass>(salesman);

                // The salesman isn't kept on SageObj; only its SalesmanID is set on BSOIT.
                BSOIT.SetSalesmanID(ans.SalesmanID);
            }
            if (!string.IsNullOrWhiteSpace(payment))
            {
                var ans = Newtonsoft.Json.JsonConvert.DeserializeObject<PaymentClass>(payment);
                SageObj.Payment = new PaymentClass();
                SageObj.Payment = ans;
            }
            if (!string.IsNullOrWhiteSpace(tender))
            {
                var ans = Newtonsoft.Json.JsonConvert.DeserializeObject<TenderClass>(tender);
                SageObj.Tender = new TenderClass();
                SageObj.Tender = ans;
            }
            if (!string.IsNullOrWhiteSpace(carrier))
            {
                var ans = Newtonsoft.Json.JsonConvert.DeserializeObject<CarrierClass>(carrier);
                SageObj.Carrier = new CarrierClass();
                SageObj.Carrier = ans;

            }
            if (!string.IsNullOrWhiteSpace(loadPlace))
            {
                var ans = Newtonsoft.Json.JsonConvert.DeserializeObject<LoadUnloadPlaceClass>(loadPlace);
                SageObj.LoadPlace = new LoadUnloadPlaceClass();
                SageObj.LoadPlace = ans;
            }
            if (!string.IsNullOrWhiteSpace(loadPlaceAddress))
            {
                var ans = Newtonsoft.Json.JsonConvert.DeserializeObject<PartyAddressClass>(loadPlaceAddress);
                SageObj.LoadPlaceAddress = new PartyAddressClass();
                SageObj.LoadPlaceAddress = ans;
            }
            if (!string.IsNullOrWhiteSpace(unloadPlace))
            {
                var ans = Newtonsoft.Json.JsonConvert.DeserializeObject<LoadUnloadPlaceClass>(unloadPlace);
                SageObj.UnloadPlace = new LoadUnloadPlaceClass();
                SageObj.UnloadPlace = ans;
            }
            if (!string.IsNullOrWhiteSpace(unloadPlaceAddress))
            {
                var ans = Newtonsoft.Json.JsonConvert.DeserializeObject<PartyAddressClass>(unloadPlaceAddress);
                SageObj.UnloadPlaceAddress = new PartyAddressClass();
                SageObj.UnloadPlaceAddress = ans;
            }

            if (!string.IsNullOrWhiteSpace(freightTaxes))
            {
                var ans = Newtonsoft.Json.JsonConvert.DeserializeObject<List<TaxValueClass>>(freightTaxes);
                SageObj.FreightTaxes = new TaxValueListClass();

                foreach (var taxVClass in ans)
                    SageObj.FreightTaxes.Add(taxVClass);
            }
            if (!string.IsNullOrWhiteSpace(freightTaxList))
            {
                var ans = Newtonsoft.Json.JsonConvert.DeserializeObject<List<TaxClass>>(freightTaxList);
                SageObj.FreightTaxList = new TaxListClass();

                foreach (var taxClass in ans)
                {
                    Tax item = taxClass;
                    // The tax list's Add takes its item by ref and a second text argument, passed
                    // empty here.
                    SageObj.FreightTaxList.Add(ref item, "");
                }
            }
            if (!string.IsNullOrWhiteSpace(ledgerAccount))
            {
                var ans = Newtonsoft.Json.JsonConvert.DeserializeObject<List<LedgerAccountClass>>(ledgerAccount);
                SageObj.LedgerAccount = new LedgerAccountListClass();

                foreach (var lAClass in ans)
                    SageObj.LedgerAccount.Add(lAClass);
            }
            // The parsed extra fields are added to BSOIT.Transaction's list, while SageObj only
            // gets a new empty list.
            if (!string.IsNullOrWhiteSpace(extraFieldList))
            {
                var ans = Newtonsoft.Json.JsonConvert.DeserializeObject<List<ExtraFieldClass>>(extraFieldList);
                SageObj.ExtraFieldList = new ExtraFieldListClass();

                foreach (var exFieldClass in ans)
                    BSOIT.Transaction.ExtraFieldList.Add(exFieldClass);
            }
            if (!string.IsNullOrWhiteSpace(bankReceiptList))
            {
                var ans = Newtonsoft.Json.JsonConvert.DeserializeObject<List<BankReceiptClass>>(bankReceiptList);
                SageObj.BankReceiptList = new BankReceiptListClass();

                foreach (var bankReceiptClass in ans)
                {
                    BankReceiptClass item = bankReceiptClass;
                    string errMessage = null;
                    SageObj.BankReceiptList.Add(item, ref errMessage);
                }
            }
            if (!string.IsNullOrWhiteSpace(balconyScaleTicketProcessed))
            {
                var ans = Newtonsoft.Json.JsonConvert.DeserializeObject<List<SimpleDocumentClass>>(balconyScaleTicketProcessed);
                SageObj.BalconyScaleTicketProcessed = new SimpleDocumentListClass();

                foreach (var simpleDClass in ans)
                    SageObj.BalconyScaleTicketProcessed.Add(simpleDClass);

            }
            if (!string.IsNullOrWhiteSpace(allowancesCharges))
            {
                var ans = Newtonsoft.Json.JsonConvert.DeserializeObject<List<TranAllowanceChargeClass>>(allowancesCharges);
                SageObj.AllowancesCharges = new TranAllowanceChargeListClass();

                foreach (var allowChargeClass in ans)
                {
                    TranAllowanceCharge item = allowChargeClass;
                    SageObj.AllowancesCharges.Add(ref item);

                }
            }
            if (!string.IsNullOrWhiteSpace(redeemedVouchers))
            {
                var ans = Newtonsoft.Json.JsonConvert.DeserializeObject<List<TenderVoucherClass>>(redeemedVouchers);
                SageObj.RedeemedVouchers = new TenderVoucherListClass();

                foreach (var tenderVClass in ans)
                    SageObj.RedeemedVouchers.Add(tenderVClass);

            }
            if (!string.IsNullOrWhiteSpace(voucherDocSpentList))
            {
                var ans = Newtonsoft.Json.JsonConvert.DeserializeObject<List<SimpleDocumentClass>>(voucherDocSpentList);
                SageObj.VoucherDocSpentList = new SimpleDocumentListClass();

                foreach (var simpleDClass in ans)
                    SageObj.VoucherDocSpentList.Add(simpleDClass);
            }
            if (!string.IsNullOrWhiteSpace(buyShareOtherCostList))
            {
                var ans = Newtonsoft.Json.JsonConvert.DeserializeObject<List<SimpleDocumentClass>>(buyShareOtherCostList);
                SageObj.BuyShareOtherCostList = new SimpleDocumentListClass();

                foreach (var simpleDClass in ans)
                    SageObj.BuyShareOtherCostList.Add(simpleDClass);

            }
            if (!string.IsNullOrWhiteSpace(till))
            {
                var ans = Newtonsoft.Json.JsonConvert.DeserializeObject<TillClass>(till);
                SageObj.Till = new TillClass();
                SageObj.Till = ans;
            }
            if (!string.IsNullOrWhiteSpace(billToEntity))
            {
                var ans = Newtonsoft.Json.JsonConvert.DeserializeObject<GenericEntityClass>(billToEntity);
                SageObj.BillToEntity = new GenericEntityClass();
                SageObj.BillToEntity = ans;
            }
            if (!string.IsNullOrWhiteSpace(entity))
            {
                var ans = Newtonsoft.Json.JsonConvert.DeserializeObject<GenericEntityClass>(entity);
                SageObj.Entity = new GenericEntityClass();
                SageObj.Entity = ans;
            }
            if (!string.IsNullOrWhiteSpace(zone))
            {
                var ans = Newtonsoft.Json.JsonConvert.DeserializeObject<ZoneClass>(zone);
                SageObj.Zone = new ZoneClass();
                SageObj.Zone = ans;
            }

            #region DETAILS
            // Lines are built only when Details is present and non-blank.
            if (!string.IsNullOrWhiteSpace(details))
            {
                #region WORKAROUND
                //* Temporary Workarounds (Colors, Size, UnitPrice when its 0)
                List<string> Colors = new List<string>();
                List<string> Sizes = new List<string>();
                List<string> UnitPrices = new List<string>();

                // Color, size and price are read from the raw JSON rows rather than the
                // deserialized details, and are kept in arrays by row index. A row without Color,
                // Size or UnitPrice gets "0". Example: rows [{Color:{ColorID:4}}, {}] give colors
                // 4 and 0.
                var objDe = JsonConvert.DeserializeObject<List<JObject>>(details);
                foreach (JObject row in objDe)
                {
                    Colors.Add(row["Color"] != null ? row["Color"]["ColorID"].ToString() : "0");
                    Sizes.Add(row["Size"] != null ? (row["Size"]["SizeID"].ToString()) : "0");
                    UnitPrices.Add(row["UnitPrice"] != null ? row["UnitPrice"].ToString() : "0");
                }

                // Conversion runs in a separate pass, so a non-numeric ID or price throws here,
                // before any line is added.
                short[] ColorsArray = new short[Colors.Count];
                short[] SizesArray = new short[Sizes.Count];
                double[] UnitPricesArray = new double[UnitPrices.Count];

                int i = 0;
                foreach (var cor in Colors)
                {
                    ColorsArray[i] = Convert.ToInt16(cor);
                    i++;
                }
                i = 0;
                foreach (var size in Sizes)
                {
                    SizesArray[i] = Convert.ToInt16(size);
                    i++;
                }
                i = 0;
                foreach (var price in UnitPrices)
                {
                    UnitPricesArray[i] = Convert.ToDouble(price);
                    i++;
                }

                // The same text is parsed again, this time as detail objects. Their order matches
                // the arrays, so newRow indexes both.
                var objDetObj = JsonConvert.DeserializeObject<List<ItemTransactionDetailClass>>(details);
                var objNew = new List<ItemTransactionDetailClass>();

                #endregion
                // The number from InitNewTransaction in Post, or from the loaded document in
                // Patch, overrides any number in the body.
                SageObj.TransDocNumber = TransDocNumber;
                // The currency is fetched from the cache by the body's CurrencyID, or is the
                // system base currency when none was sent; every line takes it.
                BSOIT.Transaction.BaseCurrency = SageObj.BaseCurrency == null ? Engine.SystemSettings.BaseCurrency : Engine.DSOCache.CurrencyProvider.GetCurrency(SageObj.BaseCurrency.CurrencyID);
                int newRow = 0;
                // Restarted so that TransAddDetail numbers this document's lines from 1.
                LineItem = 0;
                foreach (ItemTransactionDetailClass detailObj in objDetObj)
                {
                    // A line with a LotID gets the full lot object from the item cache.
                    if (!string.IsNullOrEmpty(detailObj.Lot.LotID))
                        detailObj.Lot = Engine.DSOCache.ItemProvider.GetItemLot(detailObj.ItemID, detailObj.Lot.LotID, 1);
                    

                    var ObjDestructured = new ItemTransactionDetailClass();
                    ObjDestructured = detailObj;
                    ObjDestructured.BaseCurrency = BSOIT.Transaction.BaseCurrency;
                    double quantity = ObjDestructured.Quantity;

                    #region Automatic Lookups
                    
                    // Looks up the item's price on the price line that this workstation's defaults
                    // select for the document. Quotes in the document and item IDs are doubled by
                    // SqlText.
                    var priceUni = Engine.DataManager.MainProvider
                        .Execute($"SELECT isp.UnitPrice as UnitPrice "
                            + "FROM dbo.ItemSellingPrices isp " 
                            + "INNER JOIN dbo.ConfWorkstationDocDefaults cwd "
                            + $"ON cwd.DefaultPrice = isp.PriceLineID AND cwd.TransDocumentID = '{SqlText(SageObj.TransDocument)}' "
                            + $"AND cwd.WorkstationID = {Engine.SystemSettings.WorkstationInfo.WorkstationID} AND isp.PriceLineID = cwd.DefaultPrice "
                            + $"WHERE isp.ItemID = '{SqlText(ObjDestructured.ItemID)}'", 0, -1);

                    // A UnitPrice of 0 in the body means the price from the first row of the
                    // lookup is used; otherwise the raw JSON price is used. Example: 0 gives the
                    // price-line price, and 12.5 gives 12.5.
                    double unit = ObjDestructured.UnitPrice == 0 ? Convert.ToDouble(priceUni.Fields["UnitPrice"].Value) : UnitPricesArray[newRow];

                    // Finds the tax rate of the item's taxable group in the system tax region.
                    // Only the first row's TaxRate is used, and TransAddDetail maps the rate back
                    // to a taxable group.
                    var taxPerc = Engine.DataManager.MainProvider
                        .Execute(
                        $"SELECT ItemID, TT.TaxRate FROM dbo.Item INNER JOIN dbo.TaxableGroupRules as TGR ON Item.TaxableGroupID=TGR.TaxableGroupID INNER JOIN dbo.TaxTable as TT ON TGR.TaxGroupID=TT.TaxGroupID AND TGR.TaxSequenceID=TT.TaxSequenceID AND TT.TaxRegionID\t= '"
                        + Engine.SystemSettings.SystemInfo.TaxRegionID
                        + $"' WHERE Item.ItemID='{SqlText(ObjDestructured.ItemID)}'",
                        0, -1);
                    double tax = Convert.ToDouble(taxPerc.Fields["TaxRate"].Value);

                    //* Create Variables for the item:
                    short warehouse = ObjDestructured.WarehouseID;

                    Item item1 = Engine.DSOCache.ItemProvider.GetItem(ObjDestructured.ItemID, ObjDestructured.BaseCurrency);

                    // Reads the item's UnitOfSaleID straight from the Item table, for the call
                    // below.
                    ADODB.Recordset UnitOfSaleIDRec = Engine.DataManager.MainProvider
                        .Execute($"SELECT UnitOfSaleID AS UnitOfSaleID FROM Item WHERE ItemID = '{SqlText(ObjDestructured.ItemID)}'", 0, -1);

                    var color1 = ColorsArray[newRow];
                    var size1 = SizesArray[newRow];
                    var ppvalue = "";
                    #endregion

                    // ObjDestructured is the deserialized line itself. TransAddDetail reads the
                    // body's quantities, discounts, units, lot, properties and document links from
                    // it while building a separate new line.
                    TransAddDetail(ref BSOIT, item1, quantity, UnitOfSaleIDRec.Fields["UnitOfSaleID"].Value.ToString(), unit, tax, warehouse, color1, size1, "", ppvalue, ref ObjDestructured);
                    newRow++;

                }

            }
            #endregion
            #endregion
        }

        /// <summary>
        /// Builds one new detail line from the item, the chosen price and tax rate, and the body's
        /// line. The line is added to BSOIT.Transaction.Details and, for a kit, followed by a
        /// sub-line per component. It also advances LineItem and queues a DetailsList row when the
        /// item has properties.
        /// </summary>
        public static void TransAddDetail(ref BSOItemTransaction BSOIT, Item item, double qty, string unitOfMeasureId, double unitPrice, double taxPercent, short whareHouseId, short colorId, short sizeId, string serialNumberPropId, string serialNumberPropValue, ref ItemTransactionDetailClass detailObj)
        {
            // The workstation's setup for this document supplies the fallback warehouse.
            var docWorkstation = Engine.SystemSettings.WorkstationInfo.Document[BSOIT.Transaction.TransDocument];

            // Incremented first, so this line's number is the new counter value: after
            // CompleteObj's reset, the first line is 1 and the second is 2.
            LineItem++;

            // Quantity1 starts at 0 and Quantities 2 to 4 at 1. The body's values replace these
            // only when positive, and the same rule applies to the two discounts.
            ItemTransactionDetail objd = new ItemTransactionDetailClass()
            {
                BaseCurrency = detailObj.BaseCurrency,
                ItemID = item.ItemID,
                CreateDate = BSOIT.Transaction.CreateDate,
                CreateTime = BSOIT.Transaction.CreateTime,
                ActualDeliveryDate = BSOIT.Transaction.CreateDate,
                ItemType = item.ItemType,
                Description = item.Description,
                Quantity = qty,
                Quantity1 = 0,
                Quantity2 = 1,
                Quantity3 = 1,
                Quantity4 = 1
            };

            // A kit line records its own quantity as ComponentQty; its components are added after
            // the line.
            if (objd.ItemType == ItemTypeEnum.itmKit)
            {
                objd.ComponentQty = qty;
            }


            if (detailObj.Quantity1 > 0)
                objd.Quantity1 = detailObj.Quantity1;
            if (detailObj.Quantity2 > 0)
                objd.Quantity2 = detailObj.Quantity2;
            if (detailObj.Quantity3 > 0)
                objd.Quantity3 = detailObj.Quantity3;
            if (detailObj.Quantity4 > 0)
                objd.Quantity4 = detailObj.Quantity4;
            if (detailObj.DiscountPercent > 0)
                objd.DiscountPercent = detailObj.DiscountPercent;
            if (detailObj.DiscountValue > 0)
                objd.DiscountValue = detailObj.DiscountValue;


            // The same price goes into TaxIncludedPrice or UnitPrice depending on the document's
            // flag, so TransactionTaxIncluded has to be set before the lines are added.
            if (BSOIT.Transaction.TransactionTaxIncluded)
                objd.TaxIncludedPrice = unitPrice;
            else
                objd.UnitPrice = unitPrice;

            objd.UnitList = item.UnitList;
            objd.ProductCategory = item.ProductCategory;


            // The taxable group is looked up from the rate found in CompleteObj, for the default
            // country and tax region, rather than copied from the item.
            short taxable = Engine.DSOCache.TaxesProvider.GetTaxableGroupIDFromTaxRate(taxPercent, Engine.SystemSettings.SystemInfo.DefaultCountryID, Engine.SystemSettings.SystemInfo.TaxRegionID);
            objd.TaxableGroupID = taxable;


            // A warehouse ID that the warehouse provider doesn't know falls back to the document's
            // default warehouse for this workstation.
            if (Engine.DSOCache.WarehouseProvider.WarehouseExists(whareHouseId))
                objd.WarehouseID = whareHouseId;
            else
                objd.WarehouseID = docWorkstation.Defaults.Warehouse;

            objd.LineItemID = LineItem;
            // Last cost prices, with and without tax, are looked up for this size in the item's
            // own currency.
            objd.ItemExtraInfo.ItemLastCostTaxIncludedPrice = SmartApp.Engine.DSOCache.ItemProvider.GetItemLastCostPrice(item.ItemID, sizeId, Engine.DSOCache.CurrencyProvider.GetCurrency(item.CurrencyID), true);
            objd.ItemExtraInfo.ItemLastCostUnitPrice = SmartApp.Engine.DSOCache.ItemProvider.GetItemLastCostPrice(item.ItemID, sizeId, Engine.DSOCache.CurrencyProvider.GetCurrency(item.CurrencyID), false);

            // The body's average cost wins when positive, otherwise the item's is used. The
            // tax-included average is derived from the same value.
            objd.ItemExtraInfo.ItemAverageUnitPrice = detailObj.AverageCostPrice > 0 ? detailObj.AverageCostPrice : item.AverageCostPrice;
            objd.ItemExtraInfo.ItemAverageTaxIncludedPrice = SmartApp.Engine.DSOCache.ItemProvider.GetItemTaxIncludePrice(item, detailObj.AverageCostPrice > 0 ? detailObj.AverageCostPrice : item.AverageCostPrice);


            // Color and size are kept only when ItemColor or ItemSize has a row for that item and
            // ID; otherwise the line gets color or size 0. Example: ColorID 4 with no ItemColor
            // row for the item becomes color 0.
            var colorOrSize = Engine.DataManager.MainProvider
                .Execute($"SELECT COUNT(ItemID) AS Counter "
                    + "FROM ItemColor "
                    + $"WHERE ItemID = '{SqlText(item.ItemID)}' AND ColorID={colorId}", 0, -1);

            if (Convert.ToInt32(colorOrSize.Fields["Counter"].Value) == 0) objd.Color = Engine.DSOCache.ColorProvider.GetColor(0); else objd.Color = Engine.DSOCache.ColorProvider.GetColor(colorId);

            colorOrSize = null;

            colorOrSize = Engine.DataManager.MainProvider
                .Execute(
                    $"SELECT COUNT(ItemID) AS Counter FROM ItemSize WHERE ItemID = '{SqlText(item.ItemID)}' AND SizeID={sizeId}"
                    , 0, -1);
            if (Convert.ToInt32(colorOrSize.Fields["Counter"].Value) == 0) objd.Size = Engine.DSOCache.SizeProvider.GetSize(0); else objd.Size = Engine.DSOCache.SizeProvider.GetSize(sizeId);


                #region UnitConvertion

                if (detailObj.UnitConversion > 0) objd.UnitConversion = detailObj.UnitConversion;
                objd.PackQuantity = detailObj.PackQuantity;
                objd.StockUnits = detailObj.StockUnits;
                objd.Units = detailObj.Units;
                objd.Lot = detailObj.Lot;

                // The body's UnitOfSaleID wins when not blank; otherwise the item's unit of sale
                // is used.
                if (string.IsNullOrWhiteSpace(detailObj.UnitOfSaleID))
                {
                    objd.UnitOfSaleID = item.UnitOfSaleID;
                } else
                    objd.UnitOfSaleID = detailObj.UnitOfSaleID;

                // With a conversion of exactly 1, both Units and StockUnits equal the quantity.
                // Any other value, including 0, keeps the body's Units and StockUnits. Example:
                // qty 5 with conversion 1 gives 5 and 5.
                if ((detailObj.UnitConversion == 1))
                {
                    objd.Units = qty;
                    objd.StockUnits = qty;
                }
                else
                {
                    objd.StockUnits = detailObj.StockUnits;
                    objd.Units = detailObj.Units;
                }

                if (detailObj.UnitConversion > 0)
                    objd.UnitConversion = detailObj.UnitConversion;

            #endregion


            #region Properties
            if (Engine.DSOCache.ItemProvider.ItemHasProperties(item.ItemID))
            {
                DetailsToTransactionDetailsTable newObj = new DetailsToTransactionDetailsTable();

                newObj.ItemID = objd.ItemID;

                newObj.LineItem = LineItem;
                newObj.SubLineItem = 0;

                newObj.PartyID = BSOIT.Transaction.PartyID;
                newObj.Qty = Convert.ToDouble(objd.Quantity);
                newObj.PackQuantity = objd.PackQuantity;
                newObj.UnitOfMeasure = objd.UnitOfSaleID;
                newObj.Warehouse = objd.WarehouseID;
                newObj.Currency = item.CurrencyID;
                // Each property value is set on the line and on the queued row in one chained
                // assignment, and a missing value becomes empty text.
                objd.ItemProperties.PropertyValue1 = newObj.PropertyValue1 = !string.IsNullOrEmpty(detailObj.ItemProperties.PropertyValue1) ? detailObj.ItemProperties.PropertyValue1 : string.Empty;
                objd.ItemProperties.PropertyValue2 = newObj.PropertyValue2 = !string.IsNullOrEmpty(detailObj.ItemProperties.PropertyValue2) ? detailObj.ItemProperties.PropertyValue2 : string.Empty;
                objd.ItemProperties.PropertyValue3 = newObj.PropertyValue3 = !string.IsNullOrEmpty(detailObj.ItemProperties.PropertyValue3) ? detailObj.ItemProperties.PropertyValue3 : string.Empty;
                // Dates are queued as text. When that text is empty, the row carries instead a SQL
                // expression for today at midnight.
                newObj.ExpirationDate = !string.IsNullOrEmpty(detailObj.ItemProperties.ExpirationDate.ToString()) ? detailObj.ItemProperties.ExpirationDate.ToString() : "CAST(CAST(GETDATE() AS DATE) AS DATETIME)";
                newObj.ProductionDate = !string.IsNullOrEmpty(detailObj.ItemProperties.ProductionDate.ToString()) ? detailObj.ItemProperties.ProductionDate.ToString() : "CAST(CAST(GETDATE() AS DATE) AS DATETIME)";


                DetailsList.Add(newObj);
            }
            #endregion

            item = null;


            // Origin and destination links are copied, so a line converted from or into another
            // document keeps that link.
            objd.DestinationTransDocument = detailObj.DestinationTransDocument;
            objd.DestinationTransSerial = detailObj.DestinationTransSerial;
            objd.DestinationTransDocNumber = detailObj.DestinationTransDocNumber;
            objd.DestinationLineItemID = detailObj.DestinationLineItemID;
            objd.DestinationLineItemSubID = detailObj.DestinationLineItemSubID;
            objd.DestinationQuantity = detailObj.DestinationQuantity;
            objd.DestinationUnits = detailObj.DestinationUnits;
            objd.TransactionConverted = detailObj.TransactionConverted;
            objd.OriginTransDocNumber = detailObj.OriginTransDocNumber;
            objd.OriginTransSerial = detailObj.OriginTransSerial;
            objd.OriginTransDocument = detailObj.OriginTransDocument;
            objd.OriginLineItemID = detailObj.OriginLineItemID;
            objd.OriginLineItemSubID = detailObj.OriginLineItemSubID;
            objd.OriginQuantity = detailObj.OriginQuantity;
            objd.OriginUnits = detailObj.OriginUnits;
            objd.TransactionDetailClosed = detailObj.TransactionDetailClosed;

            // The main line is added before its components, so the sub-lines follow it in Details.
            BSOIT.Transaction.Details.Add(objd);

            #region KIT Table
            if (objd.ItemType == ItemTypeEnum.itmKit)
            {
                // Components are read in the order the query returns them. SeqNumber counts 1, 2,
                // 3 and so on for them and becomes each sub-line's LineItemSubID; every sub-line
                // gets the kit's warehouse and quantity.
                var rs = Engine.DataManager.MainProvider.Execute($"SELECT ComponentItemID, ComponentColorID, ComponentSizeID, SequenceNumber, Quantity FROM ItemComponents WHERE ItemID ='{SqlText(objd.ItemID)}'", 0, -1);
                int SeqNumber = 0;
                while (!rs.EOF)
                {
                    SeqNumber++;
                    CreateSubLineTransaction(ref BSOIT, LineItem, whareHouseId, rs.Fields["ComponentItemID"].Value.ToString(), rs.Fields["ComponentColorID"].Value.ToString(), rs.Fields["ComponentSizeID"].Value.ToString(), SeqNumber, rs.Fields["Quantity"].Value.ToString(), objd.ItemID, qty);
                    rs.MoveNext();
                };
            }
            #endregion
        }
        
        /// <summary>
        /// Adds one kit component as a zero-priced sub-line under the kit's line number, and queues
        /// a DetailsList row for it.
        /// </summary>
        public static void CreateSubLineTransaction(ref BSOItemTransaction BSOIT, int LineItemIndex, short whareHouseId, string ComponentItemID, string ComponentColorID, string ComponentSizeID, int SequenceNumber, string Quantity, string HeaderItem, double OriginalQty)
        {
            Item item = Engine.DSOCache.ItemProvider.GetItem(ComponentItemID, BSOIT.Transaction.BaseCurrency);
            Item kitItem = Engine.DSOCache.ItemProvider.GetItem(HeaderItem, BSOIT.Transaction.BaseCurrency);
            var docWorkstation = Engine.SystemSettings.WorkstationInfo.Document[BSOIT.Transaction.TransDocument];

            //* ADDING NEW DETAIL WITH COLOR AND SIZE PROPS
            ItemTransactionDetailClass objd = new ItemTransactionDetailClass();
            objd.BaseCurrency = BSOIT.Transaction.BaseCurrency;
            // The product category comes from the kit item; the ID, description, taxable group and
            // unit come from the component.
            objd.ProductCategory = kitItem.ProductCategory;
            objd.ItemID = item.ItemID;
            objd.Description = item.Description;
            objd.ItemType = ItemTypeEnum.itmStandard;
            // Quantities are the per-kit quantity times the kit quantity: 2 per kit with 3 kits
            // gives 6, and ComponentQty keeps the 2.
            objd.Units = Convert.ToDouble(Quantity) * OriginalQty;
            objd.StockUnits = Convert.ToDouble(Quantity) * OriginalQty;
            objd.TaxableGroupID = item.TaxableGroupID;
            objd.UnitOfSaleID = item.UnitOfSaleID;
            objd.CreateDate = BSOIT.Transaction.CreateDate;
            objd.CreateTime = BSOIT.Transaction.CreateTime;
            objd.ActualDeliveryDate = BSOIT.Transaction.CreateDate;
            objd.UnitPrice = 0;
            objd.Quantity = Convert.ToDouble(Quantity) * OriginalQty;
            objd.ComponentQty = Convert.ToDouble(Quantity);
            objd.Quantity2 = 1;
            objd.Quantity3 = 1;
            objd.Quantity4 = 1;
            // The sub-line shares the kit's LineItemID and uses the component's sequence number as
            // its sub-ID.
            objd.LineItemID = LineItemIndex;
            objd.LineItemSubID = Convert.ToInt16(SequenceNumber);

            // Color and size are taken from ItemComponents as stored, without the ItemColor and
            // ItemSize check that TransAddDetail makes.
            objd.Color = Engine.DSOCache.ColorProvider.GetColor(Convert.ToInt16(ComponentColorID));
            objd.Size = Engine.DSOCache.SizeProvider.GetSize(Convert.ToInt16(ComponentSizeID));

            
            // Uses the same warehouse rule as the kit line: a known warehouse, else the document's
            // default.
            if (Engine.DSOCache.WarehouseProvider.WarehouseExists(whareHouseId))
                objd.WarehouseID = whareHouseId;
            else
                objd.WarehouseID = docWorkstation.Defaults.Warehouse;

            #region PROPERTIES
            var newObj = new DetailsToTransactionDetailsTable();
            newObj.ItemID = item.ItemID;
            // Uses the static LineItem, which equals LineItemIndex here, because TransAddDetail
            // calls this right after numbering the kit line.
            newObj.LineItem = LineItem;
            newObj.SubLineItem = SequenceNumber;
            newObj.PartyID = BSOIT.Transaction.PartyID;
            // The queued quantity is the per-kit quantity, not the multiplied one on the line.
            newObj.Qty = Convert.ToDouble(Quantity);
            newObj.PackQuantity = objd.PackQuantity;
            newObj.UnitOfMeasure = item.UnitOfSaleID;
            newObj.Warehouse = objd.WarehouseID;
            newObj.Currency = item.CurrencyID;
            // Every component is queued, whether or not its item has properties.
            DetailsList.Add(newObj);
            #endregion

            BSOIT.Transaction.Details.Add(objd);
        }

        /// <summary>
        /// Returns the document's TransDocType from the workstation's documents, or the
        /// out-of-range value -1 when the document is unknown. Post and Patch validate the document
        /// before calling it.
        /// </summary>
        public static DocumentTypeEnum TransGetType(string DocumentId)
        {
            DocumentTypeEnum docType = (DocumentTypeEnum)(-1);
            string key = DocumentId;
            if (Engine.SystemSettings.WorkstationInfo.Document.IsInCollection(key))
            {
                Document document = Engine.SystemSettings.WorkstationInfo.Document[key];
                docType = document.TransDocType;
            }
            return docType;
        }

        /// <summary>
        /// Finds or creates the customer described by the Client object in Obj and returns the
        /// CustomerID to use as the party. Returns -1 when neither FederalTaxID nor Email is given.
        /// Client is removed from the caller's Obj.
        /// </summary>
        public static double NewClient(ref JObject Obj)
        {
            double partyId = 0;

            // A body without Client throws here when CreateClient is true, and Post's catch turns
            // that into a 500.
            JObject ClientObj = (JObject)Obj["Client"].DeepClone();

            Obj.Remove("Client"); //* Removing Client to create the Header Obj:

            //? Deep Clone to not mess with the Obj
            JObject HeadObj = (JObject)ClientObj.DeepClone();
            // Lists and PartyInfo are dropped from the copy so that ToObject fills only flat
            // fields; CompleteClientObj parses them from ClientObj.
            HeadObj.Remove("ItemContractList");
            HeadObj.Remove("ImputeList");
            HeadObj.Remove("ContractList");
            HeadObj.Remove("PartyInfo");
            HeadObj.Remove("_IEntity_PartyInfo");
            HeadObj.Remove("ExtendedProperties");


            CustomerClass SageObj = HeadObj.ToObject<CustomerClass>();

            CompleteClientObj(ref SageObj, ClientObj);

            // Only both being null fails this check; empty text passes it.
            if (SageObj.FederalTaxID == null && SageObj.Email == null)
                return -1; //*Error

                // An invalid tax ID, or 999999999, is blanked before any customer lookup.
                if (IsValidContrib(SageObj.FederalTaxID) == false || SageObj.FederalTaxID == "999999999")
                    SageObj.FederalTaxID = "";

            // With a blank tax ID and no customer for this email, a new customer with a fresh
            // customer ID and party ID is saved as new.
            if (SageObj.FederalTaxID == "" && Engine.DSOCache.CustomerProvider.GetCustomerIDFromEmail(SageObj.Email) == 0)
            {
                SageObj.CustomerID = Engine.DSOCache.CustomerProvider.GetNewID(true);
                SageObj.PartyID = Engine.DSOCache.PartyProvider.GetNewPartyID(PartyTypeEnum.ptCustomer, SageObj.CustomerID);

                partyId = SageObj.CustomerID;

                Engine.DSOCache.CustomerProvider.Save(SageObj, SageObj.CustomerID, true);
            }
            else if ((Engine.DSOCache.CustomerProvider.GetCustomerIDFromFederalTaxID(SageObj.FederalTaxID) > 0) ||
                    (Engine.DSOCache.CustomerProvider.GetCustomerIDFromEmail(SageObj.Email) > 0))
            {

                // An existing customer matched by tax ID or email is loaded, with the tax-ID match
                // preferred, and the body's fields overwrite it where present.
                var nifCustomerID = Engine.DSOCache.CustomerProvider.GetCustomerIDFromFederalTaxID(SageObj.FederalTaxID);
                var emailCustomerID = Engine.DSOCache.CustomerProvider.GetCustomerIDFromEmail(SageObj.Email);

                SageObj = (CustomerClass)Engine.DSOCache.CustomerProvider.GetCustomer(nifCustomerID == 0 ? emailCustomerID : nifCustomerID, false, true, "", false);

                // * Em caso extremo de passar dados incompletos do customer, o Sage reescreve.. e para evitar usamos os existentes apenas se for nulos..
                CompleteClientObj(ref SageObj, ClientObj);
                // The tax ID is filled in only when the stored one is blank and the body's is
                // valid and not 999999999; a stored tax ID isn't replaced here.
                if (HeadObj["FederalTaxID"] != null) { if (SageObj.FederalTaxID == "" && IsValidContrib(HeadObj["FederalTaxID"].ToString()) && HeadObj["FederalTaxID"].ToString() != "999999999") SageObj.FederalTaxID = HeadObj["FederalTaxID"].ToString(); }
                if (HeadObj["Email"] != null) { SageObj.Email = HeadObj["Email"].ToString(); }
                if (HeadObj["AddressLine1"] != null) { SageObj.AddressLine1 = HeadObj["AddressLine1"].ToString(); }
                if (HeadObj["AddressLine2"] != null) { SageObj.AddressLine2 = HeadObj["AddressLine2"].ToString(); }
                if (HeadObj["PostalCode"] != null) { SageObj.PostalCode = HeadObj["PostalCode"].ToString(); }
                if (HeadObj["CountryID"] != null) { SageObj.CountryID = HeadObj["CountryID"].ToString(); }
                if (HeadObj["ProvinceID"] != null) { SageObj.ProvinceID = HeadObj["ProvinceID"].ToString(); }
                if (HeadObj["LocalityID"] != null) { SageObj.LocalityID = Convert.ToDouble(HeadObj["LocalityID"].ToString()); }
                if (HeadObj["Telephone1"] != null) { SageObj.Telephone1 = HeadObj["Telephone1"].ToString(); }
                if (HeadObj["MobileTelephone1"] != null) { SageObj.MobileTelephone1 = HeadObj["MobileTelephone1"].ToString(); }
                if (HeadObj["CustomerLevel"] != null) { SageObj.CustomerLevel = Convert.ToInt16(HeadObj["CustomerLevel"]); }


                //** Finding out wich ID to use,
                

                if (nifCustomerID == emailCustomerID)
                {
                    // Equal matches return that ID. Two different matches return the email match
                    // when the tax ID is blank, else the tax-ID match. A lone tax-ID match counts
                    // only with a non-blank tax ID; anything else returns the email match.
                    // Example: tax-ID match 10, email match 20, blank tax ID gives 20.
                    partyId = nifCustomerID; //* Simply
                }
                else
                    if (nifCustomerID != 0 && emailCustomerID != 0)
                    {
                        partyId = SageObj.FederalTaxID == "" ? emailCustomerID : nifCustomerID;
                    } //* Two was found - (Same one in two client - Let's try to find a different one - Sage Rule)
                else
                        if (nifCustomerID != 0 && SageObj.FederalTaxID != "")
                {
                    partyId = nifCustomerID; //* Zero and not NIF
                }
                else
                {
                    partyId = emailCustomerID; //* Everything else
                };

                // Saved as an existing record under the loaded customer's CustomerID.
                Engine.DSOCache.CustomerProvider.Save(SageObj, SageObj.CustomerID, false);


            }
            else
            {
                // With no match, a new customer is created as in the first branch, even when a
                // valid tax ID is present.
                SageObj.CustomerID = Engine.DSOCache.CustomerProvider.GetNewID(true);
                SageObj.PartyID = Engine.DSOCache.PartyProvider.GetNewPartyID(PartyTypeEnum.ptCustomer, SageObj.CustomerID);

                partyId = SageObj.CustomerID;

                Engine.DSOCache.CustomerProvider.Save(SageObj, SageObj.CustomerID, true);
            }

            // The value returned is a CustomerID; Post assigns it to BSOIT.PartyID.
            return partyId;
        }

        /// <summary>
        /// Parses the customer's nested lists and PartyInfo from Obj into concrete classes on
        /// SageObj. Each key it reads is removed from Obj, and PartyInfo.ExtraFields is replaced by
        /// empty text, so Obj is changed for the caller as well.
        /// </summary>
        public static void CompleteClientObj(ref CustomerClass SageObj, JObject Obj)
        {
            string itemContractList = "",
                imputeList = "", contractList = "", 
                partyInfo = "", extraFields = "";

            // ExtraFields is taken out before PartyInfo is read, so PartyInfo is parsed without
            // it. The extra fields are added to the new PartyInfo separately at the end.
            if (Obj.SelectToken("PartyInfo.ExtraFields") != null)
            {
                extraFields = Obj.SelectToken("PartyInfo.ExtraFields").ToString();
                // Replacing with empty text leaves the key in place with an empty string as its
                // value.
                Obj.SelectToken("PartyInfo.ExtraFields").Replace("");
            };

            if (Obj["ItemContractList"] != null)
            {
                itemContractList = Obj["ItemContractList"].ToString();
                Obj.Remove("ItemContractList");
            }
            if (Obj["ImputeList"] != null)
            {
                imputeList = Obj["ImputeList"].ToString();
                Obj.Remove("ImputeList");
            }
            if (Obj["ContractList"] != null)
            {
                contractList = Obj["ContractList"].ToString();
                Obj.Remove("ContractList");
            }
            if (Obj["PartyInfo"] != null)
            {
                partyInfo = Obj["PartyInfo"].ToString();
                Obj.Remove("PartyInfo");
            }

            if (!string.IsNullOrWhiteSpace(itemContractList))
            {
                var ans = Newtonsoft.Json.JsonConvert.DeserializeObject<List<ItemContractSaleClass>>(itemContractList);
                SageObj.ItemContractList = new ItemContractSaleListClass();

                foreach (var onj in ans)
                    SageObj.ItemContractList.Add(onj);
            }
            if (!string.IsNullOrWhiteSpace(imputeList))
            {
                var ans = Newtonsoft.Json.JsonConvert.DeserializeObject<List<ICustomerImputeClass>>(imputeList);
                SageObj.ImputeList = new CustomerImputeListClass();

                foreach (var onj in ans)
                    SageObj.ImputeList.Add(onj);
            }
            if (!string.IsNullOrWhiteSpace(contractList))
            {
                var ans = Newtonsoft.Json.JsonConvert.DeserializeObject<List<CustomerContractClass>>(contractList);
                SageObj.ContractList = new CustomerContractListClass();

                foreach (var onj in ans)
                    SageObj.ContractList.Add(onj);
            }
            if (!string.IsNullOrWhiteSpace(partyInfo))
            {
                var ans = Newtonsoft.Json.JsonConvert.DeserializeObject<PartyClass>(partyInfo);
                // Only the party ID, type and the account, address, contact, comment and message
                // lists are kept from the parsed PartyInfo.
                SageObj.PartyInfo = new PartyClass 
                { 
                    PartyID = ans.PartyID,
                    PartyType = ans.PartyType,
                    AccountList = ans.AccountList,
                    AddressList = ans.AddressList,
                    ContactList = ans.ContactList,
                    CommentList = ans.CommentList,
                    MessageList = ans.MessageList
                };
            }

            // Runs after PartyInfo, so the fields land on the PartyClass built above when one was
            // sent.
            if (!string.IsNullOrWhiteSpace(extraFields))
            {
                var ans = Newtonsoft.Json.JsonConvert.DeserializeObject<List<ExtraFieldClass>>(extraFields);
                SageObj.PartyInfo.ExtraFields = new ExtraFieldListClass();

                foreach (var exFieldClass in ans)
                    SageObj.PartyInfo.ExtraFields.Add(exFieldClass);
            }
        }
        #region Document
        /// <summary>
        /// Prints a stored document to a PDF file, using the first settings the printing manager
        /// returns for the document and serie; when none are returned, nothing is printed.
        /// Exceptions are written to the console and rethrown, so Post and Patch report them as a
        /// 500.
        /// </summary>
        public static void TransactionPDF(string transSerial, string transDoc, double transDocNumber, ref BSOItemTransaction BSOIT)
        {
            clsLArrayObject printTransactionSettings;

            PrintSettings printSettings = new PrintSettingsClass();
            Document doc = new DocumentClass();
            PlaceHolders PC = new PlaceHoldersClass();
            try
            {
                //* Set Document
                doc= Engine.SystemSettings.WorkstationInfo.Document[transDoc];
                
                //* Confuguration Print RAW and no Copys:
                PrintSettingsClass exportSettings = new PrintSettingsClass();
                exportSettings.AskForPrinter = false;
                exportSettings.UseIssuingOutput = false;
                exportSettings.PrintAction = PrintActionEnum.RawPrintUsingForms;

                //* END

                //* Configurations PDF
                PrintSettings printTransactionSetting = exportSettings;
                // printTransactionSetting is the same object as exportSettings, so PdfFile
                // replaces RawPrintUsingForms while the printer and issuing-output settings carry
                // over.
                printTransactionSetting.PrintAction = PrintActionEnum.PdfFile;
                printTransactionSetting.ExportFileType = ExportFileTypeEnum.Pdf;
                // The export folder is the workstation's PDF destination folder after
                // GetPlaceHolderPath resolves it.
                printTransactionSetting.ExportFileFolder = PC.GetPlaceHolderPath(Engine.SystemSettings.WorkstationInfo.PDFDestinationFolder);

                //* Function
                printTransactionSettings = printingManager.GetTransactionPrintSettings(doc, transSerial, ref printTransactionSetting, SelectLayoutTypeEnum.sltDefaultLayout);
                if (printTransactionSettings.getCount() > 0)
                {
                    // The first returned entry supplies both the settings and the copy count.
                    // Events are cleared before and after the print.
                    printSettings = (PrintSettings)printTransactionSettings.get_item(0);
                    Engine.ClearEvents();
                    BSOIT.PrintTransaction(transSerial, transDoc, transDocNumber, PrintJobEnum.Default, printSettings.PrintCopies, printSettings);
                    var errors = Engine.CheckEvents();
                    Engine.ClearEvents();
                }

                doc = null;
                PC = null;

            }
            catch (Exception e)
            {
                Console.WriteLine(e);
                throw;
            }

        }
        #endregion

        #region Tender
        /// <summary>
        /// Adds one tender line to BSOIT.Transaction for the given tender. Check, bill of exchange,
        /// wire transfer and voucher tenders are swapped for the first tender of the same type used
        /// on receive, and get their type-specific record from tenderInfo and database rows. Their
        /// amount is then set to the document's TotalAmount, so Calculate must already have run.
        /// </summary>
        public static void TenderComplete(Tender tender, JObject tenderInfo, double Amount, ref BSOItemTransaction BSOIT)
        {
                // The amount is the larger of the paid amount and the total: 50 paid on 80 gives
                // 80, and 100 paid on 80 gives 100. Transaction.Till must be set, because its
                // TillID is read here.
                TenderLineItem tli = new TenderLineItemClass()
                {
                    Tender = tender,
                    TillId = BSOIT.Transaction.Till.TillID,
                    Amount = Amount > BSOIT.Transaction.TotalAmount ? Amount : BSOIT.Transaction.TotalAmount
                };

                if (tender.TenderType == TenderTypeEnum.tndCheck)
                {
                // Without a receive tender of this type, the line keeps the original tender and
                // the larger amount.
                var receiveTender = Engine.DSOCache.TenderProvider.GetFirstTenderType(TenderTypeEnum.tndCheck, TenderUseEnum.tndUsedOnReceive);

                    //**Unused TransSerial, TransDocument,TransDocNumber
                    if (receiveTender!=null)
                    {
                    // BankID and CheckSequenceNumber must be in tenderInfo; a missing key throws
                    // when ToString is called on it.
                    TenderCheck checkTender = new TenderCheckClass()
                        {
                            BankID = tenderInfo["BankID"].ToString(),
                            CheckAmount = BSOIT.Transaction.TotalAmount,
                            CheckDeferredDate = BSOIT.Transaction.DeferredPaymentDate,
                            CheckSequenceNumber = tenderInfo["CheckSequenceNumber"].ToString(),
                            TillId = BSOIT.Transaction.Till.TillID,
                            Guid = System.Guid.NewGuid().ToString()
                        };
                        
                        tli.Tender = receiveTender;
                        tli.TenderCheck = checkTender;
                        tli.Amount = BSOIT.Transaction.TotalAmount;
                    }

                }
                if (tender.TenderType == TenderTypeEnum.tndBillOfExchange)
                    {
                    var receiveTender = Engine.DSOCache.TenderProvider.GetFirstTenderType(TenderTypeEnum.tndBillOfExchange, TenderUseEnum.tndUsedOnReceive);
                    // Bank account fields are read from the first row of each of these queries.
                    var partyBank = Engine.DataManager.MainProvider.Execute($"SELECT * FROM PartyBankAccount WHERE AccountNumber ='{SqlText(BSOIT.Transaction.PartyBankAccountNumber)}'", 0, -1);
                    var bankAccount = Engine.DataManager.MainProvider.Execute($"SELECT pba.* FROM dbo.PartyBankAccount pba INNER JOIN dbo.Bank b ON pba.BankID = {Convert.ToInt32(tenderInfo["BankID"])}", 0, -1);
                    var StampTax = Engine.DataManager.MainProvider.Execute($"SELECT * FROM StampTaxGroup WHERE StampTaxGroupID ='{SqlText(tenderInfo["StampTaxGroupID"]?.ToString())}'", 0, -1);

                    // Stamp tax uses the paid Amount, not the total: 200 at rate 0.5 gives 200 ×
                    // 0.5 = 100, divided by 100 below, so 1.
                    var stampTaxTemp = Amount * Convert.ToDouble(StampTax.Fields["StampTaxRate"].Value);

                    //**Unused BankCode, AccountCheckDigit, PartyBankAccountCheckDigit, RemittanceAccountCheckDigit
                    if (receiveTender != null)
                    {
                        // BankID, Comments and StampTaxGroupID must be in tenderInfo. The party
                        // side comes from the document, the remittance side from the bank account
                        // row and the company's country.
                        TenderBillOfExchange BOExchange = new TenderBillOfExchangeClass()

                        {
                            CreateDate = DateTime.Now,
                            DeferredPaymentDate = BSOIT.Transaction.DeferredPaymentDate,
                            PartyID = BSOIT.Transaction.PartyID,
                            PartyBankAccountID = Convert.ToInt32(partyBank.Fields["BankAccountID"].Value),
                            PartyBankCode = BSOIT.Transaction.PartyBankCode,
                            PartyAccountNumber = BSOIT.Transaction.PartyBankAccountNumber,
                            PartyAccountCheckDigit = BSOIT.Transaction.PartyAccountCheckDigit,
                            PartyBranchCode = BSOIT.Transaction.PartyBranchCode,
                            PartyCountryID = BSOIT.Transaction.PartyCountryID,
                            RemittanceBankID = Convert.ToInt32(tenderInfo["BankID"]),
                            RemittanceAccountID = Convert.ToInt32(bankAccount.Fields["BankAccountID"].Value),
                            RemittanceBankCode = bankAccount.Fields["BankCode"].Value.ToString(),
                            RemittanceBranchCode = bankAccount.Fields["BranchCode"].Value.ToString(),
                            RemittanceAccountCheckDigit = bankAccount.Fields["AccountCheckDigit"].Value.ToString(),
                            RemittanceAccountNumber = bankAccount.Fields["AccountNumber"].Value.ToString(),
                            RemittanceCountryID = Engine.SystemSettings.Company.CountryID,
                            PartyTypeCode = BSOIT.Transaction.PartyTypeCode,
                            Comments = tenderInfo["Comments"].ToString(),
                            StampTaxGroupID = tenderInfo["StampTaxGroupID"].ToString(),
                            StampTaxValue = stampTaxTemp / 100,
                            TotalAmount = BSOIT.Transaction.TotalAmount,
                            StampTaxRate = Convert.ToDouble(StampTax.Fields["StampTaxRate"].Value),
                            Guid = System.Guid.NewGuid().ToString()
                            

                        };
                        tli.Tender = receiveTender;
                        tli.TenderBillOfExchange = BOExchange;
                        tli.Amount = BSOIT.Transaction.TotalAmount;

                    }

                }

            if (tender.TenderType == TenderTypeEnum.tndBankWireTransfer)
            {
                var receiveTender = Engine.DSOCache.TenderProvider.GetFirstTenderType(TenderTypeEnum.tndBankWireTransfer, TenderUseEnum.tndUsedOnReceive); 
                
                //**Unused IBANNumber, IBANCheckDigit, BankAccountSwift and BankAccountCheckDigit
                var bankAccount = Engine.DataManager.MainProvider.Execute($"SELECT pba.* FROM dbo.PartyBankAccount pba INNER JOIN dbo.Bank b ON pba.BankID = {Convert.ToInt32(tenderInfo["BankID"])}", 0, -1);
                // The company account comes from the first row of the bank-account query, and the
                // party's account from the first PartyBankAccount row of the document's party.
                // Both are reloaded through the party provider.
                var partyBank = Engine.DataManager.MainProvider.Execute($"SELECT * FROM PartyBankAccount WHERE PartyID ={BSOIT.Transaction.PartyID}", 0, -1);

                if (receiveTender != null)
                {
                    TenderWireTransfer WireTransferTender = new TenderWireTransferClass()
                    {
                        BankAccount = Engine.DSOCache.PartyProvider.GetPartyBankAccount(Convert.ToDouble(bankAccount.Fields["PartyID"].Value),Convert.ToInt32(bankAccount.Fields["BankID"].Value)),
                        PartyBankAccount = Engine.DSOCache.PartyProvider.GetPartyBankAccount(BSOIT.Transaction.PartyID, Convert.ToInt32(partyBank.Fields["BankID"].Value)),
                        ContractReferenceNumber = tenderInfo["ContractReferenceNumber"].ToString(),
                        AccountingDate =BSOIT.Transaction.ActualDeliveryDate

                    };
                    tli.Tender = receiveTender;
                    tli.TenderWireTransfer = WireTransferTender;
                    tli.Amount = BSOIT.Transaction.TotalAmount;

                }

            }
            if (tender.TenderType == TenderTypeEnum.tndVoucher)
            {
                var receiveTender = Engine.DSOCache.TenderProvider.GetFirstTenderType(TenderTypeEnum.tndVoucher, TenderUseEnum.tndUsedOnReceive);
                if (receiveTender != null)
                {
                    // The voucher carries the document's keys and total, and its SpentValueAmount
                    // is read from the CheckSequenceNumber key.
                    TenderVoucher voucher = new TenderVoucherClass()
                    {
                        TransSerial = BSOIT.Transaction.TransSerial,
                        TransDocument = BSOIT.Transaction.TransDocument,
                        TransDocNumber = BSOIT.Transaction.TransDocNumber,
                        TotalAmount = BSOIT.Transaction.TotalAmount,
                        SpentValueAmount = Convert.ToDouble(tenderInfo["CheckSequenceNumber"].ToString())

                    };
                    tli.Tender = receiveTender;
                    tli.TenderVoucher = voucher;
                    tli.Amount = BSOIT.Transaction.TotalAmount;

                }

            }

                // These common fields come from the document for every tender type.
                tli.CreateDate = BSOIT.Transaction.CreateDate;
                tli.PartyID = BSOIT.Transaction.PartyID;
                tli.PartyTypeCode = BSOIT.Transaction.PartyTypeCode;

                // Appended to the existing tender list; Patch empties that list before calling.
                BSOIT.Transaction.TenderLineItem.Add(tli);
        }
        #endregion

        /// <summary>
        /// Checks a 9-digit tax number. The first digit must be 1, 2, 3, 5, 6 or 9, and the last
        /// must equal a mod-11 check digit of the first eight. Any other input, including null,
        /// fewer than 9 characters or a non-digit, returns false, either by the checks or through
        /// the catch.
        /// </summary>
        public static bool IsValidContrib(string Contrib)
        {
            bool taxNumber = false;
            try
            {
                string[] numbers = new string[9];
                string NIF = null;
                string first = null;
                int i = 0;
                long check = 0;

                // Reading the first nine characters throws for a null or shorter string, which
                // lands in the catch and returns false.
                numbers[0] = Convert.ToString(Contrib[0]);
                numbers[1] = Convert.ToString(Contrib[1]);
                numbers[2] = Convert.ToString(Contrib[2]);
                numbers[3] = Convert.ToString(Contrib[3]);
                numbers[4] = Convert.ToString(Contrib[4]);
                numbers[5] = Convert.ToString(Contrib[5]);
                numbers[6] = Convert.ToString(Contrib[6]);
                numbers[7] = Convert.ToString(Contrib[7]);
                numbers[8] = Convert.ToString(Contrib[8]); //* Obj is null or TAX  is not 9 long - Wrong

                if (Contrib.Length == 9)
                {//MOD 11 Check
                    first = numbers[0];
                    if (numbers[0] == "1" || numbers[0] == "2" || numbers[0] == "3" ||
                        numbers[0] == "5" || numbers[0] == "6" || numbers[0] == "9")
                    {
                        // Weights run from 9 down to 2 over the first eight digits. Example:
                        // 12345678x gives 9+16+21+24+25+24+21+16 = 156; 156 mod 11 = 2; 11 − 2 =
                        // 9, so 123456789 passes.
                        check = Convert.ToInt32(first) * 9;
                        for (i = 2; i <= 8; i++)
                        {
                            check = check + Convert.ToInt32(numbers[i - 1]) * (10 - i);
                        }

                        check = 11 - (check % 11);

                        // A result of 10 or 11, from a remainder of 1 or 0, becomes check digit 0.
                        if (check >= 10)
                            check = 0;

                        NIF = numbers[0] + numbers[1] + numbers[2] + numbers[3] + numbers[4] + numbers[5] + numbers[6] + numbers[7] + numbers[8];

                        if (check == Convert.ToInt32(numbers[8]))
                            taxNumber = true;//* Success
                    }
                }
                return taxNumber;//* Wrong
            }
            catch (Exception)
            {
                return taxNumber;
            }

        }

        /// <summary>
        /// Doubles single quotes for SQL text literals, so A'B becomes A''B. Null stays null, and
        /// so interpolates as empty text.
        /// </summary>
        private static string SqlText(string value) => value == null ? null : value.Replace("'", "''");

        #endregion

    }

}
