/*
 * Lists, creates, partially updates and deletes product families through FamilyProvider, with the
 * same Init check and 500-on-exception pattern as the other controllers. Get walks a recordset of
 * family IDs, loads each full family and replaces its ProfitRates and ExtendedProperties tokens
 * with the output of Serialization.SingleSerialize. Post and Patch strip ProfitRates before the
 * typed conversion and let CompleteObj rebuild them from the request body. Family IDs here are
 * doubles rather than shorts.
 */
using ADODB;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DorlaVex;
using TelleRio;
using ZenteRio;
using DranoTo;
using GalroVan.Shared.Engines;
using GalroVan.Shared.Helpers;
using System;
using System.Collections.Generic;

namespace GalroVan.Shared.Controllers
{
    public class FamilySharedController
    {
        public static SmartResponseObj Get (SmartRequestObj Request)
        {
            var Initialized = SmartRequest.Init(Request);
            if (Initialized.Status != System.Net.HttpStatusCode.OK) return new SmartResponseObj() { Status = Initialized.Status, Message = Initialized };
            try
            {
                // The recordset is read forward until EOF; MoveNext at the end of each pass is
                // what moves the loop on, so leaving it out would repeat the first row forever.
                var fams = Engine.DSOCache.FamilyProvider.GetFamilyRS();
                List<JObject> Families = new List<JObject>();
                while (!fams.EOF)
                {
                    // The field value arrives as an object, so it is converted to the double ID
                    // that GetFamily takes.
                    var fam = Engine.DSOCache.FamilyProvider.GetFamily(Convert.ToDouble(fams.Fields["FamilyID"].Value));
                    var FamilyFull = JObject.FromObject(fam);
                    // The ProfitRates token from JObject.FromObject is replaced with the
                    // SingleSerialize form of the same list, and the next line does the same for
                    // ExtendedProperties.
                    FamilyFull.SelectToken("ProfitRates").Replace(Serialization.SingleSerialize(typeof(FamilyProfitRate), fam.ProfitRates));
                    FamilyFull.SelectToken("ExtendedProperties").Replace(Serialization.SingleSerialize(typeof(ExtendedProperty), fam.ExtendedProperties));
                    Families.Add(FamilyFull);
                    fams.MoveNext();
                }
                // An empty recordset gives 204 with an empty message, not an empty array.
                if (Families.Count < 1) return new SmartResponseObj() { Status = System.Net.HttpStatusCode.NoContent, Message = "" };
                return new SmartResponseObj() { Status = System.Net.HttpStatusCode.OK, Message = Families };
            }
            catch (Exception e)
            {
                return new SmartResponseObj() { Status = System.Net.HttpStatusCode.InternalServerError, Message = e };
            }
        }
        public static SmartResponseObj Post (SmartRequestObj Request, JObject Obj)
        {
            var Initialized = SmartRequest.Init(Request);
            if (Initialized.Status != System.Net.HttpStatusCode.OK) return new SmartResponseObj() { Status = Initialized.Status, Message = Initialized };
            try
            {
                // JObject.Remove returns false when the property is absent, so a body without
                // ProfitRates still converts without error.
                var noProperties = (JObject)Obj.DeepClone();
                noProperties.Remove("ProfitRates");
                var FamilyBase = noProperties.ToObject<FamilyClass>();

                // The new ID is set before CompleteObj, although CompleteObj does not copy it into
                // the profit rates.
                FamilyBase.FamilyID = Engine.DSOCache.FamilyProvider.GetNewID();
                CompleteObj(ref FamilyBase, Obj);
                Engine.DSOCache.FamilyProvider.Save(FamilyBase, FamilyBase.FamilyID, true);
                return new SmartResponseObj() { Status = System.Net.HttpStatusCode.OK, Message = FamilyBase };
            }
            catch (Exception e)
            {
                return new SmartResponseObj() { Status = System.Net.HttpStatusCode.InternalServerError, Message = e };
            }
        }
        public static SmartResponseObj Patch (SmartRequestObj Request, JObject Obj, double ID)
        {
            var Initialized = SmartRequest.Init(Request);
            if (Initialized.Status != System.Net.HttpStatusCode.OK) return new SmartResponseObj() { Status = Initialized.Status, Message = Initialized };
            try
            {
                if (!Engine.DSOCache.FamilyProvider.FamilyExists(ID)) return new SmartResponseObj() { Status = System.Net.HttpStatusCode.NotFound, Message = "" };
                var Stored = Engine.DSOCache.FamilyProvider.GetFamily(ID);
                var Exists = JObject.FromObject(Stored);
                // Exists is the object converted and saved below; non-blank error text from
                // Validate ends the call with 400.
                string errors = Json.Validate(ref Exists, ref Obj);
                if (!string.IsNullOrWhiteSpace(errors)) return new SmartResponseObj() { Status = System.Net.HttpStatusCode.BadRequest, Message = errors };
                // The route ID overwrites FamilyID, so the save targets the family checked above.
                Exists["FamilyID"] = ID;
                // Profit rates are removed before typed conversion; the stored list is carried over
                // and is replaced only if the body carries ProfitRates.
                Exists.Remove("ProfitRates");
                var FamilyBase = Exists.ToObject<FamilyClass>();
                FamilyBase.ProfitRates = Stored.ProfitRates;
                CompleteObj(ref FamilyBase, Obj);
                Engine.DSOCache.FamilyProvider.Save(FamilyBase, FamilyBase.FamilyID, false);
                return new SmartResponseObj() { Status = System.Net.HttpStatusCode.OK, Message = FamilyBase };
            }
            catch (Exception e)
            {
                return new SmartResponseObj() { Status = System.Net.HttpStatusCode.InternalServerError, Message = e };
            }
        }
        public static SmartResponseObj Delete (SmartRequestObj Request, double ID)
        {
            var Initialized = SmartRequest.Init(Request);
            if (Initialized.Status != System.Net.HttpStatusCode.OK) return new SmartResponseObj() { Status = Initialized.Status, Message = Initialized };
            try
            {
                if (!Engine.DSOCache.FamilyProvider.FamilyExists(ID)) return new SmartResponseObj() { Status = System.Net.HttpStatusCode.NotFound, Message = "" };
               
                // A family with related records is kept; the answer is 409 with an empty message.
                if (Engine.DSOCache.FamilyProvider.HasRelatedRecords(ID)) return new SmartResponseObj() { Status = System.Net.HttpStatusCode.Conflict, Message = "" };
                Engine.DSOCache.FamilyProvider.Delete(ID, 0);
                return new SmartResponseObj() { Status = System.Net.HttpStatusCode.OK, Message = "" };
            }
            catch (Exception e)
            {
                return new SmartResponseObj() { Status = System.Net.HttpStatusCode.InternalServerError, Message = e };
            }
        }
        #region helpers
        /// <summary>
        /// Takes ProfitRates out of the request body, which also changes the caller's Obj. When
        /// that text is missing or blank, SageObj keeps its current rates. Otherwise the list is
        /// deserialized as FamilyProfitRateClass items and a new FamilyProfitRateListClass replaces
        /// the old one, so a body list of two rates replaces a stored list of five. Unlike the
        /// fiscal status version, it sets no parent ID on the items.
        /// </summary>
        public static void CompleteObj (ref FamilyClass SageObj, JObject Obj)
        {
            string ProfitRatesJson = "";
            if (Obj["ProfitRates"] != null)
            {
                ProfitRatesJson = Obj["ProfitRates"].ToString();
                Obj.Remove("ProfitRates");
            }
            if (!string.IsNullOrWhiteSpace(ProfitRatesJson))
            {
                var ProfitRates = JsonConvert.DeserializeObject<List<FamilyProfitRateClass>>(ProfitRatesJson);
                SageObj.ProfitRates = new FamilyProfitRateListClass();
                foreach (var ProfitRate in ProfitRates)
                {
                    // Add takes its argument by reference as FamilyProfitRate, so each item is
                    // first assigned to a local of that type.
                    FamilyProfitRate ProfitRateItem = ProfitRate;
                    SageObj.ProfitRates.Add(ref ProfitRateItem);
                }
            }
        }
        #endregion
    }
}
