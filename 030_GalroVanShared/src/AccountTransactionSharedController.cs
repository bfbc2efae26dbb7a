/*
 * Serves account transactions as SmartResponseObj results, each an HTTP status plus a payload. The
 * two Get methods load transactions through the engine's AccountTransactionProvider and turn each
 * one into a JObject whose four collection properties are rewritten by
 * Serialization.SingleSerialize. Post maps a request body onto an AccountTransactionClass and then
 * drives a BrariTix.AccountTransactionManager through a fixed order: init, party, ledger accounts,
 * CompleteObj for detail lines, AccountTransGetTenderLineItems for payment lines, then validate
 * and save. Errors from validate and save are read back through Engines.Engine.ClearEvents and
 * CheckEvents, and thrown exceptions become status 500 responses.
 */
namespace GalroVan.Shared
{
    using Helpers;
    using Newtonsoft.Json.Linq;
    using SmartFramework.Sage50c.Models;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net;

    /// <summary>
    /// Has no fields of its own. The methods share state only through the Engines.Engine objects
    /// and the manager instance that Post creates and passes by ref to its helpers.
    /// </summary>
    public class AccountTransactionSharedController
    {
        /// <summary>
        /// Este metodo retorna a lista de AccountTransaction
        /// </summary>
        public SmartResponseObj Get(SmartRequestObj Request, JObject Obj)
        {
            // SmartRequest.Init gates the request. Any status other than OK is returned unchanged,
            // with the whole SmartResponse as the message, before the database is touched.
            SmartResponse response = SmartRequest.Init(Request);

            if (response.Status != HttpStatusCode.OK) { return new SmartResponseObj { Status = response.Status, Message = response }; }

            try
            {

                // Collects one fully shaped JObject per row of the recordset.
                List<JObject> list = new List<JObject>();

                int recordsAffected = 0;
                int options = -1;
                // Every row of AccountTransaction is read, but only its three key columns are
                // used. The complete object, with its child collections, is then loaded through
                // the provider.
                ADODB.Recordset rst = Engines.Engine.DataManager.MainProvider.Execute("SELECT * FROM AccountTransaction", ref recordsAffected, ref options);

                while (!rst.EOF)
                {
                    // TransDocNumber is converted to double because the provider takes the
                    // document number as a double, the same type the keyed Get and Delete receive.
                    DorlaVex.AccountTransactionClass accountTransaction =
                        (DorlaVex.AccountTransactionClass)Engines.Engine.DSOCache.AccountTransactionProvider.GetAccountTransaction(rst.Fields["TransSerial"].Value.ToString(), rst.Fields["TransDocument"].Value.ToString(), Convert.ToDouble(rst.Fields["TransDocNumber"].Value), false);
                    // FromObject serializes the public properties. The four collection tokens are
                    // then replaced with SingleSerialize output for their element types.
                    // SelectToken returns null when a property is absent, so a missing token would
                    // throw here and end in the 500 branch.
                    JObject aux = JObject.FromObject(accountTransaction);
                    aux.SelectToken("ExtendedProperties").Replace(Serialization.SingleSerialize(typeof(DranoTo.ExtendedProperty), accountTransaction.ExtendedProperties));
                    aux.SelectToken("Details").Replace(Serialization.SingleSerialize(typeof(DorlaVex.AccountTransactionDetail), accountTransaction.Details));
                    aux.SelectToken("TaxValues").Replace(Serialization.SingleSerialize(typeof(DorlaVex.TaxValue), accountTransaction.TaxValues));
                    aux.SelectToken("ExtraFieldList").Replace(Serialization.SingleSerialize(typeof(DranoTo.ExtraField), accountTransaction.ExtraFieldList));
                    list.Add(aux);
                    // Advancing the cursor is what lets EOF eventually become true. Without it the
                    // loop would never end.
                    rst.MoveNext();
                }


                // An empty table yields 204 with an empty string rather than an empty list, so
                // callers must handle both 204 and 200.
                if (list.Count < 1) { return new SmartResponseObj { Status = HttpStatusCode.NoContent, Message = string.Empty }; }

                return new SmartResponseObj { Status = HttpStatusCode.OK, Message = list };
            }
            catch (Exception E)
            {
                // The exception object itself becomes the message, so the caller receives its full
                // details.
                return new SmartResponseObj { Status = HttpStatusCode.InternalServerError, Message = E };
            }
        }

        /// <summary>
        /// Este metodo retorna um AccountTransaction com base nas chaves primarias da mesma
        /// :Chaves Primarias: TransSerial,TransDocument,TransDocNumber
        /// </summary>
        public SmartResponseObj Get(SmartRequestObj Request, string TransSerial, string TransDocument, double TransDocNumber)
        {
            // Same gate as the list Get: a request that fails Init is answered with its own
            // status.
            SmartResponse response = SmartRequest.Init(Request);

            if (response.Status != HttpStatusCode.OK) { return new SmartResponseObj { Status = response.Status, Message = response }; }

            try
            {
                // Checking existence first turns an unknown key triple into a 404 before
                // GetAccountTransaction is asked to load it.
                if (!Engines.Engine.DSOCache.AccountTransactionProvider.AccountTransactionExists(TransSerial, TransDocument, TransDocNumber)) { return new SmartResponseObj { Status = HttpStatusCode.NotFound, Message = string.Empty }; }

                DorlaVex.AccountTransactionClass accountTransaction =
                    (DorlaVex.AccountTransactionClass)Engines.Engine.DSOCache.AccountTransactionProvider.GetAccountTransaction(TransSerial, TransDocument, TransDocNumber, false);

                // Shaped exactly like each item of the list Get. A change to the replaced
                // properties should be made in both places so both endpoints return the same
                // shape.
                JObject aux = JObject.FromObject(accountTransaction);
                aux.SelectToken("ExtendedProperties").Replace(Serialization.SingleSerialize(typeof(DranoTo.ExtendedProperty), accountTransaction.ExtendedProperties));
                aux.SelectToken("Details").Replace(Serialization.SingleSerialize(typeof(DorlaVex.AccountTransactionDetail), accountTransaction.Details));
                aux.SelectToken("TaxValues").Replace(Serialization.SingleSerialize(typeof(DorlaVex.TaxValue), accountTransaction.TaxValues));
                aux.SelectToken("ExtraFieldList").Replace(Serialization.SingleSerialize(typeof(DranoTo.ExtraField), accountTransaction.ExtraFieldList));


                return new SmartResponseObj { Status = HttpStatusCode.OK, Message = aux };
            }
            catch (Exception E)
            {
                return new SmartResponseObj { Status = HttpStatusCode.InternalServerError, Message = E };
            }
        }

        /// <summary>
        /// Este metodo cria um AccountTransaction, mapear as props em JObject
        /// </summary>
        public static SmartResponseObj Post(SmartRequestObj Request, JObject Obj)
        {
            try
            {
                double fullValue = 0;
                if (Obj["TotalAmount"] != null)
                    fullValue = Convert.ToDouble(Obj["TotalAmount"].ToString());

                // The removals act on a deep copy, so Obj still holds these nested values for
                // CompleteObj to read. ToObject then maps only the remaining top-level fields,
                // such as TransSerial, TransDocument and TotalDiscountAmount.
                JObject AccountTransactionObj = (JObject)Obj.DeepClone();
                AccountTransactionObj.Remove("Zone");
                AccountTransactionObj.Remove("BaseCurrency");
                AccountTransactionObj.Remove("Salesman");
                AccountTransactionObj.Remove("CashDiscountTerms");
                AccountTransactionObj.Remove("Details");
                AccountTransactionObj.Remove("TenderLineItems");
                AccountTransactionObj.Remove("TaxValues");
                AccountTransactionObj.Remove("Till");
                AccountTransactionObj.Remove("WorkstationStamp");
                AccountTransactionObj.Remove("ExtraFieldList");
                AccountTransactionObj.Remove("TransactionID");
                AccountTransactionObj.Remove("AccountTypes");
                AccountTransactionObj.Remove("Entity");
                AccountTransactionObj.Remove("ExtendedProperties"); ;
                DorlaVex.AccountTransactionClass accountTransactionClass = AccountTransactionObj.ToObject<DorlaVex.AccountTransactionClass>();
                double partyId = 0;
                // A new manager is created on every call and carries the state of this one
                // transaction through every later step.
                BrariTix.AccountTransactionManager atm = new BrariTix.AccountTransactionManagerClass();

                // The document code must exist in the workstation's document collection. Otherwise
                // the answer is 400, naming the code.
                if (!Engines.Engine.SystemSettings.WorkstationInfo.Document.IsInCollection(accountTransactionClass.TransDocument))
                { return new SmartResponseObj { Status = HttpStatusCode.BadRequest, Message = "Couldn't find the Document " + accountTransactionClass.TransDocument }; }

                // The series must exist in the system's document series. Otherwise the answer is
                // 400, naming the series.
                if (!Engines.Engine.SystemSettings.DocumentSeries.IsInCollection(accountTransactionClass.TransSerial))
                { return new SmartResponseObj { Status = HttpStatusCode.BadRequest, Message = "Couldn't find the Serie " + accountTransactionClass.TransSerial }; }

                // PartyID is optional. Without it partyId stays 0, and that 0 is what both
                // SetPartyID and the ledger-account lookup receive.
                if (Obj["PartyID"] != null)
                    partyId = Convert.ToDouble(Obj["PartyID"]);

                DranoTo.AccountUsedEnum accountUsed = DranoTo.AccountUsedEnum.auCustomerLedgerAccount;


                // Only REC, COB and RTR use the customer ledger; any other code, FTR for example,
                // switches to the supplier ledger. The default set above is therefore always
                // overwritten.
                if (accountTransactionClass.TransDocument == "REC" || accountTransactionClass.TransDocument == "COB" || accountTransactionClass.TransDocument == "RTR")
                    accountUsed = DranoTo.AccountUsedEnum.auCustomerLedgerAccount;
                else
                    accountUsed = DranoTo.AccountUsedEnum.auSupplierLedgerAccount;


                // The ledger side has to be chosen before InitNewTransaction opens the new
                // document under the given series and document code.
                atm.InitManager(accountUsed);
                atm.InitNewTransaction(accountTransactionClass.TransSerial, accountTransactionClass.TransDocument, 0);
                atm.SetPartyID(partyId);
                // AccountTypes is read from Obj here, before CompleteObj removes it from that same
                // object. Convert.ToString turns an absent value into an empty string.
                atm.Transaction.LedgerAccounts = Engines.Engine.DSOCache.LedgerAccountProvider.GetLedgerAccountList(accountUsed, Convert.ToString(Obj["AccountTypes"]), partyId, Engines.Engine.SystemSettings.BaseCurrency, false, false);

                // The account ID is set only when the body supplies AccountTypes.
                if (Obj["AccountTypes"] != null) { atm.SetAccountID((Obj["AccountTypes"].ToString())); }
                atm.SetBaseCurrencyID(Engines.Engine.SystemSettings.BaseCurrency.CurrencyID);
                // The create date is always today's local date at midnight, whatever the body
                // contains.
                DateTime date = DateTime.Today;
                atm.SetCreateDate(date);

                // CompleteObj removes the nested keys from Obj itself, so any later read of, for
                // example, Obj["AccountTypes"] gets null. It must run before the next line,
                // because it fills accountTransactionClass.TenderLineItems from the body.
                CompleteObj(ref accountTransactionClass, Obj, ref atm);
                // The list built from the request's tenders replaces the transaction's
                // TenderLineItems as a whole.
                atm.Transaction.TenderLineItems = AccountTransGetTenderLineItems(ref atm, accountTransactionClass.TenderLineItems, fullValue, partyId);

                // A detail is added only when its document matches a ledger account. If none of
                // the body's Details matched, the count is 0 and the request fails here with 500.
                if (atm.Transaction.Details.Count == 0) { return new SmartResponseObj { Status = HttpStatusCode.InternalServerError, Message = "The Document don't have lines" }; }

                // TransferAccountTypeID is applied only to RTR and FTR documents, and only when
                // the body supplies it.
                if ((atm.Transaction.TransDocument == "RTR" || atm.Transaction.TransDocument == "FTR") && Obj["TransferAccountTypeID"] != null) { atm.Transaction.TransferAccountTypeID = Obj["TransferAccountTypeID"].ToString(); }
                atm.SetTotalDiscountAmount(accountTransactionClass.TotalDiscountAmount);
                // Clearing first means CheckEvents reports only what ValidateForSave raised. A
                // non-null string stops the request before any save is attempted.
                Engines.Engine.ClearEvents();
                atm.ValidateForSave();
                string error = Engines.Engine.CheckEvents();

                if (error != null)
                {
                    return new SmartResponseObj { Status = HttpStatusCode.InternalServerError, Message = error };
                }

                // Cleared again so that errors already seen during validation are not reported as
                // save errors.
                Engines.Engine.ClearEvents();
                atm.SaveDocumentEx(false);
                string error2 = Engines.Engine.CheckEvents();

                if (error2 != null)
                {
                    return new SmartResponseObj { Status = HttpStatusCode.InternalServerError, Message = error2 };
                }

                // The key triple of the saved document is returned. It can be passed straight to
                // the keyed Get or to Delete.
                return new SmartResponseObj { Status = HttpStatusCode.OK, Message = new SuccessPost() { TransDocument = atm.Transaction.TransDocument, TransSerial = atm.Transaction.TransSerial, TransDocNumber = atm.Transaction.TransDocNumber } };
            }
            catch (Exception ex)
            {
                // This also catches the exception AccountTransAddDetail throws on an overpayment,
                // which reaches the caller as a 500 carrying that exception.
                return new SmartResponseObj { Status = HttpStatusCode.InternalServerError, Message = ex };
            }
        }

        /// <summary>
        /// Este metodo apaga um AccountTransaction com base nas chaves primarias da mesma
        /// :Chaves Primarias: TransSerial,TransDocument,TransDocNumber
        /// </summary>
        public static SmartResponseObj Delete(SmartRequestObj Request, string TransSerial, string TransDocument, double TransDocNumber)
        {
            try
            {
                // An unknown key triple answers 404 before any manager is created.
                if (!Engines.Engine.DSOCache.AccountTransactionProvider.AccountTransactionExists(TransSerial, TransDocument, TransDocNumber)) { return new SmartResponseObj { Status = HttpStatusCode.NotFound, Message = string.Empty }; }

                BrariTix.AccountTransactionManager AccMngr = new BrariTix.AccountTransactionManagerClass();
                // Loading by key gives the manager the transaction that DeleteDocument then
                // removes. Success is reported as 200 with an empty message.
                AccMngr.LoadTransaction(TransSerial, TransDocument, TransDocNumber);

                AccMngr.DeleteDocument();

                return new SmartResponseObj { Status = HttpStatusCode.OK, Message = string.Empty };
            }
            catch (Exception E)
            {
                return new SmartResponseObj { Status = HttpStatusCode.InternalServerError, Message = E };
            }
        }

        /// <summary>
        /// Moves the nested parts of the request body into concrete objects. Each named key is
        /// serialized to JSON text and removed from Obj (the caller's object, not a copy), then
        /// deserialized into its class and assigned to SageObj. Details stays in Obj. Each of its
        /// elements is read as an AccountTransactionClass, and only its document, series, number
        /// and TotalAmount are passed on to AccountTransAddDetail.
        /// </summary>
        public static void CompleteObj(ref DorlaVex.AccountTransactionClass SageObj, JObject Obj, ref BrariTix.AccountTransactionManager ATM)
        {
            // An empty string means the key was not supplied. The IsNullOrWhiteSpace checks
            // further down skip those keys.
            string zoneObj = "";
            string currencyObj = "";
            string salesmanObj = "";
            string termsObj = "";
            string detailsObj = "";
            string tendersObj = "";
            string TaxObj = "";
            string tillObj = "";
            string workstationStampObj = "";
            string extraFieldsObj = "";
            string transIdObj = "";
            string accTypesObj = "";
            string entityObj = "";
            string extendedObj = "";

            #region :: DETACH INFO CODE ::
            // JToken.ToString yields JSON text, which the JsonConvert calls below parse back into
            // the matching class.
            if (Obj["Zone"] != null)
            { zoneObj = Obj.SelectToken("Zone").ToString(); Obj.Remove("Zone"); }

            if (Obj["BaseCurrency"] != null)
            { currencyObj = Obj.SelectToken("BaseCurrency").ToString(); Obj.Remove("BaseCurrency"); }

            if (Obj["Salesman"] != null)
            { salesmanObj = Obj.SelectToken("Salesman").ToString(); Obj.Remove("Salesman"); }

            if (Obj["CashDiscountTerms"] != null)
            { termsObj = Obj.SelectToken("CashDiscountTerms").ToString(); Obj.Remove("CashDiscountTerms"); }

            if (Obj["TenderLineItems"] != null)
            { tendersObj = Obj.SelectToken("TenderLineItems").ToString(); Obj.Remove("TenderLineItems"); }

            if (Obj["TaxValues"] != null)
            { TaxObj = Obj.SelectToken("TaxValues").ToString(); Obj.Remove("TaxValues"); }

            if (Obj["Till"] != null)
            { tillObj = Obj.SelectToken("Till").ToString(); Obj.Remove("Till"); }

            if (Obj["WorkstationStamp"] != null)
            { workstationStampObj = Obj.SelectToken("WorkstationStamp").ToString(); Obj.Remove("WorkstationStamp"); }

            if (Obj["ExtraFieldList"] != null)
            { extraFieldsObj = Obj.SelectToken("ExtraFieldList").ToString(); Obj.Remove("ExtraFieldList"); }

            if (Obj["TransactionID"] != null)
            { transIdObj = Obj.SelectToken("TransactionID").ToString(); Obj.Remove("TransactionID"); }

            if (Obj["AccountTypes"] != null)
            { accTypesObj = Obj.SelectToken("AccountTypes").ToString(); Obj.Remove("AccountTypes"); }

            if (Obj["Entity"] != null)
            { entityObj = Obj.SelectToken("Entity").ToString(); Obj.Remove("Entity"); }

            if (Obj["ExtendedProperties"] != null)
            { extendedObj = Obj.SelectToken("ExtendedProperties").ToString(); Obj.Remove("ExtendedProperties"); }
            #endregion

            #region :: FOR SEPERATED OBJS ::

            // Unlike the keys above, Details is read but left in Obj.
            if (Obj["Details"] != null)
            { detailsObj = Obj.SelectToken("Details").ToString(); }

            if (!string.IsNullOrWhiteSpace(zoneObj))
            {
                DranoTo.ZoneClass FinalZone = Newtonsoft.Json.JsonConvert.DeserializeObject<DranoTo.ZoneClass>(zoneObj);
                SageObj.Zone = new DranoTo.ZoneClass();
                SageObj.Zone = FinalZone;
            }

            if (!string.IsNullOrWhiteSpace(currencyObj))
            {
                DranoTo.CurrencyDefinitionClass finalCurrency = Newtonsoft.Json.JsonConvert.DeserializeObject<DranoTo.CurrencyDefinitionClass>(currencyObj);
                SageObj.BaseCurrency = new DranoTo.CurrencyDefinitionClass();
                SageObj.BaseCurrency = finalCurrency;
            }

            if (!string.IsNullOrWhiteSpace(salesmanObj))
            {
                DranoTo.SalesmanClass finalSalesman = Newtonsoft.Json.JsonConvert.DeserializeObject<DranoTo.SalesmanClass>(salesmanObj);
                SageObj.Salesman = new DranoTo.SalesmanClass();
                SageObj.Salesman = finalSalesman;
            }

            if (!string.IsNullOrWhiteSpace(termsObj))
            {
                DorlaVex.CashDiscountTermsClass finalTerms = Newtonsoft.Json.JsonConvert.DeserializeObject<DorlaVex.CashDiscountTermsClass>(termsObj);
                SageObj.CashDiscountTerms = new DorlaVex.CashDiscountTermsClass();
                SageObj.CashDiscountTerms = finalTerms;
            }

            // The tenders are copied into a fresh list class. Post later passes this list to
            // AccountTransGetTenderLineItems, so without TenderLineItems in the body that step has
            // nothing from the request.
            if (!string.IsNullOrWhiteSpace(tendersObj))
            {
                List<DorlaVex.TenderLineItemClass> finalTenders = Newtonsoft.Json.JsonConvert.DeserializeObject<List<DorlaVex.TenderLineItemClass>>(tendersObj);
                SageObj.TenderLineItems = new DorlaVex.TenderLineItemListClass();
                foreach (DorlaVex.TenderLineItemClass tender in finalTenders) { SageObj.TenderLineItems.Add(tender); }
            }

            // Tax values are rebuilt the same way as the tenders: deserialized as a list, then
            // added one by one to a new list class.
            if (!string.IsNullOrWhiteSpace(TaxObj))
            {
                List<DorlaVex.TaxValueClass> taxValues = Newtonsoft.Json.JsonConvert.DeserializeObject<List<DorlaVex.TaxValueClass>>(TaxObj);
                SageObj.TaxValues = new DorlaVex.TaxValueListClass();
                foreach (DorlaVex.TaxValueClass taxValue in taxValues) { SageObj.TaxValues.Add(taxValue); }
            }

            if (!string.IsNullOrWhiteSpace(tillObj))
            {
                DranoTo.TillClass finalTill = Newtonsoft.Json.JsonConvert.DeserializeObject<DranoTo.TillClass>(tillObj);
                SageObj.Till = new DranoTo.TillClass();
                SageObj.Till = finalTill;
            }

            if (!string.IsNullOrWhiteSpace(workstationStampObj))
            {
                DorlaVex.WorkstationStampClass finalWorkstationStamp = Newtonsoft.Json.JsonConvert.DeserializeObject<DorlaVex.WorkstationStampClass>(workstationStampObj);
                SageObj.WorkstationStamp = new DorlaVex.WorkstationStampClass();
                SageObj.WorkstationStamp = finalWorkstationStamp;
            }

            if (!string.IsNullOrWhiteSpace(extraFieldsObj))
            {
                List<DranoTo.ExtraFieldClass> extraFields = Newtonsoft.Json.JsonConvert.DeserializeObject<List<DranoTo.ExtraFieldClass>>(extraFieldsObj);
                SageObj.ExtraFieldList = new DranoTo.ExtraFieldListClass();
                foreach (DranoTo.ExtraFieldClass extraField in extraFields)
                { ATM.Transaction.ExtraFieldList.Add(extraField); }
            }

            if (!string.IsNullOrWhiteSpace(entityObj))
            {
                DorlaVex.GenericEntityClass finalEntity = Newtonsoft.Json.JsonConvert.DeserializeObject<DorlaVex.GenericEntityClass>(entityObj);
                SageObj.Entity = new DorlaVex.GenericEntityClass();
                SageObj.Entity = finalEntity;
            }

            double fullVal = 0;
            if (Obj["TotalAmount"] != null)
            {
                fullVal = Convert.ToDouble(Obj["TotalAmount"].ToString());
            }
            #endregion

            #region :: FOR ARRAYS ::
            // Each element pays against one existing document at installment 0. For example,
            // {"TransDocument":"DOC","TransSerial":"A","TransDocNumber":12,"TotalAmount":50} pays
            // 50 against DOC A/12.
            if (!string.IsNullOrWhiteSpace(detailsObj))
            {
                List<DorlaVex.AccountTransactionClass> details = Newtonsoft.Json.JsonConvert.DeserializeObject<List<DorlaVex.AccountTransactionClass>>(detailsObj);
                foreach (DorlaVex.AccountTransactionClass detail in details)
                {
                    string docId = detail.TransDocument;
                    string docSeries = detail.TransSerial;
                    double docNumber = detail.TransDocNumber;
                    double docTotal = detail.TotalAmount;

                    // The manager's ledger side and the transaction's account types are passed
                    // along with the document key and the amount to pay.
                    AccountTransAddDetail(ref ATM, ATM.AccountUsed, ATM.Transaction.AccountTypes.AccountTypes, docId, docSeries, docNumber, 0, docTotal, ref fullVal);

                }
            }

            #endregion
        }

        /// <summary>
        /// Adds one payment line against an open ledger entry. Nothing happens when docId is not a
        /// workstation document, or when no ledger account matches all four keys: document, series,
        /// number and installment. Such a skip is silent and surfaces only in Post's zero-detail
        /// check.
        /// </summary>
        public static void AccountTransAddDetail(ref BrariTix.AccountTransactionManager ATM, DranoTo.AccountUsedEnum accountUsed, string accountTypeId, string docId, string docSeries, double docNumber, short transInstallment, double paymentValue, ref double paymentValueTotal)
        {
            if (Engines.Engine.SystemSettings.WorkstationInfo.Document.IsInCollection(docId))
            {
                // The match is on exact equality of all four keys, so a number that differs by any
                // fraction, or an installment other than 0, finds nothing.
                DorlaVex.LedgerAccount led = ATM.LedgerAccounts.OfType<DorlaVex.LedgerAccount>().FirstOrDefault(x => x.TransDocument == docId && x.TransSerial == docSeries && x.TransDocNumber == docNumber && x.TransInstallmentID == transInstallment);

                if (led != null)
                {
                    // Paying up to the full pending amount is allowed, and only a larger amount
                    // throws. With 100 pending, 100 passes and 100.01 throws, ending in a 500 from
                    // Post.
                    if (paymentValue > led.TotalPendingAmount) { throw new Exception(string.Format("O valor a pagar é superior ao valor em divida no documento: {0} {1}/{2}", docId, docSeries, docNumber)); }

                    // Find takes series before document code, the reverse of this method's docId
                    // and docSeries order. A new detail object is used when the transaction has
                    // none for this key.
                    DorlaVex.AccountTransactionDetail accTransDetail = ATM.Transaction.Details.Find(docSeries, docId, docNumber, transInstallment);
                    if (accTransDetail == null) { accTransDetail = new DorlaVex.AccountTransactionDetailClass(); }

                    // The payment is registered on the ledger entry by its Guid before the fields
                    // are copied. The later reads of led.PaymentValue therefore see it as it
                    // stands after this call.
                    ATM.SetPaymentValue(led.Guid, paymentValue);
                    accTransDetail.AccountTypeID = led.PartyAccountTypeID;
                    accTransDetail.BaseCurrency = ATM.Transaction.BaseCurrency;
                    accTransDetail.DocContractReference = led.ContractReferenceNumber;
                    accTransDetail.DocCreateDate = led.CreateDate;
                    accTransDetail.DocCurrency = led.BaseCurrency;
                    accTransDetail.DocDeferredPaymentDate = led.DeferredPaymentDate;
                    accTransDetail.DocID = led.TransDocument;
                    accTransDetail.DocInstallmentID = led.TransInstallmentID;
                    accTransDetail.DocNumber = led.TransDocNumber;
                    accTransDetail.DocSerial = led.TransSerial;
                    accTransDetail.LedgerGUID = led.Guid;
                    // Party ID and party type come from the transaction's Entity, not from the
                    // ledger entry.
                    accTransDetail.PartyID = ATM.Transaction.Entity.PartyID;
                    accTransDetail.PartyTypeCode = (short)ATM.Transaction.Entity.PartyType;
                    accTransDetail.RetentionOriginalAmount = led.RetentionTotalAmount;
                    accTransDetail.RetentionPayedAmount = led.RetentionPayedAmount;
                    // Retention pending is the ledger's pending retention minus what it has paid.
                    // For example, 30 pending and 10 paid gives 20.
                    accTransDetail.RetentionPendingAmount = led.RetentionPendingAmount - led.RetentionPayedAmount;
                    accTransDetail.TotalDiscountAmount = led.DiscountValue;
                    accTransDetail.TotalDiscountPercent = led.DiscountPercent;
                    accTransDetail.TotalOriginalAmount = led.TotalAmount;
                    accTransDetail.TotalPayedAmount = led.PaymentValue;
                    // Total pending is the ledger's pending amount less its payment value. For
                    // example, 100 pending and 40 paid leaves 60 on the detail.
                    accTransDetail.TotalPendingAmount = led.TotalPendingAmount - led.PaymentValue;
                    // The detail's own Trans keys point at the new transaction, while the Doc
                    // fields above point at the document being paid.
                    accTransDetail.TransDocNumber = ATM.Transaction.TransDocNumber;
                    accTransDetail.TransDocument = ATM.Transaction.TransDocument;
                    accTransDetail.TransSerial = ATM.Transaction.TransSerial;
                    accTransDetail.CashAccountingSchemeType = led.CashAccountingSchemeType;

                    // Adding the detail is what makes Details non-empty for Post's count check.
                    ATM.Transaction.Details.Add(ref accTransDetail);
                }
            }
        }

        /// <summary>
        /// Builds a new tender list from the request's tenders, keeping only lines with a positive
        /// amount. Each kept line takes its till, currency, party and date from the engine and the
        /// transaction. For cheque, bill of exchange, wire transfer and voucher tenders, the line
        /// switches to the first tender of that type used on both sides and gets that type's extra
        /// record. If no such tender exists, the line keeps the tender found by ID and gets no
        /// extra record.
        /// </summary>
        private static DorlaVex.TenderLineItemList AccountTransGetTenderLineItems(ref BrariTix.AccountTransactionManager ATM, DorlaVex.TenderLineItemList tenderInfo, double Amount, double partyId)
        {
            DorlaVex.AccountTransaction trans = ATM.Transaction;
            DorlaVex.TenderLineItemList output = new DorlaVex.TenderLineItemListClass();

            foreach (DorlaVex.TenderLineItem tender in tenderInfo)
            {
                // Lines with zero or negative amounts are dropped entirely.
                if (tender.Amount > 0)
                {
                    // The tender is resolved by the ID sent in the request, so the stored tender's
                    // TenderType decides which of the branches below applies.
                    DranoTo.Tender finalTender = Engines.Engine.DSOCache.TenderProvider.GetTender(tender.Tender.TenderID, "");
                    DorlaVex.TenderLineItem lineValue = new DorlaVex.TenderLineItemClass();
                    lineValue.Tender = finalTender;
                    lineValue.Amount = tender.Amount;
                    lineValue.TillId = Engines.Engine.SystemSettings.WorkstationInfo.DefaultMainTillID;
                    lineValue.TenderCurrency = trans.BaseCurrency;
                    lineValue.PartyTypeCode = trans.PartyTypeCode;
                    lineValue.PartyID = trans.Entity.PartyID;
                    lineValue.CreateDate = DateTime.Today;

                    if (finalTender.TenderType == DranoTo.TenderTypeEnum.tndCheck)
                    {
                        // The cheque details come from the request. The cheque's till comes from
                        // the transaction's Till, and a new Guid identifies the cheque record.
                        DranoTo.Tender chequeTender = Engines.Engine.DSOCache.TenderProvider.GetFirstTenderType(DranoTo.TenderTypeEnum.tndCheck, DranoTo.TenderUseEnum.tndUsedOnBoth);
                        if (chequeTender != null)
                        {
                            lineValue.Tender = chequeTender;
                            lineValue.TenderCheck = new DorlaVex.TenderCheckClass()
                            {
                                BankID = tender.TenderCheck.BankID,
                                CheckAmount = tender.TenderCheck.CheckAmount,
                                CheckDeferredDate = tender.TenderCheck.CheckDeferredDate,
                                CheckSequenceNumber = tender.TenderCheck.CheckSequenceNumber,
                                TillId = trans.Till.TillID,
                                Guid = Guid.NewGuid().ToString()
                            };
                            lineValue.Amount = tender.Amount;
                        }
                    }
                    if (finalTender.TenderType == DranoTo.TenderTypeEnum.tndBillOfExchange)
                    {
                        DranoTo.Tender billTender = Engines.Engine.DSOCache.TenderProvider.GetFirstTenderType(DranoTo.TenderTypeEnum.tndBillOfExchange, DranoTo.TenderUseEnum.tndUsedOnBoth);

                        int recordsAffected = 0;
                        int options = -1;
                        // The bill needs three lookups: the party's bank account, the remittance
                        // bank account and the stamp tax group. Only the first row of each
                        // recordset is read, and an empty result throws on field access, ending in
                        // a 500.
                        ADODB.Recordset myBankAccRset = Engines.Engine.DataManager.MainProvider.Execute("SELECT * FROM PartyBankAccount WHERE PartyID ='" + partyId.ToString() + "'", ref recordsAffected, ref options);
                        recordsAffected = 0;
                        options = -1;
                        ADODB.Recordset partyBankAccountRset = Engines.Engine.DataManager.MainProvider.Execute("SELECT pba.* FROM dbo.PartyBankAccount pba INNER JOIN dbo.Bank b ON pba.BankID = " + tender.TenderBillOfExchange.RemittanceBankID.ToString(), ref recordsAffected, ref options);
                        recordsAffected = 0;
                        options = -1;
                        // Single quotes in the group ID are doubled before the ID is placed inside
                        // the quoted SQL literal.
                        ADODB.Recordset stampTaxGroupRset = Engines.Engine.DataManager.MainProvider.Execute("SELECT * FROM StampTaxGroup WHERE StampTaxGroupID ='" + tender.TenderBillOfExchange.StampTaxGroupID?.Replace("'", "''") + "'", ref recordsAffected, ref options);

                        // The stamp rate is treated as a percentage through the division by 100
                        // below. For example, an amount of 200 at a rate of 0.5 gives 100 here and
                        // a StampTaxValue of 1.
                        double stampValue = tender.Amount * Convert.ToDouble(stampTaxGroupRset.Fields["StampTaxRate"].Value);

                        if (billTender != null)
                        {
                            // The party side of the bill is filled from the party's bank account
                            // row, and the remittance side from the bank account joined to the
                            // requested remittance bank. The remittance country is the company's.
                            DorlaVex.TenderBillOfExchange bill = new DorlaVex.TenderBillOfExchangeClass()
                            {
                                CreateDate = DateTime.Now,
                                DeferredPaymentDate = DateTime.Now,
                                PartyID = partyId,
                                PartyBankAccountID = Convert.ToInt32(myBankAccRset.Fields["BankAccountID"].Value),
                                PartyBankCode = myBankAccRset.Fields["BankCode"].Value.ToString(),
                                PartyAccountNumber = myBankAccRset.Fields["PartyBankAccountNumber"].Value.ToString(),
                                PartyAccountCheckDigit = myBankAccRset.Fields["PartyAccountCheckDigit"].Value.ToString(),
                                PartyBranchCode = myBankAccRset.Fields["PartyBranchCode"].Value.ToString(),
                                PartyCountryID = myBankAccRset.Fields["PartyCountryID"].Value.ToString(),
                                RemittanceBankID = tender.TenderBillOfExchange.RemittanceBankID,
                                RemittanceAccountID = Convert.ToInt32(partyBankAccountRset.Fields["BankAccountID"].Value),
                                RemittanceBankCode = partyBankAccountRset.Fields["BankCode"].Value.ToString(),
                                RemittanceBranchCode = partyBankAccountRset.Fields["BranchCode"].Value.ToString(),
                                RemittanceAccountCheckDigit = partyBankAccountRset.Fields["AccountCheckDigit"].Value.ToString(),
                                RemittanceAccountNumber = partyBankAccountRset.Fields["AccountNumber"].Value.ToString(),
                                RemittanceCountryID = Engines.Engine.SystemSettings.Company.CountryID,
                                PartyTypeCode = trans.PartyTypeCode,
                                Comments = tender.TenderBillOfExchange.Comments,
                                StampTaxGroupID = tender.TenderBillOfExchange.StampTaxGroupID,
                                StampTaxValue = stampValue / 100,
                                TotalAmount = tender.Amount,
                                StampTaxRate = Convert.ToDouble(stampTaxGroupRset.Fields["StampTaxRate"].Value),
                                Guid = Guid.NewGuid().ToString()
                            };

                            lineValue.Tender = billTender;
                            lineValue.TenderBillOfExchange = bill;
                            lineValue.Amount = tender.Amount;

                        }
                    }
                    if (finalTender.TenderType == DranoTo.TenderTypeEnum.tndBankWireTransfer)
                    {
                        DranoTo.Tender wiretransferTender = Engines.Engine.DSOCache.TenderProvider.GetFirstTenderType(DranoTo.TenderTypeEnum.tndBankWireTransfer, DranoTo.TenderUseEnum.tndUsedOnBoth);

                        int recordsAffected = 0;
                        int options = -1;
                        // Each bank account is resolved in two steps: a query supplies the party
                        // ID and bank ID from its first row, then
                        // PartyProvider.GetPartyBankAccount loads the account object.
                        ADODB.Recordset partyBankAccountRset = Engines.Engine.DataManager.MainProvider.Execute("SELECT pba.* FROM dbo.PartyBankAccount pba INNER JOIN dbo.Bank b ON pba.BankID = " + Convert.ToInt32(tenderInfo["BankID"]).ToString(), ref recordsAffected, ref options);
                        recordsAffected = 0;
                        options = -1;
                        ADODB.Recordset myBankAccRset = Engines.Engine.DataManager.MainProvider.Execute("SELECT * FROM PartyBankAccount WHERE PartyID =" + partyId.ToString(), ref recordsAffected, ref options);

                        if (wiretransferTender != null)
                        {
                            // The company-side account comes from the joined row's PartyID and
                            // BankID, and the party-side account from this party's own bank ID.
                            DorlaVex.TenderWireTransfer transfer = new DorlaVex.TenderWireTransferClass()
                            {
                                BankAccount = Engines.Engine.DSOCache.PartyProvider.GetPartyBankAccount(Convert.ToDouble(partyBankAccountRset.Fields["PartyID"].Value), Convert.ToInt32(partyBankAccountRset.Fields["BankID"].Value)),
                                PartyBankAccount = Engines.Engine.DSOCache.PartyProvider.GetPartyBankAccount(partyId, Convert.ToInt32(myBankAccRset.Fields["BankID"].Value)),
                                ContractReferenceNumber = tender.TenderWireTransfer.ContractReferenceNumber,
                                AccountingDate = DateTime.Now
                            };

                            lineValue.Tender = wiretransferTender;
                            lineValue.TenderWireTransfer = transfer;
                            lineValue.Amount = tender.Amount;
                        }
                    }
                    // For vouchers, the voucher's key and its total and spent amounts are copied
                    // from the request unchanged.
                    if (finalTender.TenderType == DranoTo.TenderTypeEnum.tndVoucher)
                    {
                        DranoTo.Tender vTender = Engines.Engine.DSOCache.TenderProvider.GetFirstTenderType(DranoTo.TenderTypeEnum.tndVoucher, DranoTo.TenderUseEnum.tndUsedOnBoth);
                        if (vTender != null)
                        {
                            lineValue.Tender = vTender;
                            lineValue.TenderVoucher = new DorlaVex.TenderVoucherClass()
                            {
                                TransSerial = tender.TenderVoucher.TransSerial,
                                TransDocument = tender.TenderVoucher.TransDocument,
                                TransDocNumber = tender.TenderVoucher.TransDocNumber,
                                TotalAmount = tender.TenderVoucher.TotalAmount,
                                SpentValueAmount = tender.TenderVoucher.SpentValueAmount
                            };
                            lineValue.Amount = tender.Amount;
                        }
                    }

                    // Every line with a positive amount is added, whether or not its type-specific
                    // tender was found.
                    output.Add(lineValue);
                }
            }

            // Post assigns this list to the transaction, replacing any tender lines the manager
            // already had.
            return output;
        }
    }
}
