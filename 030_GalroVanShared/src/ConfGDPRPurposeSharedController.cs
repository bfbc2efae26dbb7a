/*
 * Creates, updates and deletes GDPR purposes through the cached ConfGDPR provider, and answers
 * each call with a SmartResponseObj status. Post draws a new purpose ID. Patch validates the body
 * against the stored purpose's JSON and pins PurposeId to the route value. Both save through the
 * same SavePurpose call with no create-or-update flag. Delete returns 404 for unknown IDs and 409
 * when the purpose is in use. Exceptions are returned as 500 with the exception object.
 */
using Newtonsoft.Json.Linq;
using DorlaVex;
using ZenteRio;
using DranoTo;
using GalroVan.Shared.Engines;
using GalroVan.Shared.Helpers;
using System;
using System.Net;

namespace GalroVan.Shared
{
    public class ConfGDPRPurposeSharedController
    {
        public static SmartResponseObj Post(SmartRequestObj Request, JObject Obj)
        {
            try
            {
                var sageObj = Obj.ToObject<ConfGDPRPurposeClass>();
                // Any PurposeId in the body is replaced by the provider's new ID.
                sageObj.PurposeId = Engine.DSOCache.ConfGDPRProvider.GetNewPurposeId();
                // Unlike the other providers' Save methods, SavePurpose takes only the object, so
                // PurposeId is what identifies the record.
                Engine.DSOCache.ConfGDPRProvider.SavePurpose(sageObj);
                return new SmartResponseObj { Status = System.Net.HttpStatusCode.OK, Message = sageObj };
            }
            catch (Exception ex)
            {
                return new SmartResponseObj { Status = System.Net.HttpStatusCode.InternalServerError, Message = ex };
            }
        }
        public static SmartResponseObj Patch(SmartRequestObj Request, JObject Obj, short ID)
        {
            try
            {
                if (!Engine.DSOCache.ConfGDPRProvider.PurposeExists(ID)) return new SmartResponseObj { Status = System.Net.HttpStatusCode.NotFound, Message = "" };
                // The stored purpose is turned into JSON so that Validate can work on it with the
                // body; the saved object is rebuilt from sageJson afterwards.
                JObject sageJson = JObject.FromObject(Engine.DSOCache.ConfGDPRProvider.GetPurpose(ID));
                string validate = Json.Validate(ref sageJson, ref Obj);
                // A non-blank Validate result means failure and is returned as the 400 message.
                if (!String.IsNullOrWhiteSpace(validate))
                    return new SmartResponseObj { Status = System.Net.HttpStatusCode.BadRequest, Message = validate };
                // Because SavePurpose takes no key, setting PurposeId to the route ID is what ties
                // this save to the purpose being patched.
                sageJson["PurposeId"] = ID;
                ConfGDPRPurposeClass sageObj = sageJson.ToObject<ConfGDPRPurposeClass>();
                Engine.DSOCache.ConfGDPRProvider.SavePurpose(sageObj);
                return new SmartResponseObj { Status = System.Net.HttpStatusCode.OK, Message = sageObj };
            }
            catch (Exception ex)
            {
                return new SmartResponseObj { Status = System.Net.HttpStatusCode.InternalServerError, Message = ex };
            }
        }
        public static SmartResponseObj Delete(SmartRequestObj Request, short ID)
        {
            try
            {
                if (!Engine.DSOCache.ConfGDPRProvider.PurposeExists(ID))
                    return new SmartResponseObj { Status = System.Net.HttpStatusCode.NotFound, Message = "" };

                // A true result blocks deletion with 409 Conflict; existence has already been
                // checked, so this applies only to stored purposes.
                var accountsInUse = Engine.DSOCache.ConfGDPRProvider.CheckPurposeInUse(ID);
                if (accountsInUse)
                    return new SmartResponseObj { Status = System.Net.HttpStatusCode.Conflict, Message = "" };

                Engine.DSOCache.ConfGDPRProvider.DeletePurpose(ID);
                return new SmartResponseObj { Status = System.Net.HttpStatusCode.OK, Message = "" };
            }
            catch (Exception ex)
            {
                return new SmartResponseObj { Status = HttpStatusCode.InternalServerError, Message = ex };
            }
        }
    }
}
