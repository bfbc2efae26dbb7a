/*
 * Handles create, partial update and delete requests for item properties. Each request first goes
 * through SmartRequest.Init, and its result is returned unchanged when the status is not OK. The
 * PropertyTable list never goes through ToObject: Post and Patch take it off the JSON, and
 * CompleteObj rebuilds it from the request body item by item. Patch starts from the stored record
 * as JSON, lets Json.Validate work on it together with the body, and keeps the stored table unless
 * the body brings one. Any exception inside the try blocks is returned as a 500 with the exception
 * as the message.
 */
using System;
using System.Collections.Generic;
using System.Net;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DorlaVex;
using SmartFramework.Sage50c.Engines;
using SmartFramework.Sage50c.Models;
using ZenteRio;
using ADODB;
using BrariTix;
using GalroVan.Shared.Engines;
using GalroVan.Shared.Helpers;

namespace GalroVan.Shared.Controllers
{
    public class ItemPropertySharedController
    {
        public static SmartResponseObj Post(SmartRequestObj Request, JObject Obj)
        {
            //---------------- Account --------------------------
            var RequestValidate = SmartRequest.Init(Request);
            if (RequestValidate.Status != HttpStatusCode.OK)
                return new SmartResponseObj() { Status = RequestValidate.Status, Message = RequestValidate };

            try
            {
                // The clone is trimmed instead of Obj, because CompleteObj reads PropertyTable
                // from Obj afterwards. No ID is generated here, so PropertyID comes from the body.
                JObject TempObj = (JObject)Obj.DeepClone();
                TempObj.Remove("PropertyTable");

                var SageObj = TempObj.ToObject<ItemPropertyClass>();
                CompleteObj(ref SageObj, Obj);

                // The second argument is true here and false in Patch. The object returned to the
                // caller is the one just passed to Save.
                Engine.DSOCache.ItemPropertyProvider.Save(SageObj, true, true);

                return new SmartResponseObj() { Status = HttpStatusCode.OK, Message = SageObj };
            }
            catch (Exception ex)
            {
                return new SmartResponseObj() { Status = HttpStatusCode.InternalServerError, Message = ex };
            }

        }

        public static SmartResponseObj Patch(SmartRequestObj Request, JObject Obj, string ID)
        {
            var RequestValidate = SmartRequest.Init(Request);
            if (RequestValidate.Status != HttpStatusCode.OK)
                return new SmartResponseObj() { Status = RequestValidate.Status, Message = RequestValidate };

            try
            {
                if (!Engine.DSOCache.ItemPropertyProvider.ItemPropertyExists(ID))
                    return new SmartResponseObj() { Status = HttpStatusCode.NotFound, Message = "" };

                //============== Reading Object
                var StoredObj = Engine.DSOCache.ItemPropertyProvider.GetItemPropertyDescription(ID);
                JObject jsonO = JObject.FromObject(StoredObj);

                // Both the stored JSON and the body are passed by ref. A non-blank message stops
                // with 400 before anything is saved; otherwise the saved object is built from
                // jsonO as it stands after this call.
                string Message = Json.Validate(ref jsonO, ref Obj);
                if (!String.IsNullOrWhiteSpace(Message))
                    return new SmartResponseObj() { Status = HttpStatusCode.BadRequest, Message = Message };

                // Set after Validate so the route ID, not any PropertyID left in jsonO, decides
                // which record is saved.
                jsonO["PropertyID"] = ID;
                // The table is rebuilt by CompleteObj through the list class's Add, so it must not
                // reach ToObject.
                jsonO.Property("PropertyTable").Remove();

                //============== Assign the values
                var SageObj = jsonO.ToObject<ItemPropertyClass>();
                // Obj, not jsonO, holds the new PropertyTable; the stored table is carried over
                // from the record read above and replaced only if the request has a non-blank one.
                SageObj.PropertyTable = StoredObj.PropertyTable;
                CompleteObj(ref SageObj, Obj);

                Engine.DSOCache.ItemPropertyProvider.Save(SageObj, false, true);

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

        public static SmartResponseObj Delete(SmartRequestObj Request, string ID)
        {
            var RequestValidate = SmartRequest.Init(Request);
            if (RequestValidate.Status != HttpStatusCode.OK)
                return new SmartResponseObj() { Status = RequestValidate.Status, Message = RequestValidate };

            try
            {
                if (!Engine.DSOCache.ItemPropertyProvider.ItemPropertyExists(ID))
                    return new SmartResponseObj() { Status = HttpStatusCode.NotFound, Message = "" };

                // Linked records block the delete with 409 and an empty message. This is checked
                // only after the record is known to exist, so an unknown ID gives 404.
                if (Engine.DSOCache.ItemPropertyProvider.HasRelatedRecords(ID, 0))
                    return new SmartResponseObj() { Status = HttpStatusCode.Conflict, Message = "" };

                //============== Call ItemProperty Service
                Engine.DSOCache.ItemPropertyProvider.DeleteItemProperty(ID, false);
                return new SmartResponseObj() { Status = HttpStatusCode.OK, Message = "" };

            }
            catch (Exception ex)
            {
                return new SmartResponseObj() { Status = HttpStatusCode.InternalServerError, Message = ex };
            }

        }

        /// <summary>
        /// Replaces SageObj.PropertyTable only when the body's PropertyTable text is non-blank, and
        /// removes that key from the caller's JObject as a side effect. With no key, the table set
        /// before the call is kept: in Post whatever ToObject left, in Patch the stored table. A
        /// body value of [] is not blank, so it yields a new, empty table.
        /// </summary>
        public static void CompleteObj(ref ItemPropertyClass SageObj, JObject Obj)
        {
            //========== ADDING ITEMLIST
            string ListStr = "";
            if (Obj["PropertyTable"] != null)
            {
                ListStr = Obj["PropertyTable"].ToString();
                Obj.Remove("PropertyTable");
            }

            if (!string.IsNullOrWhiteSpace(ListStr))
            {
                var List = JsonConvert.DeserializeObject<List<ItemPropertyTableClass>>(ListStr);
                SageObj.PropertyTable = new ItemPropTableListClass();
                foreach (var p in List)
                {
                    // Copied into a variable of the interface type because Add takes it by ref,
                    // and a ref argument must be a variable of exactly the parameter's type.
                    ItemPropertyTable Item = p;
                    SageObj.PropertyTable.Add(ref Item);
                }
            }
        }
    }
}
