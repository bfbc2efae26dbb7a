/*
 * Creates, updates and deletes zones from JSON bodies through the shared zone provider, answering
 * with an HTTP status and the saved object, an empty message or the exception. SmartRequest.Init
 * gates every action. Post binds the body and assigns a provider-generated Int16 ID. Patch loads
 * the stored zone, runs Json.Validate on it with the body, forces the route ID and saves it as an
 * update. Delete checks existence and related records before removing.
 */
using System;
using System.Net;
using GalroVan.Shared.Engines;
using GalroVan.Shared.Helpers;
using SmartFramework.Sage50c.Models;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace GalroVan.Shared.Controllers
{
    public class ZoneSharedController
    {
        public static SmartResponseObj Post(SmartRequestObj Request, JObject Obj)
        {
            SmartResponse Response = SmartRequest.Init(Request);
            if (Response.Status != HttpStatusCode.OK) return new SmartResponseObj { Status = Response.Status, Message = Response };

            try
            {

                DranoTo.ZoneClass SageObj = Obj.ToObject<DranoTo.ZoneClass>();
                // Any ZoneID in the body is replaced by the provider's new ID before the save.
                SageObj.ZoneID = Engine.DSOCache.ZoneProvider.GetNewID();

                Engine.DSOCache.ZoneProvider.Save(SageObj, SageObj.ZoneID, true);

                return new SmartResponseObj { Status = HttpStatusCode.OK, Message = SageObj };

            }
            catch (Exception Ex)
            {
                return new SmartResponseObj { Status = HttpStatusCode.InternalServerError, Message = Ex };
            }
        }

        public static SmartResponseObj Patch(SmartRequestObj Request, JObject Obj, Int16 ID)
        {
            SmartResponse Response = SmartRequest.Init(Request);
            if (Response.Status != HttpStatusCode.OK) return new SmartResponseObj { Status = Response.Status, Message = Response };

            try
            {
                // Returns 404 with an empty message when the zone does not exist.
                if (!Engine.DSOCache.ZoneProvider.ZoneExists(ID)) return new SmartResponseObj { Status = HttpStatusCode.NotFound, Message = "" };

                JObject SageObj = JObject.FromObject(Engine.DSOCache.ZoneProvider.GetZone(ID));

                // A non-blank message from Validate ends the call with 400, and nothing is saved.
                String Message = Json.Validate(ref SageObj, ref Obj);
                if (!String.IsNullOrWhiteSpace(Message)) return new SmartResponseObj { Status = HttpStatusCode.BadRequest, Message = Message };

                // The route ID overrides any ZoneID in the body, so the save key is the route
                // value.
                SageObj["ZoneID"] = ID;
                DranoTo.ZoneClass SageObject = SageObj.ToObject<DranoTo.ZoneClass>();

                Engine.DSOCache.ZoneProvider.Save(SageObject, SageObject.ZoneID, false);

                return new SmartResponseObj { Status = HttpStatusCode.OK, Message = SageObject };

            }
            catch (Exception Ex)
            {
                return new SmartResponseObj { Status = HttpStatusCode.InternalServerError, Message = Ex };
            }
        }

        public static SmartResponseObj Delete(SmartRequestObj Request, Int16 ID)
        {
            SmartResponse Response = SmartRequest.Init(Request);
            if (Response.Status != HttpStatusCode.OK) return new SmartResponseObj { Status = Response.Status, Message = Response };

            try
            {

                if (!Engine.DSOCache.ZoneProvider.ZoneExists(ID)) return new SmartResponseObj { Status = HttpStatusCode.NotFound, Message = "" };

                // Zones with related records are kept and answered with 409.
                if (Engine.DSOCache.ZoneProvider.HasRelatedRecords(ID)) return new SmartResponseObj { Status = HttpStatusCode.Conflict, Message = "" };

                // Reached only after both checks pass.
                Engine.DSOCache.ZoneProvider.Delete(ID, 0);

                return new SmartResponseObj { Status = HttpStatusCode.OK, Message = "" };

            }
            catch (Exception Ex)
            {
                return new SmartResponseObj { Status = HttpStatusCode.InternalServerError, Message = Ex };
            }
        }
    }




}
