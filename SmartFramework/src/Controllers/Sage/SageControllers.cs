/*
 * Exposes carriers, customers, items, suppliers, queries and item transactions to the service's V2
 * commands, each through a controller reached from one SageControllers holder. Every public method
 * wraps its work in Answer, which checks the licence, runs the lambda and serializes its result
 * with the engine's serializer into a DataResponse. Any exception thrown by the work or by that
 * serialization becomes a 500 carrying the exception's message. Lists are paged by Page, which
 * appends OFFSET/FETCH to a key query and loads each key through the engine's DSOCache provider.
 * Price checks and queries go through the shared GalroVan controllers, and their non-OK answers
 * are thrown so that Answer reports them.
 */
using DranoTo;
using GalroVan.Shared;
using GalroVan.Shared.Controllers;
using GalroVan.Shared.Helpers;
using JaldaZo.GalroVan.Sage50c.Models;
using Newtonsoft.Json.Linq;
using System;
using System.Globalization;
using System.Net;

namespace SmartFramework.Sage50c.Controllers.Sage
{
    /// <summary>
    /// The controllers behind the service's V2 commands. Each call checks the licence first, as the
    /// shared controllers do, and answers in Data the engine's objects as JSON.
    /// </summary>
    public class SageControllers
    {
        /// <summary>
        /// Each controller is created once with its holder, and SmartApp keeps a single holder, so
        /// these instances serve every request; none of them has fields, so sharing them carries no
        /// state between calls.
        /// </summary>
        public CarrierController Carrier { get; } = new CarrierController();
        public CustomerController Customer { get; } = new CustomerController();
        public ItemController Item { get; } = new ItemController();
        public SupplierController Supplier { get; } = new SupplierController();
        public QueryController Query { get; } = new QueryController();
        public ItemTransactionController ItemTransaction { get; } = new ItemTransactionController();
    }

    /// <summary>
    /// Base of every controller here; it adds no state, only the two static helpers that all of
    /// them call.
    /// </summary>
    public abstract class SageController
    {
        /// <summary>
        /// Runs the work once the licence is valid; a refused licence or a failure is answered
        /// with its status and its message as Data.
        /// </summary>
        protected static DataResponse<JToken> Answer(Func<object> work)
        {
            // The licence is checked outside the try, before the work runs, so a refused licence
            // never reaches the engine and its message is given both as Message and as Data.
            var licence = SmartRequest.ValidateLicense();
            if (licence.Status != HttpStatusCode.OK)
                return new DataResponse<JToken> { Status = licence.Status, Message = licence.Message, Data = JToken.FromObject(licence.Message) };
            try
            {
                var result = work();
                // A null result is answered as JSON null rather than passed to FromObject; any
                // other result goes through the engine's serializer, so engine objects come out as
                // they do elsewhere.
                return new DataResponse<JToken> { Status = HttpStatusCode.OK, Data = result == null ? JValue.CreateNull() : JToken.FromObject(result, SmartApp.Engine.Serializer) };
            }
            catch (Exception ex)
            {
                // This also catches an error from the serialization on the success path, since
                // that runs inside the try.
                return new DataResponse<JToken> { Status = HttpStatusCode.InternalServerError, Message = ex.Message, Data = JToken.FromObject(ex.Message) };
            }
        }

        /// <summary>
        /// One page of the keys that the query lists, each turned into its object.
        /// </summary>
        protected static JArray Page(string keysQuery, int pageNumber, Func<object, object> get)
        {
            // Zero or a negative page number is read as page 1.
            pageNumber = pageNumber < 1 ? 1 : pageNumber;
            // The query must end in an ORDER BY, as SQL Server requires for OFFSET/FETCH; with
            // PageRows of 20, page 3 appends OFFSET 40 ROWS FETCH NEXT 20 ROWS ONLY, the numbers
            // written in invariant culture.
            var keys = SmartApp.Engine.DataManager.MainProvider.Execute(keysQuery + " OFFSET " + ((pageNumber - 1) * Pagination.PageRows).ToString(CultureInfo.InvariantCulture) + " ROWS FETCH NEXT " + Pagination.PageRows.ToString(CultureInfo.InvariantCulture) + " ROWS ONLY");
            var page = new JArray();
            while (!keys.EOF)
            {
                // Only the first column of each row is read, and each key costs its own provider
                // call to load the full object.
                page.Add(JToken.FromObject(get(keys.Fields[0].Value), SmartApp.Engine.Serializer));
                keys.MoveNext();
            }
            return page;
        }
    }

    public class CarrierController : SageController
    {
        public DataResponse<JToken> GetList(int pageNumber)
        {
            // The key comes back from the query as an object and is converted to short to match
            // GetCarrier, as in Get.
            return Answer(() => Page("SELECT CarrierID FROM Carrier ORDER BY CarrierID", pageNumber, id => SmartApp.Engine.DSOCache.CarrierProvider.GetCarrier(Convert.ToInt16(id))));
        }

        public DataResponse<JToken> Get(short id)
        {
            return Answer(() => SmartApp.Engine.DSOCache.CarrierProvider.GetCarrier(id));
        }
    }

    public class CustomerController : SageController
    {
        public DataResponse<JToken> GetList(int pageNumber)
        {
            return Answer(() => Page("SELECT CustomerID FROM Customer ORDER BY CustomerID", pageNumber, id => SmartApp.Engine.DSOCache.CustomerProvider.GetCustomer(Convert.ToDouble(id))));
        }

        public DataResponse<JToken> Get(double id)
        {
            return Answer(() => SmartApp.Engine.DSOCache.CustomerProvider.GetCustomer(id));
        }

        /// <summary>
        /// Post and Patch differ only in the flag passed to Save, true here and false in Patch; the
        /// object given is returned as it stands after Save.
        /// </summary>
        public DataResponse<JToken> Post(DorlaVex.CustomerClass customer)
        {
            return Answer(() =>
            {
                SmartApp.Engine.DSOCache.CustomerProvider.Save(customer, customer.CustomerID, true);
                return customer;
            });
        }

        public DataResponse<JToken> Patch(DorlaVex.CustomerClass customer)
        {
            return Answer(() =>
            {
                SmartApp.Engine.DSOCache.CustomerProvider.Save(customer, customer.CustomerID, false);
                return customer;
            });
        }

        public DataResponse<JToken> Delete(double id)
        {
            return Answer(() =>
            {
                SmartApp.Engine.DSOCache.CustomerProvider.Delete(id);
                // The deleted key is echoed back as Data.
                return id;
            });
        }
    }

    public class ItemController : SageController
    {
        public DataResponse<JToken> GetList(int pageNumber)
        {
            // Items are loaded in the system's base currency, both in the list and in Get.
            return Answer(() => Page("SELECT ItemID FROM Item ORDER BY ItemID", pageNumber, id => SmartApp.Engine.DSOCache.ItemProvider.GetItem(Convert.ToString(id), SmartApp.Engine.SystemSettings.BaseCurrency)));
        }

        public DataResponse<JToken> Get(string id)
        {
            return Answer(() => SmartApp.Engine.DSOCache.ItemProvider.GetItem(id, SmartApp.Engine.SystemSettings.BaseCurrency));
        }

        public DataResponse<JToken> Post(DorlaVex.ItemClass item)
        {
            return Answer(() =>
            {
                SmartApp.Engine.DSOCache.ItemProvider.Save(item, item.ItemID, true);
                return item;
            });
        }

        public DataResponse<JToken> Patch(DorlaVex.ItemClass item)
        {
            return Answer(() =>
            {
                SmartApp.Engine.DSOCache.ItemProvider.Save(item, item.ItemID, false);
                return item;
            });
        }

        public DataResponse<JToken> Delete(string id)
        {
            return Answer(() =>
            {
                SmartApp.Engine.DSOCache.ItemProvider.Delete(id);
                return id;
            });
        }

        /// <summary>
        /// The item's final price for the party, through the shared item controller.
        /// </summary>
        public DataResponse<JToken> CheckPrice(string itemID, short colorID, short sizeID, double partyID, short priceLineID)
        {
            return Answer(() =>
            {
                // The request carries the field names that GetFinalPrice reads, with the same
                // company and product that Init set.
                var request = new JObject { ["ItemID"] = itemID, ["ColorID"] = colorID, ["SizeID"] = sizeID, ["PartyID"] = partyID, ["PriceLineID"] = priceLineID };
                var response = ItemSharedController.GetFinalPrice(new SmartRequestObj { CompanyID = SmartApp._sageCompanyID, SageVersion = SmartApp._sageProduct.ToString() }, request);
                // A non-OK answer is thrown, so Answer reports it as a 500 with the shared
                // controller's message, whatever status that controller gave.
                if (response.Status != HttpStatusCode.OK)
                    throw new InvalidOperationException(Convert.ToString(response.Message));
                return response.Message;
            });
        }
    }

    public class SupplierController : SageController
    {
        public DataResponse<JToken> GetList(int pageNumber)
        {
            return Answer(() => Page("SELECT SupplierID FROM Supplier ORDER BY SupplierID", pageNumber, id => SmartApp.Engine.DSOCache.SupplierProvider.GetSupplier(Convert.ToDouble(id))));
        }

        public DataResponse<JToken> Get(double id)
        {
            return Answer(() => SmartApp.Engine.DSOCache.SupplierProvider.GetSupplier(id));
        }

        public DataResponse<JToken> Post(DorlaVex.SupplierClass supplier)
        {
            return Answer(() =>
            {
                SmartApp.Engine.DSOCache.SupplierProvider.Save(supplier, supplier.SupplierID, true);
                return supplier;
            });
        }

        public DataResponse<JToken> Patch(DorlaVex.SupplierClass supplier)
        {
            return Answer(() =>
            {
                SmartApp.Engine.DSOCache.SupplierProvider.Save(supplier, supplier.SupplierID, false);
                return supplier;
            });
        }

        public DataResponse<JToken> Delete(double id)
        {
            return Answer(() =>
            {
                SmartApp.Engine.DSOCache.SupplierProvider.Delete(id);
                return id;
            });
        }
    }

    public class QueryController : SageController
    {
        /// <summary>
        /// The query's rows, through the shared query controller.
        /// </summary>
        public DataResponse<JToken> Post(QueryModel query)
        {
            return Answer(() =>
            {
                // The model is turned into a JObject with Json.NET's default settings, not the
                // engine's serializer.
                var response = QuerySharedController.Post(new SmartRequestObj { CompanyID = SmartApp._sageCompanyID, SageVersion = SmartApp._sageProduct.ToString() }, JObject.FromObject(query));
                if (response.Status != HttpStatusCode.OK)
                    throw new InvalidOperationException(Convert.ToString(response.Message));
                return response.Message;
            });
        }
    }

    public class ItemTransactionController : SageController
    {
        /// <summary>
        /// Restores the suspended (temporary) transaction with that number and saves it as a
        /// document of the given document and serial.
        /// </summary>
        public DataResponse<JToken> TempToItemTransaction(int transDocType, string transDocument, string transSerial, double transDocNumber)
        {
            return Answer(() =>
            {
                // The number is cast without a check, so it reaches the engine as a
                // DocumentTypeEnum value as given.
                var documentType = (DocumentTypeEnum)transDocType;
                var transaction = new BrariTix.BSOItemTransactionClass();
                // The type is set before InitNewTransaction starts the new document on
                // transDocument and transSerial.
                transaction.TransactionType = documentType;
                transaction.InitNewTransaction(transDocument, transSerial, true, false, true);
                // A missing temporary transaction is thrown, so transDocNumber 12 answers 500 with
                // "The temporary transaction 12 does not exist.".
                if (!transaction.RestoreTempTransaction(documentType, transDocNumber))
                    throw new InvalidOperationException("The temporary transaction " + transDocNumber.ToString(CultureInfo.InvariantCulture) + " does not exist.");
                transaction.SaveDocument(false, false);
                // The saved transaction's document object is what Answer serializes as Data.
                return transaction.Transaction;
            });
        }
    }
}
