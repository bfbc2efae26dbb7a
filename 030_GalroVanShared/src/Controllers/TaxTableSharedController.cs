/*
 * Creates and patches tax table rows through the DSOCache taxes provider, and no delete action is
 * defined here. A row is identified by four parts, TaxGroupID, TaxSequenceID, CountryID and
 * TaxRegionID, and Patch looks it up by all four. Post binds the whole body and saves with true.
 * Patch merges the body into the serialized stored row through Json.Validate, writes all four key
 * parts back and saves with false.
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

namespace GalroVan.Shared.Controllers
{
    public class TaxTableSharedController
    {
        public static SmartResponseObj Post(SmartRequestObj Request, JObject Obj)
        {
            SmartResponse _R = SmartRequest.Init(Request);
            if (_R.Status != HttpStatusCode.OK) return new SmartResponseObj { Status = _R.Status, Message = _R };
            try
            {
                // The key parts come from the body as given, and nothing here checks whether the
                // row already exists.
                TaxTableClass _newObj = Obj.ToObject<TaxTableClass>();

                // Save Entity In BO
                Engine.DSOCache.TaxesProvider.SaveTaxTable(_newObj, true);

                // Return Response
                return new SmartResponseObj { Status = HttpStatusCode.OK, Message = _newObj };
            }
            catch (Exception ex)
            {
                return new SmartResponseObj { Status = HttpStatusCode.InternalServerError, Message = ex };
            }
        }

        /// <summary>
        /// A null result from GetTaxTable for the four key parts gives 404; the same lookup is then
        /// repeated to build _ori.
        /// </summary>
        public static SmartResponseObj Patch(SmartRequestObj Request, JObject Obj, string TaxGroupID, short TaxSequenceID, string CountryID, string TaxRegionID)
        {
            SmartResponse _R = SmartRequest.Init(Request);
            if (_R.Status != HttpStatusCode.OK) return new SmartResponseObj { Status = _R.Status, Message = _R };
            try
            {
                // Check If Doesn't Exists
                if (Engine.DSOCache.TaxesProvider.GetTaxTable(TaxGroupID, TaxSequenceID, CountryID, TaxRegionID) == null)
                    return new SmartResponseObj { Status = HttpStatusCode.NotFound, Message = "" };

                // Get Original Record
                JObject _ori = JObject.FromObject(Engine.DSOCache.TaxesProvider.GetTaxTable(TaxGroupID, TaxSequenceID, CountryID, TaxRegionID));

                // Validate allowed modified fields
                string _valid = Json.Validate(ref _ori, ref Obj);
                // A non-blank validation message returns 400 before the row is rebuilt or saved.
                if (!string.IsNullOrWhiteSpace(_valid)) return new SmartResponseObj { Status = HttpStatusCode.BadRequest, Message = _valid }; ;

                // Maintain PK (in case they got modified)
                _ori["TaxGroupID"] = TaxGroupID;
                // Each key part is reset to its route value, so a body that changes, for example,
                // CountryID still saves to the row it was fetched from.
                _ori["TaxSequenceID"] = TaxSequenceID;
                _ori["CountryID"] = CountryID;
                _ori["TaxRegionID"] = TaxRegionID;

                // Clone Original Object
                TaxTableClass _newObj = _ori.ToObject<TaxTableClass>();

                // Save Entity In BO
                Engine.DSOCache.TaxesProvider.SaveTaxTable(_newObj, false);

                // Return Response
                return new SmartResponseObj { Status = HttpStatusCode.OK, Message = _newObj };
            }
            catch (Exception ex)
            {
                return new SmartResponseObj { Status = HttpStatusCode.InternalServerError, Message = ex };
            }
        }
    }
}
