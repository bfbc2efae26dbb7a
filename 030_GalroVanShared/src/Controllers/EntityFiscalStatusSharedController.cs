/*
 * Creates, partially updates and deletes entity fiscal status records through the taxes provider
 * in Engine.DSOCache, and answers each call with a SmartResponseObj that holds an HTTP status and
 * a payload. Every method first runs SmartRequest.Init and passes any status other than OK
 * straight back, and any exception inside the try becomes a 500 that carries the exception itself.
 * Post and Patch build the typed record without its tax group list and then call CompleteObj.
 * CompleteObj rebuilds that list from the request body and stamps each entry with the record's ID,
 * so the ID must be set before it runs. Delete answers 404 for an unknown ID and 409 when related
 * records exist.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DorlaVex;
using ZenteRio;
using DranoTo;
using GalroVan.Shared.Engines;
using GalroVan.Shared.Helpers;
using SmartFramework.Sage50c.Engines.Sage;
using System;
using System.Collections.Generic;

namespace GalroVan.Shared.Controllers
{
    public class EntityFiscalStatusSharedController
    {
        public static SmartResponseObj Post (SmartRequestObj Request, JObject Obj)
        {
            var Initialized = SmartRequest.Init(Request);
            if (Initialized.Status != System.Net.HttpStatusCode.OK) return new SmartResponseObj() { Status = Initialized.Status, Message = Initialized };
            try
            {
                // The clone loses its list so that the typed conversion skips it, while the
                // untouched Obj still holds the list for CompleteObj to read.
                var Clone = (JObject)Obj.DeepClone();
                Clone.Property("TaxGroupFiscalStatusList")?.Remove();
                var EntityFiscalStatus = Clone.ToObject<EntityFiscalStatusClass>();
                // A fresh ID is taken before CompleteObj, because CompleteObj copies this ID into
                // every tax group entry.
                EntityFiscalStatus.EntityFiscalStatusID = Engine.DSOCache.TaxesProvider.GetNewEntityFiscalStatusID();
                CompleteObj(ref EntityFiscalStatus, Obj);
                // Post passes true to the save, where Patch passes false for the same call on an
                // existing record.
                Engine.DSOCache.TaxesProvider.SaveEntityFiscalStatus(EntityFiscalStatus, EntityFiscalStatus.EntityFiscalStatusID, true);
                return new SmartResponseObj() { Status = System.Net.HttpStatusCode.OK, Message = EntityFiscalStatus };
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
                // An unknown ID stops the patch with 404 and an empty message before anything is
                // read or validated.
                if (!Engine.DSOCache.TaxesProvider.EntityFiscalStatusExists(ID)) return new SmartResponseObj() { Status = System.Net.HttpStatusCode.NotFound, Message = "" };
                var Stored = Engine.DSOCache.TaxesProvider.GetEntityFiscalStatus(ID);
                var Exists = JObject.FromObject(Stored);
                // Exists is the object that is converted and saved below, so whatever Validate
                // leaves in it becomes the stored record; any non-blank error text turns into a
                // 400.
                string errors = Json.Validate(ref Exists, ref Obj);
                if (!string.IsNullOrWhiteSpace(errors)) return new SmartResponseObj() { Status = System.Net.HttpStatusCode.BadRequest, Message = errors };
                // The route ID overwrites any EntityFiscalStatusID left in Exists, so a body value
                // cannot move the save to another record.
                Exists["EntityFiscalStatusID"] = ID;
                // The stored tax group list is dropped here so the typed conversion skips it; the
                // stored list is carried over and is rebuilt only if the request body carries one.
                Exists.Property("TaxGroupFiscalStatusList").Remove();
                EntityFiscalStatusClass EntityFiscalStatus = Exists.ToObject<EntityFiscalStatusClass>();
                EntityFiscalStatus.TaxGroupFiscalStatusList = Stored.TaxGroupFiscalStatusList;
                CompleteObj(ref EntityFiscalStatus, Obj);
                Engine.DSOCache.TaxesProvider.SaveEntityFiscalStatus(EntityFiscalStatus, EntityFiscalStatus.EntityFiscalStatusID, false);
                return new SmartResponseObj() { Status = System.Net.HttpStatusCode.OK, Message = EntityFiscalStatus };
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
                if (!Engine.DSOCache.TaxesProvider.EntityFiscalStatusExists(ID)) return new SmartResponseObj() { Status = System.Net.HttpStatusCode.NotFound, Message = "" };
                // A record that still has related records is not deleted; the answer is 409 with
                // an empty message.
                if (Engine.DSOCache.TaxesProvider.EntityFiscalStatusHasRelatedRecords(ID)) return new SmartResponseObj() { Status = System.Net.HttpStatusCode.Conflict, Message = "" };
                Engine.DSOCache.TaxesProvider.DeleteEntityFiscalStatus(ID);
                return new SmartResponseObj() { Status = System.Net.HttpStatusCode.OK, Message = "" };
            }
            catch (Exception e)
            {
                return new SmartResponseObj() { Status = System.Net.HttpStatusCode.InternalServerError, Message = e };
            }
        }

        #region helpers

        /// <summary>
        /// Takes TaxGroupFiscalStatusList out of the request body, which also removes it from the
        /// caller's Obj. When that text is missing or blank, SageObj keeps its current list.
        /// Otherwise the text is deserialized, each entry gets SageObj's EntityFiscalStatusID, and
        /// a new list replaces the old one. For example, a body list of "[]" is not blank, so it
        /// replaces a stored list of three entries with an empty list.
        /// </summary>
        public static void CompleteObj (ref EntityFiscalStatusClass SageObj, JObject Obj)
        {
            string TaxGroupFiscalStatusJson = "";
            if (Obj["TaxGroupFiscalStatusList"] != null)
            {
                TaxGroupFiscalStatusJson = Obj["TaxGroupFiscalStatusList"].ToString();
                Obj.Property("TaxGroupFiscalStatusList").Remove();
            }
            if (!string.IsNullOrWhiteSpace(TaxGroupFiscalStatusJson))
            {
                var TaxGroupFiscalStatusEntries = JsonConvert.DeserializeObject<List<TaxGroupFiscalStatusClass>>(TaxGroupFiscalStatusJson);
                var NewTaxGroupFiscalStatusEntries = new List<TaxGroupFiscalStatusClass>();
                foreach (var Entry in TaxGroupFiscalStatusEntries)
                {
                    // Entries take the parent ID whatever the body sent, so an entry cannot be
                    // saved under another fiscal status.
                    Entry.EntityFiscalStatusID = SageObj.EntityFiscalStatusID;
                    NewTaxGroupFiscalStatusEntries.Add (Entry);
                }
                SageObj.TaxGroupFiscalStatusList = new TaxGroupFiscalStatusListClass();
                foreach (var Entry in NewTaxGroupFiscalStatusEntries) SageObj.TaxGroupFiscalStatusList.Add(Entry);
            }
        }

        #endregion
    }
}
