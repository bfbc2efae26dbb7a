/*
 * Creates, updates and deletes price lines through the engine's price line provider. Post, Patch
 * and Delete each stop with SmartRequest.Init's status when it is not OK and map any exception to
 * a 500 carrying it. A price line is built in one ToObject call, with no list fields stripped and
 * no follow-up step as payments and parties have.
 */
using Newtonsoft.Json.Linq;
using DranoTo;
using GalroVan.Shared.Engines;
using GalroVan.Shared.Helpers;
using System;
using System.Net;

namespace GalroVan.Shared.Controllers
{
    public class PriceLineSharedController
    {
        public static SmartResponseObj Post(SmartRequestObj Request, JObject Obj)
        {
            var result = SmartRequest.Init(Request);
            if (result.Status != HttpStatusCode.OK) return new SmartResponseObj() { Status = result.Status, Message = result };

            try
            {
                // The whole body, including any PriceLineID, is deserialized; GetNewID then
                // overwrites that ID before the insert.
                var SageObj = Obj.ToObject<PriceLineClass>();
                SageObj.PriceLineID = Engine.DSOCache.PriceLineProvider.GetNewID("");
                Engine.DSOCache.PriceLineProvider.Save(SageObj, SageObj.PriceLineID, true);
                return new SmartResponseObj() { Status = HttpStatusCode.OK, Message = SageObj };
            }
            catch (Exception e)
            {
                return new SmartResponseObj() { Status = HttpStatusCode.InternalServerError, Message = e };
            }
        }
        public static SmartResponseObj Patch(SmartRequestObj Request, JObject Obj, short ID)
        {
            var result = SmartRequest.Init(Request);
            if (result.Status != HttpStatusCode.OK) return new SmartResponseObj() { Status = result.Status, Message = result };

            try
            {
                // A missing price line gives 404 before any fetch, and a non-blank Validate result
                // gives 400.
                if (!Engine.DSOCache.PriceLineProvider.PriceLineExists(ID)) return new SmartResponseObj() { Status = HttpStatusCode.NotFound, Message = "" };
                var Original = JObject.FromObject((PriceLineClass)Engine.DSOCache.PriceLineProvider.GetPriceLine(ID, ""));
                var jsonResult = Json.Validate(ref Original, ref Obj);
                if (!string.IsNullOrWhiteSpace(jsonResult)) return new SmartResponseObj() { Status = HttpStatusCode.BadRequest, Message = jsonResult };
                // The route ID replaces whatever PriceLineID Original holds before Original is
                // turned back into a PriceLineClass and saved as an update.
                Original["PriceLineID"] = ID;
                var SageObj = Original.ToObject<PriceLineClass>();
                Engine.DSOCache.PriceLineProvider.Save(SageObj, SageObj.PriceLineID, false);
                return new SmartResponseObj() { Status = HttpStatusCode.OK, Message = SageObj };
            }
            catch (Exception e)
            {
                return new SmartResponseObj() { Status = HttpStatusCode.InternalServerError, Message = e };
            }
        }
        public static SmartResponseObj Delete(SmartRequestObj Request, short ID)
        {
            var result = SmartRequest.Init(Request);
            if (result.Status != HttpStatusCode.OK) return new SmartResponseObj() { Status = result.Status, Message = result };

            try
            {
                if (!Engine.DSOCache.PriceLineProvider.PriceLineExists(ID)) return new SmartResponseObj() { Status = HttpStatusCode.NotFound, Message = "" };
                // Related records block the delete with 409 and leave the price line in place.
                if (Engine.DSOCache.PriceLineProvider.HasRelatedRecords(ID)) return new SmartResponseObj() { Status = HttpStatusCode.Conflict, Message = "" };
                Engine.DSOCache.PriceLineProvider.Delete(ID,"");
                return new SmartResponseObj() { Status = HttpStatusCode.OK, Message = "" };
            }
            catch (Exception e)
            {
                return new SmartResponseObj() { Status = HttpStatusCode.InternalServerError, Message = e };
            }
        }
    }
}
