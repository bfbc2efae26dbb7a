/*
 * Creates, updates and deletes warehouses from JSON bodies through the shared warehouse provider.
 * Each action checks SmartRequest.Init first and reports any exception as a 500 carrying it. Post
 * binds the body and asks the provider for a new Int16 ID. Patch loads the stored warehouse, runs
 * Json.Validate on it with the body, forces the route ID and saves it. Delete refuses warehouses
 * that have stock movements.
 */
using System;
using System.Net;
using GalroVan.Shared.Engines;
using GalroVan.Shared.Helpers;
using SmartFramework.Sage50c.Models;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Security.Policy;

namespace GalroVan.Shared.Controllers
{
    public class WarehouseSharedController
    {
        public static SmartResponseObj Post(SmartRequestObj Request, JObject Obj)
        {
            SmartResponse Response = SmartRequest.Init(Request);
            if (Response.Status != HttpStatusCode.OK) return new SmartResponseObj { Status = Response.Status, Message = Response };

            try
            {

                DranoTo.WarehouseClass SageObj = Obj.ToObject<DranoTo.WarehouseClass>();

                // The provider's new ID replaces any WarehouseID in the body, so a Post never
                // saves under a client-chosen key.
                SageObj.WarehouseID = Engine.DSOCache.WarehouseProvider.GetNewID();

                Engine.DSOCache.WarehouseProvider.Save(SageObj, SageObj.WarehouseID, true);

                // The response carries the object with its newly assigned ID.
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
                // An unknown ID gives 404 with an empty message.
                if (!Engine.DSOCache.WarehouseProvider.WarehouseExists(ID)) return new SmartResponseObj { Status = HttpStatusCode.NotFound, Message = "" };

                JObject SageObj = JObject.FromObject(Engine.DSOCache.WarehouseProvider.GetWarehouse(ID));

                // Any non-blank message ends the call with 400; otherwise the SageObj left by
                // Validate is bound.
                String Message = Json.Validate(ref SageObj, ref Obj);
                if (!String.IsNullOrWhiteSpace(Message)) return new SmartResponseObj { Status = HttpStatusCode.BadRequest, Message = Message };

                // The route ID overrides the body's WarehouseID.
                SageObj["WarehouseID"] = ID;

                DranoTo.WarehouseClass SageObject = SageObj.ToObject<DranoTo.WarehouseClass>();

                // The save key is the route ID set above.
                Engine.DSOCache.WarehouseProvider.Save(SageObject, SageObject.WarehouseID, false);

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
                if (!Engine.DSOCache.WarehouseProvider.WarehouseExists(ID)) return new SmartResponseObj { Status = HttpStatusCode.NotFound, Message = "" };

                // Here the blocking check is stock movements; if any are found the answer is 409
                // and the warehouse stays.
                if (Engine.DSOCache.WarehouseProvider.HasStockMoviments(ID)) return new SmartResponseObj { Status = HttpStatusCode.Conflict, Message = "" };

                Engine.DSOCache.WarehouseProvider.Delete(ID);

                return new SmartResponseObj { Status = HttpStatusCode.OK, Message = "" };

            }
            catch (Exception Ex)
            {
                return new SmartResponseObj { Status = HttpStatusCode.InternalServerError, Message = Ex };
            }
        }
    }




}
