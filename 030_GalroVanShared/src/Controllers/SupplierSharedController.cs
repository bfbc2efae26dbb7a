/*
 * Creates, patches and deletes supplier records through the DSOCache supplier provider, turning
 * JSON bodies into SupplierClass objects and answering with a SmartResponseObj that carries an
 * HTTP status. Post, Patch and Delete each run SmartRequest.Init first and stop with its status if
 * it is not OK, and any exception becomes a 500 response. Post and Patch strip the family
 * discount, party and extended-property keys before ToObject, then pass the request JSON to
 * CompleteObj, which rebuilds FamilyDiscountList from it. Patch serializes the stored supplier,
 * merges the body into it through Json.Validate, and restores the key and party data before
 * saving.
 */
using System;
using DorlaVex;
using TelleRio;
using ZenteRio;
using GalroVan.Shared.Engines;
using SmartFramework.Sage50c.Models;
using System.Net;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Collections.Generic;
using GalroVan.Shared.Helpers;

namespace GalroVan.Shared.Controllers
{
    public class SupplierSharedController
    {
        public static SmartResponseObj Post(SmartRequestObj Request, JObject Obj)
        {
            // A non-OK status from Init is returned as is, with the Init response itself as the
            // message, so nothing below runs.
            SmartResponse _R = SmartRequest.Init(Request);
            if (_R.Status != HttpStatusCode.OK) return new SmartResponseObj { Status = _R.Status, Message = _R };
            try
            {
                // Clone original object and create a new Supplier Object
                JObject _Supplier = (JObject)Obj.DeepClone();
                // The clone leaves Obj whole so CompleteObj can still read FamilyDiscountList;
                // these four keys are dropped from the copy only, so ToObject never binds them.
                _Supplier.Remove("FamilyDiscountList");
                _Supplier.Remove("PartyInfo");
                _Supplier.Remove("_IEntity_PartyInfo");
                _Supplier.Remove("ExtendedProperties");
                SupplierClass _newObj = _Supplier.ToObject<SupplierClass>();

                // Assign Generated ID
                _newObj.SupplierID = Engine.DSOCache.SupplierProvider.GetNewID();

                // Runs after the generated ID is assigned, so any SupplierID sent in the body is
                // overwritten; CompleteObj also removes FamilyDiscountList from the caller's Obj.
                CompleteObj(ref _newObj, Obj);

                // Save Entity In BO
                Engine.DSOCache.SupplierProvider.Save(_newObj, _newObj.SupplierID, true);

                // Return Response
                return new SmartResponseObj { Status = HttpStatusCode.OK, Message = _newObj };
            }
            catch (Exception ex)
            {
                // The exception object itself becomes the message of the 500 response.
                return new SmartResponseObj { Status = HttpStatusCode.InternalServerError, Message = ex };
            }
        }

        public static SmartResponseObj Patch(SmartRequestObj Request, JObject Obj, double ID)
        {
            SmartResponse _R = SmartRequest.Init(Request);
            if (_R.Status != HttpStatusCode.OK) return new SmartResponseObj { Status = _R.Status, Message = _R };
            try
            {
                // Check if Doesn't Exists
                if (!Engine.DSOCache.SupplierProvider.SupplierExists(ID))
                    return new SmartResponseObj { Status = HttpStatusCode.NotFound, Message = "" };

                // Fetch Original Record
                var _stored = Engine.DSOCache.SupplierProvider.GetSupplier(ID, false);
                // The stored supplier is turned into JSON so the patch can be applied to it, while
                // _stored is kept for its PartyInfo.
                JObject _ori = JObject.FromObject(_stored);

                // Merge Original & Patch
                string _valid = Json.Validate(ref _ori, ref Obj);
                // A non-blank message from Json.Validate ends the request with 400 before anything
                // is rebuilt or saved.
                if (!string.IsNullOrWhiteSpace(_valid)) return new SmartResponseObj { Status = HttpStatusCode.BadRequest, Message = _valid };

                // Maintain ID (in case modified)
                _ori["SupplierID"] = ID;

                // Clone Original Object
                JToken _storedFamilyDiscountList = _ori["FamilyDiscountList"];
                _ori.Remove("FamilyDiscountList");
                // These are removed after the merge, so patched party data is not carried into
                // SupplierClass; the stored party is carried over below.
                _ori.Remove("PartyInfo");
                _ori.Remove("_IEntity_PartyInfo");
                _ori.Remove("ExtendedProperties");
                SupplierClass _newObj = _ori.ToObject<SupplierClass>();
                _newObj.PartyInfo = _stored.PartyInfo;

                // Assign Fake OrganizationName (in case it hasn't been modified)
                _newObj._IEntity_OrganizationName = _newObj.OrganizationName != _newObj._IEntity_OrganizationName ? _newObj.OrganizationName : _newObj._IEntity_OrganizationName;

                // Obj still holds FamilyDiscountList here; when the patch sends none, the stored list
                // is passed on so it is kept.
                if (Obj["FamilyDiscountList"] == null && _storedFamilyDiscountList != null) Obj["FamilyDiscountList"] = _storedFamilyDiscountList;
                // Example: a body sending FamilyDiscountList as [] replaces the stored list with
                // an empty one, because "[]" is not blank text.
                CompleteObj(ref _newObj, Obj);


                // Save Entity In BO
                Engine.DSOCache.SupplierProvider.Save(_newObj, _newObj.SupplierID, false);

                // Return Response
                return new SmartResponseObj { Status = HttpStatusCode.OK, Message = _newObj };
            }
            catch (Exception ex)
            {
                return new SmartResponseObj { Status = HttpStatusCode.InternalServerError, Message = ex };
            }
        }

        public static SmartResponseObj Delete(SmartRequestObj Request, double ID)
        {
            SmartResponse _R = SmartRequest.Init(Request);
            if (_R.Status != HttpStatusCode.OK) return new SmartResponseObj { Status = _R.Status, Message = _R };
            try
            {
                // The 404 for an unknown ID is decided before HasRelatedRecords is called, and a
                // supplier with related records gets 409 and is left in place.
                if (!Engine.DSOCache.SupplierProvider.SupplierExists(ID))
                    return new SmartResponseObj { Status = HttpStatusCode.NotFound, Message = "" };
                if (Engine.DSOCache.SupplierProvider.HasRelatedRecords(ID))
                    return new SmartResponseObj { Status = HttpStatusCode.Conflict, Message = "" };
                
                // Remove Record From Server
                Engine.DSOCache.SupplierProvider.Delete(ID);

                // Return Response
                return new SmartResponseObj { Status = HttpStatusCode.OK, Message = "" };
            }
            catch (Exception ex)
            {
                return new SmartResponseObj { Status = HttpStatusCode.InternalServerError, Message = ex };
            }
        }

        /// <summary>
        /// Moves FamilyDiscountList from Obj onto SageObj. The key is removed from Obj, and JSON
        /// text that is not blank is deserialized into a new list that replaces the current one. If
        /// the key is absent, SageObj keeps the list it already had.
        /// </summary>
        public static void CompleteObj(ref SupplierClass SageObj, JObject Obj)
        {
            // FAMILY DISCOUNT LIST
            string _familydiscountlist = "";
            if (Obj["FamilyDiscountList"] != null)
            {
                _familydiscountlist = Obj["FamilyDiscountList"].ToString();
                Obj.Remove("FamilyDiscountList");
            }
            if (!string.IsNullOrWhiteSpace(_familydiscountlist))
            {
                List<SupplierFamilyDiscountClass> lst_familydiscountlist = JsonConvert.DeserializeObject<List<SupplierFamilyDiscountClass>>(_familydiscountlist);
                SageObj.FamilyDiscountList = new SupplierFamilyDiscountListClass();
                // Lines are added in the same order as the JSON array.
                foreach (SupplierFamilyDiscountClass line in lst_familydiscountlist) SageObj.FamilyDiscountList.Add(line);
            }
        }
    }
}
