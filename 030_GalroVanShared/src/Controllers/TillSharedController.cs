/*
 * Creates, updates and deletes till records from JSON bodies through the shared till provider,
 * returning an HTTP status with the saved object, an empty message or the exception. Each action
 * first checks SmartRequest.Init. Post and Patch bind the till without its TillBankAccount array;
 * CompleteObj then rebuilds that array from the raw body and the result is saved. Till IDs are
 * strings here, and Post keeps the TillID given in the body rather than asking the provider for
 * one.
 */
using System;
using System.Collections.Generic;
using System.Net;
using GalroVan.Shared.Engines;
using GalroVan.Shared.Helpers;
using SmartFramework.Sage50c.Models;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Security.Policy;

namespace GalroVan.Shared.Controllers
{
    public class TillSharedController
    {
        public static SmartResponseObj Post(SmartRequestObj Request, JObject Obj)
        {
            SmartResponse Response = SmartRequest.Init(Request);
            if (Response.Status != HttpStatusCode.OK) return new SmartResponseObj { Status = Response.Status, Message = Response };

            try
            {

                // The clone drops TillBankAccount for ToObject, while Obj keeps it so CompleteObj
                // can build the account list.
                JObject RequestObj = (JObject)Obj.DeepClone();
                RequestObj.Remove("TillBankAccount");

                DranoTo.TillClass SageObj = RequestObj.ToObject<DranoTo.TillClass>();
                CompleteObj(ref SageObj, Obj);

                Engine.DSOCache.TillProvider.Save(SageObj, SageObj.TillID, true);

                return new SmartResponseObj { Status = HttpStatusCode.OK, Message = SageObj };

            }
            catch (Exception Ex)
            {
                return new SmartResponseObj { Status = HttpStatusCode.InternalServerError, Message = Ex };
            }
        }

        public static SmartResponseObj Patch(SmartRequestObj Request, JObject Obj, string ID)
        {
            SmartResponse Response = SmartRequest.Init(Request);
            if (Response.Status != HttpStatusCode.OK) return new SmartResponseObj { Status = Response.Status, Message = Response };

            try
            {
                // An unknown till gives 404 with an empty message.
                if (!Engine.DSOCache.TillProvider.TillExists(ID)) return new SmartResponseObj { Status = HttpStatusCode.NotFound, Message = "" };

                var Stored = Engine.DSOCache.TillProvider.GetTill(ID);
                JObject SageObj = JObject.FromObject(Stored);

                // A non-blank message from Validate means 400; otherwise the SageObj that Validate
                // leaves is what is saved.
                String Message = Json.Validate(ref SageObj, ref Obj);
                if (!String.IsNullOrWhiteSpace(Message)) return new SmartResponseObj { Status = HttpStatusCode.BadRequest, Message = Message };


                // The route ID overrides any TillID in the body.
                SageObj["TillID"] = ID;

                SageObj.Property("TillBankAccount").Remove();

                DranoTo.TillClass SageObject = SageObj.ToObject<DranoTo.TillClass>();
                // The stored account list is kept unless the body brings a non-blank
                // TillBankAccount, which CompleteObj then uses instead.
                SageObject.TillBankAccount = Stored.TillBankAccount;

                CompleteObj(ref SageObject, Obj);

                // Saved under the route ID passed as a parameter, with false for an existing till.
                Engine.DSOCache.TillProvider.Save(SageObject, ID, false);

                return new SmartResponseObj { Status = HttpStatusCode.OK, Message = SageObject };

            }
            catch (Exception Ex)
            {
                return new SmartResponseObj { Status = HttpStatusCode.InternalServerError, Message = Ex };
            }
        }

        public static SmartResponseObj Delete(SmartRequestObj Request, string ID)
        {
            SmartResponse Response = SmartRequest.Init(Request);
            if (Response.Status != HttpStatusCode.OK) return new SmartResponseObj { Status = Response.Status, Message = Response };

            try
            {
                if (!Engine.DSOCache.TillProvider.TillExists(ID)) return new SmartResponseObj { Status = HttpStatusCode.NotFound, Message = "" };

                // Refused with 409 when related records exist.
                if (Engine.DSOCache.TillProvider.HasRelatedRecords(ID)) return new SmartResponseObj { Status = HttpStatusCode.Conflict, Message = "" };

                Engine.DSOCache.TillProvider.Delete(ID, "0");

                return new SmartResponseObj { Status = HttpStatusCode.OK, Message = "" };

            }
            catch (Exception Ex)
            {
                return new SmartResponseObj { Status = HttpStatusCode.InternalServerError, Message = Ex };
            }
        }

        public static void CompleteObj(ref DranoTo.TillClass SageObj, JObject Obj)

        {

            // Stays empty when the key is missing or null, which leaves the account list
            // untouched; an empty array gives "[]" and installs an empty list.
            String TillBankAccount = "";


            if (Obj["TillBankAccount"] != null)

            {

                TillBankAccount = Obj["TillBankAccount"].ToString();

                // Removing the key changes the caller's JObject.
                Obj.Remove("TillBankAccount");

            }


            if (!String.IsNullOrWhiteSpace(TillBankAccount))

            {

                // Malformed JSON throws here, and in Post and Patch that becomes a 500.
                List<DranoTo.TillBankAccountClass> DetailObj = JsonConvert.DeserializeObject<List<DranoTo.TillBankAccountClass>>(TillBankAccount);

                SageObj.TillBankAccount = new DranoTo.TillBankAccountListClass();

                foreach (DranoTo.TillBankAccountClass line in DetailObj)

                {

                    SageObj.TillBankAccount.Add(line);

                }

            }
        }
    }




}
