/*
 * Creates, partially updates and deletes extra field configuration records through
 * ConfExtraFieldsProvider. It uses the same Init check, the same 500-on-exception pattern and the
 * same ID rules as the other controllers. The request body maps straight onto
 * ConfExtraFieldsClass, with no nested list to rebuild. Delete answers 409 when the provider
 * reports related records.
 */
using Newtonsoft.Json.Linq;
using DorlaVex;
using ZenteRio;
using S50cPrint18;
using DranoTo;
using GalroVan.Shared.Engines;
using GalroVan.Shared.Helpers;
using System;

namespace GalroVan.Shared.Controllers
{
    public class ExtraFieldsSharedController
    {
        public static SmartResponseObj Post (SmartRequestObj Request, JObject Obj)
        {
            var Initialized = SmartRequest.Init(Request);
            if (Initialized.Status != System.Net.HttpStatusCode.OK) return new SmartResponseObj() { Status = Initialized.Status, Message = Initialized };
            try
            {
                // Any ExtraFieldID in the body is replaced on the next step by a newly issued ID.
                var ExtraField = Obj.ToObject<ConfExtraFieldsClass>();

                ExtraField.ExtraFieldID = Engine.DSOCache.ConfExtraFieldsProvider.GetNewID();
                // The true flag is the one Post uses, where Patch passes false.
                Engine.DSOCache.ConfExtraFieldsProvider.Save(ExtraField, ExtraField.ExtraFieldID, true);
                return new SmartResponseObj() { Status = System.Net.HttpStatusCode.OK, Message = ExtraField };
            }
            catch (Exception e)
            {
                return new SmartResponseObj() { Status = System.Net.HttpStatusCode.InternalServerError, Message = e };
            }
        }
        public static SmartResponseObj Patch (SmartRequestObj Request, JObject Obj, short ID)
        {
            var Initialized = SmartRequest.Init(Request);
            if (Initialized.Status != System.Net.HttpStatusCode.OK) return new SmartResponseObj() { Status = Initialized.Status, Message = Initialized };
            try
            {
                if (!Engine.DSOCache.ConfExtraFieldsProvider.ConfExtraFieldExists(ID)) return new SmartResponseObj() { Status = System.Net.HttpStatusCode.NotFound, Message = "" };
                var Exists = JObject.FromObject(Engine.DSOCache.ConfExtraFieldsProvider.GetConfExtraField(ID));
                // Exists is the object converted and saved below; non-blank error text from
                // Validate ends the call with 400.
                string errors = Json.Validate(ref Exists, ref Obj);
                if (!string.IsNullOrWhiteSpace(errors)) return new SmartResponseObj() { Status = System.Net.HttpStatusCode.BadRequest, Message = errors };
                // The route ID overwrites the ID field, so the save always targets the record that
                // was checked.
                Exists["ExtraFieldID"] = ID;
                var ExtraField = Exists.ToObject<ConfExtraFieldsClass>();
                Engine.DSOCache.ConfExtraFieldsProvider.Save(ExtraField, ExtraField.ExtraFieldID, false);
                return new SmartResponseObj() { Status = System.Net.HttpStatusCode.OK, Message = ExtraField };
            }
            catch (Exception e)
            {
                return new SmartResponseObj() { Status = System.Net.HttpStatusCode.InternalServerError, Message = e };
            }
        }
        public static SmartResponseObj Delete (SmartRequestObj Request, short ID)
        {
            var Initialized = SmartRequest.Init(Request);
            if (Initialized.Status != System.Net.HttpStatusCode.OK) return new SmartResponseObj() { Status = Initialized.Status, Message = Initialized };
            try
            {
                if (!Engine.DSOCache.ConfExtraFieldsProvider.ConfExtraFieldExists(ID)) return new SmartResponseObj() { Status = System.Net.HttpStatusCode.NotFound, Message = "" };
                string tableName = "";
                // HasRelatedRecords takes a double and a table name by reference, so the short ID
                // is widened into a local and an empty string local is passed beside it.
                double idTmp = ID;
                if (Engine.DSOCache.ConfExtraFieldsProvider.HasRelatedRecords(ref idTmp, ref tableName))  return new SmartResponseObj() { Status = System.Net.HttpStatusCode.Conflict, Message = "" };
                Engine.DSOCache.ConfExtraFieldsProvider.Delete(ID, 0);
                return new SmartResponseObj() { Status = System.Net.HttpStatusCode.OK, Message = "" };
            }
            catch (Exception e)
            {
                return new SmartResponseObj() { Status = System.Net.HttpStatusCode.InternalServerError, Message = e };
            }
        }
    }
}
