/*
 * Creates, updates and deletes carriers through the cached carrier provider, and answers each call
 * with a SmartResponseObj status. Post assigns a fresh ID from the provider. Patch rebuilds the
 * carrier from its stored JSON after Json.Validate and pins the ID to the route value. Delete
 * checks existence and then related records before removing. Exceptions are returned as 500 with
 * the exception object as the message.
 */
using Newtonsoft.Json.Linq;
using ZenteRio;
using DranoTo;
using GalroVan.Shared.Engines;
using GalroVan.Shared.Helpers;
using System;
using System.Net;

namespace GalroVan.Shared
{
    public class CarrierSharedController
    {
        public static SmartResponseObj Post(SmartRequestObj Request, JObject Obj)
        {
            try
            {
                var sageObj = Obj.ToObject<CarrierClass>();
                // Any CarrierID in the body is overwritten, so the provider alone decides the key
                // for a new carrier.
                sageObj.CarrierID = Engine.DSOCache.CarrierProvider.GetNewID();
                // The third argument is true here and false in Patch.
                Engine.DSOCache.CarrierProvider.Save(sageObj, sageObj.CarrierID, true);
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
                if (!Engine.DSOCache.CarrierProvider.CarrierExists(ID)) return new SmartResponseObj { Status = System.Net.HttpStatusCode.NotFound, Message = "" };
                JObject sageJson = JObject.FromObject(Engine.DSOCache.CarrierProvider.GetCarrier(ID));
                // The stored carrier is turned into JSON so that Validate can work on it with the
                // body; sageJson is what gets saved afterwards.
                string validate = Json.Validate(ref sageJson, ref Obj);
                // On a non-blank result, this 400 carries an empty message, so the validation text
                // is not returned to the caller.
                if (!String.IsNullOrWhiteSpace(validate))
                    return new SmartResponseObj { Status = System.Net.HttpStatusCode.BadRequest, Message = "" };
                // Pinning the ID keeps the body from moving the update to another carrier key.
                sageJson["CarrierID"] = ID;
                CarrierClass sageObj = sageJson.ToObject<CarrierClass>();
                Engine.DSOCache.CarrierProvider.Save(sageObj, sageObj.CarrierID, false);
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
                // An unknown ID is answered here with 400, not 404.
                if (!Engine.DSOCache.CarrierProvider.CarrierExists(ID))
                    return new SmartResponseObj { Status = System.Net.HttpStatusCode.BadRequest, Message = "" };
                // Existence is checked first, so the 409 Conflict applies only to carriers that
                // exist.
                if (Engine.DSOCache.CarrierProvider.HasRelatedRecords(ID))
                    return new SmartResponseObj { Status = System.Net.HttpStatusCode.Conflict, Message = "" };
                Engine.DSOCache.CarrierProvider.Delete(ID);
                return new SmartResponseObj { Status = System.Net.HttpStatusCode.OK, Message = "" };
            }
            catch (Exception ex)
            {
                return new SmartResponseObj { Status = HttpStatusCode.InternalServerError, Message = ex };
            }
        }
    }
}
