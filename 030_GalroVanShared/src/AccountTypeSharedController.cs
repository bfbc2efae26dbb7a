/*
 * Creates, updates and deletes account types through the cached account-type provider, and wraps
 * each outcome in a SmartResponseObj with an HTTP status. Post saves the body as sent. Patch first
 * checks that the record exists, runs the stored record and the body through Json.Validate, and
 * then saves the result. Delete refuses records that still have related records. Any exception is
 * caught and returned as a 500 whose message is the exception object itself.
 */
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using ZenteRio;
using DorlaVex;
using System;
using GalroVan.Shared.Helpers;
using System.Net;
using GalroVan.Shared.Engines;

namespace GalroVan.Shared
{
    public static class AccountTypeSharedController
    {
        public static SmartResponseObj Post(SmartRequestObj Request, JObject Obj)
        {
            try
            {
                // The key is taken from the body itself; no new ID is drawn from the provider
                // here.
                var accountType = Obj.ToObject<AccountTypesClass>();
                // The final argument is true here and false in Patch, which is the only difference
                // between the two save calls.
                Engine.DSOCache.AccountTypesProvider.Save(accountType, accountType.AccountTypeID, true);
                return new SmartResponseObj { Status = System.Net.HttpStatusCode.OK, Message = accountType };
            }
            catch (Exception ex)
            {
                return new SmartResponseObj { Status = System.Net.HttpStatusCode.InternalServerError, Message = ex };
            }
        }

        public static SmartResponseObj Patch(SmartRequestObj Request, JObject Obj, string ID)
        {
            try
            {
                if (!Engine.DSOCache.AccountTypesProvider.AccountTypeExists(ID))
                    return new SmartResponseObj { Status = System.Net.HttpStatusCode.NotFound, Message = "" };
                // The stored record is turned into JSON so that Validate can work on it together
                // with the request body; after validation, sageJson, not the stored object, is
                // what gets saved.
                JObject sageJson = JObject.FromObject(Engine.DSOCache.AccountTypesProvider.GetAccountType(ID));
                string validate = Json.Validate(ref sageJson, ref Obj);
                // Any non-blank string from Validate counts as failure and is sent back as the 400
                // message.
                if (!String.IsNullOrWhiteSpace(validate))
                    return new SmartResponseObj { Status = System.Net.HttpStatusCode.BadRequest, Message = validate };
                AccountTypesClass accountType = sageJson.ToObject<AccountTypesClass>();
                Engine.DSOCache.AccountTypesProvider.Save(accountType, accountType.AccountTypeID, false);
                // The response echoes the object built from the validated JSON, which is the
                // object that was saved.
                return new SmartResponseObj { Status = System.Net.HttpStatusCode.OK, Message = accountType };
            }
            catch (Exception ex)
            {
                return new SmartResponseObj { Status = System.Net.HttpStatusCode.InternalServerError, Message = ex };
            }
        }

        public static SmartResponseObj Delete(SmartRequestObj Request, string ID)
        {
            try
            {
                if (!Engine.DSOCache.AccountTypesProvider.AccountTypeExists(ID))
                    return new SmartResponseObj { Status = System.Net.HttpStatusCode.NotFound, Message = "" };
                // Existence is checked first, so an unknown ID gets 404 and only an existing one
                // can get 409 Conflict.
                if (Engine.DSOCache.AccountTypesProvider.HasRelatedRecords(ID))
                    return new SmartResponseObj { Status = System.Net.HttpStatusCode.Conflict, Message = "" };
                Engine.DSOCache.AccountTypesProvider.Delete(ID, "");
                return new SmartResponseObj { Status = System.Net.HttpStatusCode.OK, Message = "" };
            }
            catch (Exception ex)
            {
                // The caught exception object itself becomes the response message.
                return new SmartResponseObj { Status = System.Net.HttpStatusCode.InternalServerError, Message = ex };
            }
        }
    }
}
