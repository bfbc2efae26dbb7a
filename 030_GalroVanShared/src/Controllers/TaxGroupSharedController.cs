/*
 * Creates, patches and deletes tax groups through the DSOCache taxes provider, keyed by a string
 * TaxGroupID, behind the same SmartRequest.Init check and 500-on-exception handling. Post takes
 * TaxGroupID from the body rather than generating one, and binds the whole body with no keys
 * stripped. Patch merges the body into the serialized stored group through Json.Validate, forces
 * the key back to the route value and saves with false, where Post passes true.
 */
using System;
using DorlaVex;
using ZenteRio;
using LanveTec;
using GalroVan.Shared.Engines;
using GalroVan.Shared.Helpers;
using SmartFramework.Sage50c.Models;
using System.Net;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace GalroVan.Shared.Controllers
{
    public class TaxGroupSharedController
    {
        public static SmartResponseObj Post(SmartRequestObj Request, JObject Obj)
        {
            SmartResponse _R = SmartRequest.Init(Request);
            if (_R.Status != HttpStatusCode.OK) return new SmartResponseObj { Status = _R.Status, Message = _R };
            try
            {
                // Every field, TaxGroupID included, comes from the request body, and no ID is
                // generated here.
                TaxGroupClass _newObj = Obj.ToObject<TaxGroupClass>();

                // Save Entity In BO
                Engine.DSOCache.TaxesProvider.SaveTaxGroup(_newObj, _newObj.TaxGroupID, true);

                // Return Response
                return new SmartResponseObj { Status = HttpStatusCode.OK, Message = _newObj };
            }
            catch (Exception ex)
            {
                return new SmartResponseObj { Status = HttpStatusCode.InternalServerError, Message = ex };
            }
        }

        /// <summary>
        /// Returns 404 when TaxGroupExists is false for ID; otherwise a successful response carries
        /// the rebuilt TaxGroupClass that was saved.
        /// </summary>
        public static SmartResponseObj Patch(SmartRequestObj Request, JObject Obj, string ID)
        {
            SmartResponse _R = SmartRequest.Init(Request);
            if (_R.Status != HttpStatusCode.OK) return new SmartResponseObj { Status = _R.Status, Message = _R };
            try
            {
                // Check If Doesn't Exists
                if (!Engine.DSOCache.TaxesProvider.TaxGroupExists(ID))
                    return new SmartResponseObj { Status = HttpStatusCode.NotFound, Message = "" };

                // Get Original Record
                JObject _ori = JObject.FromObject(Engine.DSOCache.TaxesProvider.GetTaxGroup(ID));

                // Validate allowed modified fields
                string _valid = Json.Validate(ref _ori, ref Obj);
                // A non-blank validation message returns 400, and the stored group stays
                // untouched.
                if (!string.IsNullOrWhiteSpace(_valid)) return new SmartResponseObj { Status = HttpStatusCode.BadRequest, Message = _valid }; ;

                // Maintain ID (in case it got modified)
                _ori["TaxGroupID"] = ID;

                // Clone Original Object
                TaxGroupClass _newObj = _ori.ToObject<TaxGroupClass>();

                // Save Entity In BO
                Engine.DSOCache.TaxesProvider.SaveTaxGroup(_newObj, _newObj.TaxGroupID, false);

                // Return Response
                return new SmartResponseObj { Status = HttpStatusCode.OK, Message = _newObj };
            }
            catch (Exception ex)
            {
                return new SmartResponseObj { Status = HttpStatusCode.InternalServerError, Message = ex };
            }
        }

        public static SmartResponseObj Delete(SmartRequestObj Request, string ID)
        {
            SmartResponse _R = SmartRequest.Init(Request);
            if (_R.Status != HttpStatusCode.OK) return new SmartResponseObj { Status = _R.Status, Message = _R };
            try
            {
                // The existence check comes first, so an unknown ID gives 404 before the
                // related-records check, and a group still in use gives 409 without being deleted.
                if (!Engine.DSOCache.TaxesProvider.TaxGroupExists(ID))
                    return new SmartResponseObj { Status = HttpStatusCode.NotFound, Message = "" };
                if (Engine.DSOCache.TaxesProvider.TaxGroupHasRelatedRecords(ID))
                    return new SmartResponseObj { Status = HttpStatusCode.Conflict, Message = "" };

                // Remove Record From Server
                Engine.DSOCache.TaxesProvider.DeleteTaxGroup(ID);

                // Return Response
                return new SmartResponseObj { Status = HttpStatusCode.OK, Message = "" };
            }
            catch (Exception ex)
            {
                return new SmartResponseObj { Status = HttpStatusCode.InternalServerError, Message = ex };
            }
        }
    }
}
