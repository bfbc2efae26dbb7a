/*
 * Creates, updates and deletes operations through the cached OperationProvider. Each method calls
 * SmartRequest.Init first and returns its result unchanged if the status is not OK, then makes its
 * provider calls inside a try that turns any exception into a 500. Post asks the provider for a
 * new ID. Patch overlays the body onto the stored operation through Json.Validate. Delete refuses
 * with 409 when the operation has related records.
 */
using System;
using System.Net;
using Newtonsoft.Json.Linq;
using DorlaVex;
using ZenteRio;
using Newtonsoft.Json;
using SmartFramework.Sage50c.Engines;
using ADODB;
using BrariTix;
using DranoTo;
using GalroVan.Shared.Engines;
using GalroVan.Shared.Helpers;

namespace GalroVan.Shared.Controllers
{
    public class OperationSharedController
    {
        public static SmartResponseObj Post(SmartRequestObj Request, JObject Obj)
        {
            var RequestValidate = SmartRequest.Init(Request);
            if (RequestValidate.Status != HttpStatusCode.OK)
                return new SmartResponseObj() { Status = RequestValidate.Status, Message = RequestValidate };

            try
            {
                var SageObj = Obj.ToObject<OperationClass>();
                // The new ID replaces any OperationID sent in the body and is the one that Save
                // and the response use.
                SageObj.OperationID = Engine.DSOCache.OperationProvider.GetNewOperationID((DocumentTypeEnum)(-1));

                Engine.DSOCache.OperationProvider.Save(SageObj, SageObj.OperationID, true);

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
                // A missing ID returns 404 with an empty message before anything is read.
                if (!Engine.DSOCache.OperationProvider.OperationExists(ID))
                    return new SmartResponseObj() { Status = HttpStatusCode.NotFound, Message = "" };

                //============== Reading Object
                JObject jsonO = JObject.FromObject(Engine.DSOCache.OperationProvider.GetOperation(ID));

                // Both JObjects go in by ref. A non-blank message means 400 and no save; otherwise
                // SageObj is built from jsonO as it now stands.
                string Message = Json.Validate(ref jsonO, ref Obj);
                if (!String.IsNullOrWhiteSpace(Message))
                    return new SmartResponseObj() { Status = HttpStatusCode.BadRequest, Message = Message };

                // Forced to the route ID after Validate, so the body cannot move the update to
                // another operation.
                jsonO["OperationID"] = ID;

                //============== Assign the values
                var SageObj = jsonO.ToObject<OperationClass>();
                // The ID is passed to Save separately, with false here and true in Post.
                Engine.DSOCache.OperationProvider.Save(SageObj, SageObj.OperationID, false);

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
                if (!Engine.DSOCache.OperationProvider.OperationExists(ID))
                    return new SmartResponseObj() { Status = HttpStatusCode.NotFound, Message = "" };
                // Checked after existence, so an unknown ID gives 404 rather than 409. Related
                // records block the delete with an empty 409.
                if (Engine.DSOCache.OperationProvider.HasRelatedRecords(ID))
                    return new SmartResponseObj() { Status = HttpStatusCode.Conflict, Message = "" };

                //============== Call Service
                Engine.DSOCache.OperationProvider.Delete(ID);
                return new SmartResponseObj() { Status = HttpStatusCode.OK, Message = "" };
            }
            catch (Exception ex)
            {
                return new SmartResponseObj() { Status = HttpStatusCode.InternalServerError, Message = ex };
            }

        }
    }
}
