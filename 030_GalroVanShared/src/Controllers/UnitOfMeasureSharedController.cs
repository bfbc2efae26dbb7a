/*
 * Creates, updates and deletes units of measure from JSON bodies through the shared provider, with
 * no nested collections to rebuild. Each action checks SmartRequest.Init first and turns any
 * exception into a 500 carrying it. Post binds the body directly and saves it under whatever
 * UnitOfMeasureID the body holds. Patch loads the stored unit, runs Json.Validate on it with the
 * body, forces the route ID and saves it. Delete refuses with 409 when related records exist.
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
    public class UnitOfMeasureSharedController
    {
        public static SmartResponseObj Post(SmartRequestObj Request, JObject Obj)
        {
            SmartResponse Response = SmartRequest.Init(Request);
            if (Response.Status != HttpStatusCode.OK) return new SmartResponseObj { Status = Response.Status, Message = Response };

            try
            {

                // No ID is generated: the key comes from the body as bound.
                DranoTo.UnitOfMeasureClass SageObj = Obj.ToObject<DranoTo.UnitOfMeasureClass>();
                Engine.DSOCache.UnitOfMeasureProvider.Save(SageObj, SageObj.UnitOfMeasureID, true);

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
                // IsValidUnit is the existence check here; false gives 404 with an empty message.
                if (!Engine.DSOCache.UnitOfMeasureProvider.IsValidUnit(ID)) return new SmartResponseObj { Status = HttpStatusCode.NotFound, Message = "" };

                JObject SageObj = JObject.FromObject(Engine.DSOCache.UnitOfMeasureProvider.GetUnitOfMeasure(ID));

                // A non-blank message aborts with 400 before anything is saved.
                String Message = Json.Validate(ref SageObj, ref Obj);
                if (!String.IsNullOrWhiteSpace(Message)) return new SmartResponseObj { Status = HttpStatusCode.BadRequest, Message = Message };

                // The route ID replaces any UnitOfMeasureID in the body before binding, so the
                // save key is always the route value.
                SageObj["UnitOfMeasureID"] = ID;
                DranoTo.UnitOfMeasureClass SageObject = SageObj.ToObject<DranoTo.UnitOfMeasureClass>();

                Engine.DSOCache.UnitOfMeasureProvider.Save(SageObject, SageObject.UnitOfMeasureID, false);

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
                if (!Engine.DSOCache.UnitOfMeasureProvider.IsValidUnit(ID)) return new SmartResponseObj { Status = HttpStatusCode.NotFound, Message = "" };

                // Units that are still referenced are kept and answered with 409.
                if (Engine.DSOCache.UnitOfMeasureProvider.HasRelatedRecords(ID)) return new SmartResponseObj { Status = HttpStatusCode.Conflict, Message = "" };

                // This Delete takes only the ID, unlike the tender and zone providers.
                Engine.DSOCache.UnitOfMeasureProvider.Delete(ID);

                return new SmartResponseObj { Status = HttpStatusCode.OK, Message = "" };

            }
            catch (Exception Ex)
            {
                return new SmartResponseObj { Status = HttpStatusCode.InternalServerError, Message = Ex };
            }
        }
    }




}
