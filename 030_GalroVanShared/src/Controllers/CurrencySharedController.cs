/*
 * Creates, updates and deletes currency records through DSOCache.CurrencyProvider and turns each
 * outcome into a SmartResponseObj status. Post deserializes the body straight into a currency and
 * saves it. Patch loads the stored currency, lets Helpers.Json.Validate reconcile it with the
 * body, then saves the result. Delete checks existence and related records before removing. Any
 * exception becomes a 500 whose Message is the exception object itself.
 */
using System;
using System.Net;
using Newtonsoft.Json.Linq;
using GalroVan.Shared.Engines;
using GalroVan.Shared.Helpers;
using DranoTo;
using static GalroVan.Shared.Engines.Engine;

namespace GalroVan.Shared.Controllers
{
    public class CurrencySharedController
    {

        /*=====================
         * This function is for POST requests
         *=====================*/
        public static SmartResponseObj Post(SmartRequestObj Request, JObject Obj)
        {
            try
            {
                CurrencyDefinitionClass NewCurrency;
                // The currency's key is whatever CurrencyID the body carries; nothing here
                // generates or checks it before Save.
                NewCurrency = Obj.ToObject<CurrencyDefinitionClass>();

                // Post passes true as the third Save argument, where Patch passes false.
                DSOCache.CurrencyProvider.Save(NewCurrency, NewCurrency.CurrencyID, true);

                return new SmartResponseObj { Status = HttpStatusCode.OK, Message = NewCurrency };
            }
            catch (Exception ex)
            {
                return new SmartResponseObj { Status = HttpStatusCode.InternalServerError, Message = ex };
            }
        }

        /*=====================
         * This function is for PATCH requests
         *=====================*/
        public static SmartResponseObj Patch(SmartRequestObj Request, JObject Obj, string ID)
        {
            try
            {
                //Check if the record exists
                if (!DSOCache.CurrencyProvider.CurrencyExists(ID))
                    return new SmartResponseObj { Status = HttpStatusCode.NotFound, Message = "" };


                // Validate gets both objects by ref and Obj is not read again, so the body's
                // changes reach Save only through what Validate leaves in OldCurrencyObj; a
                // non-blank result is returned as a 400 before anything is saved.
                JObject OldCurrencyObj = JObject.FromObject(DSOCache.CurrencyProvider.GetCurrency(ID, ""));
                string ValidationRes = Helpers.Json.Validate(ref OldCurrencyObj, ref Obj);
                if (!string.IsNullOrWhiteSpace(ValidationRes))
                    return new SmartResponseObj { Status = HttpStatusCode.BadRequest, Message = ValidationRes };

                //The id must be in the object
                OldCurrencyObj["CurrencyID"] = ID;

                CurrencyDefinitionClass SageObj = OldCurrencyObj.ToObject<CurrencyDefinitionClass>();

                DSOCache.CurrencyProvider.Save(SageObj, SageObj.CurrencyID, false);

                return new SmartResponseObj { Status = HttpStatusCode.OK, Message = SageObj };
            }
            catch (Exception ex)
            {
                return new SmartResponseObj { Status = HttpStatusCode.InternalServerError, Message = ex };
            }
        }

        /*=====================
         * This function is for DELETE requests
         *=====================*/
        public static SmartResponseObj Delete(SmartRequestObj Request, string ID)
        {
            try
            {
                //Check if the record exists
                if (!DSOCache.CurrencyProvider.CurrencyExists(ID))
                    return new SmartResponseObj { Status = HttpStatusCode.NotFound, Message = "" };


                // Existence is checked first, so an unknown ID gives 404 rather than 409; a
                // currency with related records is refused with 409 and left untouched.
                if (DSOCache.CurrencyProvider.HasRelatedRecords(ID))
                    return new SmartResponseObj { Status = HttpStatusCode.Conflict, Message = "" };

                DSOCache.CurrencyProvider.Delete(ID);

                return new SmartResponseObj { Status = HttpStatusCode.OK, Message = "" };

            }
            catch (Exception ex)
            {
                return new SmartResponseObj { Status = HttpStatusCode.InternalServerError, Message = ex };
            }
        }
    }
}
