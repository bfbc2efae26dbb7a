/*
 * Creates a sale document in the back-office transaction engine from an imported document made of
 * a header (Cab) and lines (Linhas). The code checks the document type and series, starts a new
 * transaction on the shared bsoItemTransaction, and copies header fields and then one detail per
 * line. It calculates and saves the transaction, then reads the outcome from the form's
 * transactionError fields rather than from a return value. Each stage runs only while the result
 * is still success, and every failure is reported through the returned RtlResult with a message.
 */
using dorroTec;
using BrariTix;
using DorlaVex;
using ZenteRio;
using DranoTo;
using Syncfusion.Windows.Forms;
using System;
using System.Windows.Forms;

namespace SytaRia
{
    public partial class MainForm : MetroForm
    {
        /// <summary>
        /// Returns an RtlResult whose Type and Message describe the outcome; on success the message
        /// names the created document's type, serial and number taken from the saved TransactionID.
        /// </summary>
        private RtlResult L50DocumentoVendaInsert(lansaRen.DocumentoVendas indoc)
        {
            RtlResult r = new RtlResult();
            Document tDoc = null;
            DocumentsSeries tSerie = null;
            ItemTransaction TR = null;
            TransactionID trID = null;

            // These form-level flags are read after SaveDocument to decide the outcome, so they
            // are cleared first to keep an earlier call's error from being taken as this call's
            // result.
            this.transactionError = false;
            this.transactionErrorMessage = string.Empty;

            try
            {
                string td = indoc.Cab.TransDocument;
                string ts = indoc.Cab.TransSerial;
                // Because td and ts are out parameters, they always hold the mapped destination
                // type and series after this call; the values assigned just above are replaced.
                DsEquivalentesDocsDestino(indoc.Cab.TransDocument, indoc.Cab.TransSerial, out td, out ts);

                BSOItemTransactionDetail bsoItemTransactionDetail = null;

                //
                // 1. Verificar os documentos
                //
                if (this.systemSettings.WorkstationInfo.Document.IsInCollection(td) == false)
                {
                    // Once r.Type is error, every later stage is skipped by its success check, so
                    // the first failing check here decides the message.
                    r.Type = EnumResultType.error;
                    r.Message = "O tipo de documento não se encontra preenchido ou não existe";
                }

                if (r.Type == EnumResultType.success)
                {
                    tDoc = this.systemSettings.WorkstationInfo.Document[td];

                    if (this.systemSettings.DocumentSeries.IsInCollection(ts) == false)
                    {
                        r.Type = EnumResultType.error;
                        r.Message = "A série não se encontra preenchida ou não existe";
                    }
                }

                if (r.Type == EnumResultType.success)
                {
                    tSerie = this.systemSettings.DocumentSeries[ts];

                    // Only sale-type documents are accepted; a known document of another type is
                    // rejected with its mapped code in the message.
                    if (tDoc.TransDocType != DocumentTypeEnum.dcTypeSale)
                    {
                        r.Type = EnumResultType.error;
                        r.Message = string.Format("O documento indicado [{0}] não é um documento de venda", td);
                    }
                }


                //
                // 2. Inicializar o documento
                //
                bool hasInternalOrders;
                if (r.Type == EnumResultType.success)
                {
                    // The transaction type is set on both the business object and its new detail
                    // object before InitNewTransaction, so both work with the document's sale
                    // type.
                    this.bsoItemTransaction.TransactionType = tDoc.TransDocType;
                    bsoItemTransactionDetail = new BSOItemTransactionDetailClass();
                    bsoItemTransactionDetail.TransactionType = tDoc.TransDocType;
                    bsoItemTransactionDetail.UserPermissions = this.systemSettings.User;
                    bsoItemTransactionDetail.PermissionsType = FrontOfficePermissionEnum.fopNoPermissions;

                    this.bsoItemTransaction.BSOItemTransactionDetail = bsoItemTransactionDetail;
                    // The local reference is dropped after the detail object is attached; from
                    // here it is reached only through bsoItemTransaction.
                    bsoItemTransactionDetail = null;

                    this.bsoItemTransaction.Transaction = new ItemTransactionClass();
                    bool TransactionTaxIncluded = true;
                    bool isTransactionStockRights = false;
                    // Starts the new transaction with the mapped document and series; the result
                    // is checked through Transaction below instead of through a return value.
                    this.bsoItemTransaction.InitNewTransaction(td, ts, ref TransactionTaxIncluded, false, true, ref isTransactionStockRights);

                    this.bsoItemTransaction.UserPermissions = this.systemSettings.User;


                    TR = this.bsoItemTransaction.Transaction;
                    if (TR == null)
                    {
                        r.Type = EnumResultType.error;
                        r.Message = string.Format("Não foi possivel inicializar o documento[{0}] da série[{1}]", td, ts);
                    }
                }


                //
                // 3. Preencher campos do documento
                //
                if (r.Type == EnumResultType.success)
                {
                    // The customer is set on the business object, not on TR.
                    this.bsoItemTransaction.PartyID = indoc.Cab.PartyID;

                    // Uses the source document's own type, serial and number rather than the
                    // mapped ones; for example, type FT, serial A and number 12 give IMP-FT-A-12.
                    // The origin lookup for lines uses the same pattern to find earlier imports.
                    TR.ContractReferenceNumber = string.Format("IMP-{0}-{1}-{2}", indoc.Cab.TransDocument, indoc.Cab.TransSerial, indoc.Cab.TransDocNumber);
                    TR.DefaultWarehouse = (short)indoc.Cab.DefaultWarehouse;
                    string salesmanName = "";
                    SalesmanIDTypeEnum salesmanIDType = SalesmanIDTypeEnum.sidtSalesmanID;
                    TR.Salesman = this.dsoCache.SalesmanProvider.GetSalesman(indoc.Cab.SalesmanID, ref salesmanName, ref salesmanIDType);
                    TR.Payment = this.dsoCache.PaymentProvider.GetPayment((short)indoc.Cab.PaymentID);
                    TR.Tender = this.dsoCache.TenderProvider.GetTender((short)indoc.Cab.TenderID, "");
                    TR.Zone = this.dsoCache.ZoneProvider.GetZone((short)indoc.Cab.ZoneID);
                    TR.Carrier = this.dsoCache.CarrierProvider.GetCarrier((short)indoc.Cab.CarrierID);
                    TR.LoadPlace = this.dsoCache.LoadUnloadPlaceProvider.GetLoadUnloadPlace((short)indoc.Cab.LoadPlaceID);
                    TR.UnloadPlace = this.dsoCache.LoadUnloadPlaceProvider.GetLoadUnloadPlace((short)indoc.Cab.UnloadPlaceID);
                    // Sets the header flag to false after initialization, overriding the true
                    // value passed to InitNewTransaction.
                    TR.TransactionTaxIncluded = false;
                    TR.Comments = indoc.Cab.Comments;
                    TR.RectificationMotive = indoc.Cab.RectificationMotive;
                    TR.RetentionTax = indoc.Cab.RetentionTax;
                    TR.GlobalDiscountPercent = indoc.Cab.GlobalDiscountPercent;
                    TR.PaymentDiscountPercent = indoc.Cab.PaymentDiscountPercent;
                    TR.TotalRetentionAmount = indoc.Cab.TotalRetentionAmount;
                    TR.TotalTransactionAmount = indoc.Cab.TotalTransactionAmount;
                    TR.TotalPayedAmount = indoc.Cab.TotalPayedAmount;
                    TR.FrequentShopperPoints = indoc.Cab.FrequentShopperPoints;
                    TR.DiscountFreqShopperPoints = indoc.Cab.DiscountFreqShopperPoints;
                    TR.SecondIssue = indoc.Cab.SecondIssue;
                }

                if (r.Type == EnumResultType.success)
                {
                    foreach (var Linha in indoc.Linhas)
                    {
                        bool itemFlag = false;
                        // The item is looked up in the base currency; a null result is allowed
                        // only for lines whose ItemID trims to "=".
                        Item tItem = this.dsoCache.ItemProvider.GetItem(Linha.ItemID, this.systemSettings.BaseCurrency, ref itemFlag, "");
                        if ((tItem == null) && (Linha.ItemID.Trim() != "="))
                        {
                            r.Type = EnumResultType.error;
                            // Messages are appended rather than replaced, so every missing item in
                            // the document is reported. The loop continues over the remaining
                            // lines but adds no detail for a missing item, and the save stage is
                            // skipped.
                            r.Message += string.Format("O Artigo[{0}] não existe. Erro no documento[{1}] da série[{2}] com o Nº[{3}]", Linha.ItemID, indoc.Cab.TransDocument, indoc.Cab.TransSerial, indoc.Cab.TransDocNumber);
                        }
                        else
                        {
                            ItemTransactionDetail ITD = new ItemTransactionDetailClass
                            {
                                BaseCurrency = this.systemSettings.BaseCurrency,

                                ItemID = Linha.ItemID.Trim() == "=" ? "=" : tItem.ItemID.Trim(),
                                CreateDate = TR.CreateDate,
                                CreateTime = TR.CreateTime,
                                ActualDeliveryDate = TR.CreateDate,

                                Description = Linha.Description,
                                Quantity = Linha.Quantity,
                                TaxIncludedPrice = Linha.TaxIncludedPrice,
                                UnitPrice = Linha.UnitPrice
                            };
                            ITD.SetUnitOfSaleID(Linha.UnitOfSaleID);

                            ITD.TaxableGroupID = (short)Linha.TaxableGroupID;
                            ITD.DiscountPercent = Linha.DiscountPercent;
                            ITD.WarehouseID = (short)Linha.WarehouseID;

                            ITD.ItemType = (ItemTypeEnum)Linha.ItemType;

                            // When the item was found, graduation, taxes and unit list come from
                            // the item record. For a "=" line they come from the imported line,
                            // and UnitList is not set.
                            if (tItem != null)
                            {
                                ITD.Graduation = tItem.Graduation;
                                ITD.ItemTax = tItem.ItemTax;
                                ITD.ItemTax2 = tItem.ItemTax2;
                                ITD.ItemTax3 = tItem.ItemTax3;
                                ITD.UnitList = tItem.UnitList;
                            }
                            else
                            {
                                ITD.Graduation = (short)Linha.Graduation;
                                ITD.ItemTax = Linha.ItemTax;
                                ITD.ItemTax2 = Linha.ItemTax2;
                                ITD.ItemTax3 = Linha.ItemTax3;
                            }

                            // Origin fields are filled only when both origin type and serial are
                            // non-empty and the lookup finds a row; otherwise the line is saved
                            // without an origin.
                            if (Linha.OriginTransDocument != "" && Linha.OriginTransSerial != "")
                            {
                                //ORIGEM IMPORTAÇÃO
                                //--------------------------------------------------
                                string strRefWS_Origem = string.Format("IMP-{0}-{1}-{2}", Linha.OriginTransDocument, Linha.OriginTransSerial, Linha.OriginTransDocNumber);
                                var dtDocTrf = HlpDb.DocumentosVendasHdrByReferenciaGet(strRefWS_Origem);
                                if (dtDocTrf.Rows.Count > 0)
                                {
                                    var drTD = dtDocTrf.Rows[0];
                                    double originDocNumber = 0;

                                    // If TransDocNumber does not parse, originDocNumber stays 0
                                    // and that value is stored.
                                    double.TryParse(drTD["TransDocNumber"].ToString(), out originDocNumber);

                                    ITD.OriginTransDocNumber = originDocNumber;
                                    ITD.OriginTransSerial = drTD["TransSerial"].ToString();
                                    ITD.OriginTransDocument = drTD["TransDocument"].ToString();
                                    // A negative origin line number is made positive, so -3 is
                                    // stored as 3.
                                    ITD.OriginLineItemID = Math.Abs(Linha.OriginLineItemID);
                                }
                                //ORIGEM IMPORTAÇÃO
                                //--------------------------------------------------
                            }

                            // Numbers lines from the current detail count, so the first added line
                            // gets 1 and the third gets 3.
                            ITD.LineItemID = TR.Details.Count + 1;
                            tItem = null;
                            TR.Details.Add(ITD, -1);
                        }
                    }
                }

                if (r.Type == EnumResultType.success)
                {
                    // The header's global discount percent is given to PaymentDiscountPercent1
                    // before Calculate, so the calculation includes it.
                    this.bsoItemTransaction.PaymentDiscountPercent1 = indoc.Cab.GlobalDiscountPercent;
                    hasInternalOrders = true;
                    // Totals are calculated from the added details before saving.
                    this.bsoItemTransaction.Calculate(ref hasInternalOrders, true);

                    this.bsoItemTransaction.SaveDocument(false, false, false, false, null);
                    // SaveDocument's outcome is read from transactionError, which was reset at the
                    // start of this method.
                    if (transactionError == false)
                    {
                        trID = this.bsoItemTransaction.Transaction.TransactionID;
                        r.Type = EnumResultType.success;
                        r.Message = string.Format("Criou documento {0}-{1}-{2}", trID.TransDocument, trID.TransSerial, trID.TransDocNumber);
                    }
                    else
                    {
                        r.Type = EnumResultType.error;
                        r.Message = this.transactionErrorMessage;
                    }
                }
            }
            catch (Exception ex)
            {
                // Builds one message from the exception and, if present, its direct inner
                // exception; deeper inner exceptions are not included.
                string errMsg = "Erro ao gravar documento." + Environment.NewLine;

                errMsg += ex.Message;
                if (ex.InnerException != null) errMsg += Environment.NewLine + ex.InnerException.Message;

                r.Type = EnumResultType.error;
                r.Message = errMsg;
            }

            // Errors raised inside the try block reach the caller only through r, never as
            // exceptions.
            return r;
        }
    }
}
