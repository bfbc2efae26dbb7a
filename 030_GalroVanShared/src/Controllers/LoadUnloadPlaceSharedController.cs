/*
 * Creates, updates and deletes load/unload places, each call first checked by SmartRequest.Init,
 * whose result is returned as it is when its status is not OK. There are no nested lists here, so
 * the body or the merged JSON goes straight through ToObject. IDs are short values: Post takes a
 * new one from the provider, while Patch and Delete take it from the route. Any exception in the
 * try blocks becomes a 500 carrying the exception.
 */
using System;
using System.Net;
using Newtonsoft.Json.Linq;
using DorlaVex;
using ZenteRio;
using Newtonsoft.Json;
using GalroVan.Shared.Engines;
using GalroVan.Shared.Helpers;

namespace GalroVan.Shared.Controllers
{
    public class LoadUnloadPlaceSharedController
    {
        public static SmartResponseObj Post(SmartRequestObj Request, JObject Obj)
        {
            //---------------- Account --------------------------
            var RequestValidate = SmartRequest.Init(Request);
            if (RequestValidate.Status != HttpStatusCode.OK)
                return new SmartResponseObj() { Status = RequestValidate.Status, Message = RequestValidate };

            try
            {
                var SageObj = Obj.ToObject<LoadUnloadPlaceClass>();
                // Overwrites any LoadUnloadPlaceID in the body, so the ID of a new record always
                // comes from the provider.
                SageObj.LoadUnloadPlaceID = Engine.DSOCache.LoadUnloadPlaceProvider.GetNewID();

                // The ID is passed to Save separately from the object, with true here and false in
                // Patch.
                Engine.DSOCache.LoadUnloadPlaceProvider.Save(SageObj, SageObj.LoadUnloadPlaceID, true);

                return new SmartResponseObj() { Status = HttpStatusCode.OK, Message = SageObj };
            }
            catch (Exception ex)
            {
                return new SmartResponseObj() { Status = HttpStatusCode.InternalServerError, Message = ex };
            }

        }

        public static SmartResponseObj Patch(SmartRequestObj Request, JObject Obj, short ID)
        {
            var RequestValidate = SmartRequest.Init(Request);
            if (RequestValidate.Status != HttpStatusCode.OK)
                return new SmartResponseObj() { Status = RequestValidate.Status, Message = RequestValidate };

            try
            {
                // Checked before reading, so GetLoadUnloadPlace is only called for an ID the
                // provider reports as existing.
                if (!Engine.DSOCache.LoadUnloadPlaceProvider.LoadUnloadPlaceExists(ID))
                    return new SmartResponseObj() { Status = HttpStatusCode.NotFound, Message = "" };

                //============== Reading Object
                JObject jsonO = JObject.FromObject(Engine.DSOCache.LoadUnloadPlaceProvider.GetLoadUnloadPlace(ID));

                // A non-blank message from Validate returns 400 and leaves the record untouched.
                // Otherwise the saved object is built from jsonO as it stands after this call.
                string Message = Json.Validate(ref jsonO, ref Obj);
                if (!String.IsNullOrWhiteSpace(Message))
                    return new SmartResponseObj() { Status = HttpStatusCode.BadRequest, Message = Message };

                // Written after Validate so the saved record is the one named in the route,
                // whatever jsonO held for the ID.
                jsonO["LoadUnloadPlaceID"] = ID;

                //============== Assign the values
                var SageObj = jsonO.ToObject<LoadUnloadPlaceClass>();
                Engine.DSOCache.LoadUnloadPlaceProvider.Save(SageObj, SageObj.LoadUnloadPlaceID, false);

                return new SmartResponseObj()
                {
                    Status = HttpStatusCode.OK,
                    Message = SageObj
                };

            }
            catch (Exception ex)
            {
                return new SmartResponseObj() { Status = HttpStatusCode.InternalServerError, Message = ex };
            }

        }

        public static SmartResponseObj Delete(SmartRequestObj Request, short ID)
        {
            var RequestValidate = SmartRequest.Init(Request);
            if (RequestValidate.Status != HttpStatusCode.OK)
                return new SmartResponseObj() { Status = RequestValidate.Status, Message = RequestValidate };

            try
            {
                // Only existence is checked before Delete. A missing ID gives 404 with an empty
                // message, and an exception thrown by the provider is returned as 500.
                if (!Engine.DSOCache.LoadUnloadPlaceProvider.LoadUnloadPlaceExists(ID))
                    return new SmartResponseObj() { Status = HttpStatusCode.NotFound, Message = "" };

                //============== Call Service
                Engine.DSOCache.LoadUnloadPlaceProvider.Delete(ID);
                return new SmartResponseObj() { Status = HttpStatusCode.OK, Message = "" };
            }
            catch (Exception ex)
            {
                return new SmartResponseObj() { Status = HttpStatusCode.InternalServerError, Message = ex };
            }

        }
    }
}
