/*
 * Creates, patches and deletes taxable groups through the DSOCache taxes provider, keyed by a
 * short TaxableGroupID. The nested TaxableGroupRulesList is kept out of ToObject binding and
 * rebuilt separately by CompleteObj from the request JSON. Post generates the ID and binds a clone
 * with the rules removed, so Obj still holds them for CompleteObj. Patch merges the body into the
 * serialized stored group, starts from the stored rules and lets CompleteObj replace them.
 */
using DorlaVex;
using ZenteRio;
using LanveTec;
using GalroVan.Shared.Engines;
using GalroVan.Shared.Helpers;
using SmartFramework.Sage50c.Models;
using System;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Net;
using Newtonsoft.Json.Linq;

namespace GalroVan.Shared.Controllers
{
    public class TaxableGroupSharedController
    {
        public static SmartResponseObj Post(SmartRequestObj Request, JObject Obj)
        {
            SmartResponse _R = SmartRequest.Init(Request);
            if (_R.Status != HttpStatusCode.OK) return new SmartResponseObj { Status = _R.Status, Message = _R };

            try
            {
                // Clone original object and create a new Entity Object
                JObject _Entity = (JObject)Obj.DeepClone();
                // The null-conditional lets a body without rules bind without error, and the key
                // is removed from the clone only.
                _Entity.Property("TaxableGroupRulesList")?.Remove();
                TaxableGroupClass _newObj = _Entity.ToObject<TaxableGroupClass>();

                // Assign Generated ID
                _newObj.TaxableGroupID = (short)Engine.DSOCache.TaxesProvider.GetNewTaxableGroupID();

                // Runs after the ID assigned above, so any TaxableGroupID sent in the body is
                // replaced by the provider's value cast to short.
                CompleteObj(ref _newObj, Obj);

                // Save Entity In BO
                Engine.DSOCache.TaxesProvider.SaveTaxableGroup(_newObj, _newObj.TaxableGroupID, true);

                // Return Response
                return new SmartResponseObj { Status = HttpStatusCode.OK, Message = _newObj };
            }
            catch (Exception ex)
            {
                return new SmartResponseObj { Status = HttpStatusCode.InternalServerError, Message = ex };
            }
        }

        public static SmartResponseObj Patch(SmartRequestObj Request, JObject Obj, short ID)
        {
            SmartResponse _R = SmartRequest.Init(Request);
            if (_R.Status != HttpStatusCode.OK) return new SmartResponseObj { Status = _R.Status, Message = _R };
            try
            {
                // Check If Doesn't Exists
                if (!Engine.DSOCache.TaxesProvider.TaxableGroupExists(ID))
                    return new SmartResponseObj { Status = HttpStatusCode.NotFound, Message = "" };

                // Get Original Record
                var _stored = Engine.DSOCache.TaxesProvider.GetTaxableGroup(ID);
                // _stored is kept so its rules can be reattached once the rules key has been
                // stripped from the merged JSON.
                JObject _ori = JObject.FromObject(_stored);

                // Merge Original & Patch
                string _valid = Json.Validate(ref _ori, ref Obj);
                // A non-blank validation message returns 400 before anything is saved.
                if (!string.IsNullOrWhiteSpace(_valid)) return new SmartResponseObj { Status = HttpStatusCode.BadRequest, Message = _valid }; ;

                // Maintain ID (in case it got modified)
                _ori["TaxableGroupID"] = ID;

                // Clone Original Object
                _ori.Property("TaxableGroupRulesList").Remove();
                TaxableGroupClass _newObj = _ori.ToObject<TaxableGroupClass>();
                // The rules key was removed from _ori before binding, so the stored rules are
                // reattached here.
                _newObj.TaxableGroupRulesList = _stored.TaxableGroupRulesList;

                // Rules are replaced only when the patch sends a non-blank list; otherwise the
                // stored rules carried over above are kept.
                CompleteObj(ref _newObj, Obj);

                // Save Entity In BO
                Engine.DSOCache.TaxesProvider.SaveTaxableGroup(_newObj, _newObj.TaxableGroupID, false);

                // Return Response
                return new SmartResponseObj { Status = HttpStatusCode.OK, Message = _newObj };
            }
            catch (Exception ex)
            {
                return new SmartResponseObj { Status = HttpStatusCode.InternalServerError, Message = ex };
            }
        }

        public static SmartResponseObj Delete(SmartRequestObj Request, short ID)
        {
            SmartResponse _R = SmartRequest.Init(Request);
            if (_R.Status != HttpStatusCode.OK) return new SmartResponseObj { Status = _R.Status, Message = _R };
            try
            {
                // An unknown ID gives 404 before the related-records check, and a group still in
                // use gives 409 without being deleted.
                if (!Engine.DSOCache.TaxesProvider.TaxableGroupExists(ID))
                    return new SmartResponseObj { Status = HttpStatusCode.NotFound, Message = "" };
                if (Engine.DSOCache.TaxesProvider.TaxableGroupHasRelatedRecords(ID))
                    return new SmartResponseObj { Status = HttpStatusCode.Conflict, Message = "" };

                // Remove Record From Server
                Engine.DSOCache.TaxesProvider.DeleteTaxableGroup(ID);

                // Return Response
                return new SmartResponseObj { Status = HttpStatusCode.OK, Message = "" };
            }
            catch (Exception ex)
            {
                return new SmartResponseObj { Status = HttpStatusCode.InternalServerError, Message = ex };
            }
        }

        /// <summary>
        /// Moves TaxableGroupRulesList from Obj to SageObj, and JSON text that is not blank becomes
        /// a new list replacing the current one. Example: a body with [] gives an empty rules list,
        /// while a body without the key leaves the rules as they were.
        /// </summary>
        public static void CompleteObj(ref TaxableGroupClass SageObj, JObject Obj)
        {
            // TAXABLE GROUP RULES
            string _taxablegrouprules = "";
            if (Obj["TaxableGroupRulesList"] != null)
            {
                _taxablegrouprules = Obj["TaxableGroupRulesList"].ToString();
                // Removing the key changes the caller's JObject, so later reads of Obj no longer
                // see the rules.
                Obj.Property("TaxableGroupRulesList").Remove();
            }
            if (!string.IsNullOrWhiteSpace(_taxablegrouprules))
            {
                List<TaxableGroupRulesClass> lst_taxablegrouprules = JsonConvert.DeserializeObject<List<TaxableGroupRulesClass>>(_taxablegrouprules);
                SageObj.TaxableGroupRulesList = new TaxableGroupRulesListClass();
                // Rules are added in the same order as the JSON array.
                foreach (TaxableGroupRulesClass line in lst_taxablegrouprules) SageObj.TaxableGroupRulesList.Add(line);
            }
        }
    }
}
