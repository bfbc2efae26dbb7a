/*
 * Creates and partially updates country codes in the Sage data cache, returning each result as a
 * status plus message. Post saves the whole body as a record; Patch loads the stored record,
 * merges the body's fields onto it through Json.Validate and saves it again. Both turn any
 * exception into a 500 response whose message is the exception object itself.
 */
using DranoTo;
using LanveTec;
using GalroVan.Shared.Helpers;
using System;
using System.Net;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using SmartFramework.Sage50c;
using BrariTix;
using GalroVan.Shared.Engines;

namespace GalroVan.Shared.Controllers
{
    public  class CountrySharedController
    {

        public static SmartResponseObj Post(SmartRequestObj Request, JObject Obj)
        {
            try
            {
                CountryCodeClass countryCode = Obj.ToObject<CountryCodeClass>();
                // The record is stored under the CountryID taken from the body, with the flag
                // true; Patch passes false for the same argument.
                Engine.DSOCache.CountryProvider.Save(countryCode, countryCode.CountryID, true);

                return new SmartResponseObj
                {
                    Status = HttpStatusCode.OK,
                    Message = countryCode
                };
            }
            catch (Exception e)
            {
                return new SmartResponseObj
                {
                    Status = HttpStatusCode.InternalServerError,
                    Message = e
                };
            }
        }

        public static SmartResponseObj Patch(SmartRequestObj Request, JObject Obj, string ID)
        {
            try
            {
                if (Engine.DSOCache.CountryProvider.CountryExists(ID) == false)
                    return new SmartResponseObj
                    {
                        Status = HttpStatusCode.NotFound,
                        Message = ""
                    };

                JObject SageObj = JObject.FromObject((CountryCodeClass)Engine.DSOCache.CountryProvider.GetCountryCodes(ID));
                // Validate writes each body field onto SageObj and stops at the first name the
                // stored record lacks, so a body with a field Foo gets 400 "Invalid key Foo".
                string ErrorMessage = Json.Validate(ref SageObj, ref Obj);
                if (!string.IsNullOrWhiteSpace(ErrorMessage))
                    return new SmartResponseObj
                    {
                        Status = HttpStatusCode.BadRequest,
                        Message = ErrorMessage
                    };

                // Set after the merge so that a CountryID sent in the body can't move the record
                // to another key.
                SageObj["CountryID"] = ID;

                CountryCodeClass countryCode = SageObj.ToObject<CountryCodeClass>();
                Engine.DSOCache.CountryProvider.Save(countryCode, countryCode.CountryID, false);

                return new SmartResponseObj
                {
                    Status = HttpStatusCode.OK,
                    Message = countryCode
                };
            }
            catch (Exception e)
            {
                return new SmartResponseObj
                {
                    Status = HttpStatusCode.InternalServerError,
                    Message = e
                };
            }

        }


    }
}
