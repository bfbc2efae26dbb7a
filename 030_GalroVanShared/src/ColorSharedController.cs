/*
 * Creates, updates and deletes colors through the cached color provider, and answers each call
 * with a SmartResponseObj status. Post assigns a new ID from the provider. Patch validates the
 * body against the stored color's JSON, pins the ID to the route value and saves. Delete returns
 * 404 for unknown IDs and 409 when related records exist. Exceptions become 500 responses carrying
 * the exception object.
 */
using Newtonsoft.Json.Linq;
using DorlaVex;
using ZenteRio;
using GalroVan.Shared.Engines;
using GalroVan.Shared.Helpers;
using System;
using System.Net;

namespace GalroVan.Shared
{
    public class ColorSharedController
    {
        public static SmartResponseObj Post(SmartRequestObj Request, JObject Obj)
        {
            try
            {
                var sageObj = Obj.ToObject<ColorClass>();
                // Any ColorID sent in the body is overwritten by the provider's new ID before
                // saving.
                sageObj.ColorID = Engine.DSOCache.ColorProvider.GetNewID();
                // The third argument is true here and false in Patch.
                Engine.DSOCache.ColorProvider.Save(sageObj, sageObj.ColorID, true);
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
                if (!Engine.DSOCache.ColorProvider.ColorExists(ID)) return new SmartResponseObj { Status = System.Net.HttpStatusCode.NotFound, Message = "" };
                // The stored color is converted to JSON so that Validate can work on it with the
                // request body; the saved color is rebuilt from sageJson afterwards.
                JObject sageJson = JObject.FromObject(Engine.DSOCache.ColorProvider.GetColor(ID));
                string validate = Json.Validate(ref sageJson, ref Obj);
                // Any non-blank text from Validate counts as failure and is returned as the 400
                // message.
                if (!String.IsNullOrWhiteSpace(validate)) 
                    return new SmartResponseObj { Status = System.Net.HttpStatusCode.BadRequest, Message = validate };
                // Setting ColorID from the route keeps the body from redirecting the save to
                // another color.
                sageJson["ColorID"] = ID;
                ColorClass sageObj = sageJson.ToObject<ColorClass>();
                Engine.DSOCache.ColorProvider.Save(sageObj, sageObj.ColorID, false);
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
                if (!Engine.DSOCache.ColorProvider.ColorExists(ID))
                    return new SmartResponseObj { Status = System.Net.HttpStatusCode.NotFound, Message = "" };
                if (Engine.DSOCache.ColorProvider.HasRelatedRecords(ID))
                    return new SmartResponseObj { Status = System.Net.HttpStatusCode.Conflict, Message = "" };
                // This is reached only when the color exists and has no related records.
                Engine.DSOCache.ColorProvider.Delete(ID, 0);
                return new SmartResponseObj { Status = System.Net.HttpStatusCode.OK, Message = "" };
            }
            catch (Exception ex)
            {
                return new SmartResponseObj { Status = HttpStatusCode.InternalServerError, Message = ex };
            }
        }
    }
}
