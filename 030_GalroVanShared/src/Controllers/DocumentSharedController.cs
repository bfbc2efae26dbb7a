/*
 * Creates, updates and deletes document definitions through DSOCache.DocumentProvider and answers
 * with SmartResponseObj statuses. Post, Patch and Delete each run SmartRequest.Init first and stop
 * with that session's status when it is not OK, before touching the provider. The configuration
 * sections (behavior, defaults, accounts, fields, groups, printing and series numbers) are kept
 * out of the plain JSON-to-DocumentClass conversion. CompleteObj rebuilds them from the request
 * body. Patch restores the stored sections first, so only the sections present in the body are
 * replaced. Exceptions inside the try blocks come back as a 500 carrying the exception.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DranoTo;
using GalroVan.Shared.Engines;
using GalroVan.Shared.Helpers;
using System;
using System.Collections.Generic;
using System.Net;
using static GalroVan.Shared.Engines.Engine;

namespace GalroVan.Shared.Controllers
{
    public class DocumentSharedController
    {
        /*=====================
         * This function is for POST requests
         *=====================*/
        public static SmartResponseObj Post(SmartRequestObj Request, JObject Obj)
        {
            // Init runs outside the try block, so an exception from it propagates to the caller
            // instead of becoming a 500; a non-OK session is itself returned as the message.
            var session = SmartRequest.Init(Request);

            if (session.Status != HttpStatusCode.OK)
                return new SmartResponseObj { Status = session.Status, Message = session };

            try
            {
                //Store and temporally remove the extended properties
                JObject TempObj = (JObject)Obj.DeepClone();
                // The clone keeps Obj whole for CompleteObj, and removing a key that is absent
                // does nothing, so a body without these sections still converts.
                TempObj.Remove("Behavior");
                TempObj.Remove("Defaults");
                TempObj.Remove("DocumentsAccount");
                TempObj.Remove("Fields");
                TempObj.Remove("Groups");
                TempObj.Remove("Printing");
                TempObj.Remove("SeriesNumbers");


                //Convert the object into a sage object
                DocumentClass SageObj = TempObj.ToObject<DocumentClass>();

                //Assign the extended properties
                CompleteObj(ref SageObj, Obj);


                // newRec is passed by ref, so Save may change it, but it is not read afterwards;
                // Post starts it true and Patch false. DocumentID comes from the body, as no ID is
                // generated here.
                bool newRec = true;
                DSOCache.DocumentProvider.Save(SageObj, SageObj.DocumentID, ref newRec, "");

                return new SmartResponseObj { Status = HttpStatusCode.OK, Message = SageObj };
            }
            catch (Exception ex)
            {
                return new SmartResponseObj { Status = HttpStatusCode.InternalServerError, Message = ex };
            }
        }

        /*=====================
         * This function is for PATCH requests
         *=====================*/
        public static SmartResponseObj Patch(SmartRequestObj Request, JObject Obj, string ID)
        {
            var session = SmartRequest.Init(Request);

            if (session.Status != HttpStatusCode.OK)
                return new SmartResponseObj { Status = session.Status, Message = session };

            try
            {
                //Check if the record exists
                if (!DSOCache.DocumentProvider.DocumentExists(ID))
                    return new SmartResponseObj { Status = HttpStatusCode.NotFound, Message = "" };

                string Aux = "";
                // Aux is passed by ref and not read afterwards. oldObj is kept so its sections can
                // be copied back after the JSON round trip below.
                var oldObj = DSOCache.DocumentProvider.GetDocumentEx(ID, ref Aux);
                JObject oldObjJo = JObject.FromObject(oldObj);
                // Both objects go in by ref; a non-blank result ends the request with a 400 before
                // anything is saved, and the possibly modified Obj is what CompleteObj reads
                // later.
                string ValidationRes = Helpers.Json.Validate(ref oldObjJo, ref Obj);
                if (!string.IsNullOrWhiteSpace(ValidationRes))
                    return new SmartResponseObj { Status = HttpStatusCode.BadRequest, Message = ValidationRes };


                //The id must be in the object
                oldObjJo["DocumentID"] = ID;

                //Remove all the object that cannot be deserialized
                oldObjJo.Property("Behavior").Remove();
                // Each section is stripped before ToObject and copied back from oldObj just after,
                // so a patch that omits a section keeps the stored one.
                oldObjJo.Property("Defaults").Remove();
                oldObjJo.Property("DocumentsAccount").Remove();
                oldObjJo.Property("Fields").Remove();
                oldObjJo.Property("Groups").Remove();
                oldObjJo.Property("Printing").Remove();
                oldObjJo.Property("SeriesNumbers").Remove();


                // DocumentID was set to the ID argument just before, so the saved key follows that
                // argument regardless of the body.
                DocumentClass SageObj = oldObjJo.ToObject<DocumentClass>();
                SageObj.Behavior = oldObj.Behavior;
                SageObj.Defaults = oldObj.Defaults;
                SageObj.DocumentsAccount = oldObj.DocumentsAccount;
                SageObj.Fields = oldObj.Fields;
                SageObj.Groups = oldObj.Groups;
                SageObj.Printing = oldObj.Printing;
                SageObj.SeriesNumbers = oldObj.SeriesNumbers;

                //Complete the file
                CompleteObj(ref SageObj, Obj);

                bool newRec = false;
                DSOCache.DocumentProvider.Save(SageObj, SageObj.DocumentID, ref newRec, "");
                return new SmartResponseObj { Status = HttpStatusCode.OK, Message = SageObj };
            }
            catch (Exception ex)
            {
                return new SmartResponseObj { Status = HttpStatusCode.InternalServerError, Message = ex };
            }
        }

        /*=====================
         * This function is for DELETE requests
         *=====================*/
        public static SmartResponseObj Delete(SmartRequestObj Request, string ID)
        {
            var session = SmartRequest.Init(Request);

            if (session.Status != HttpStatusCode.OK)
                return new SmartResponseObj { Status = session.Status, Message = session };

            try
            {
                //Check if the record exists
                if (!DSOCache.DocumentProvider.DocumentExists(ID))
                    return new SmartResponseObj { Status = HttpStatusCode.NotFound, Message = "" };


                // The 404 check runs first; a document with movements is refused with 409 and left
                // in place.
                if(DSOCache.DocumentProvider.DocumentHasMovements(ID))
                    return new SmartResponseObj { Status = HttpStatusCode.Conflict, Message = "" };


                DSOCache.DocumentProvider.Delete(ID);
                return new SmartResponseObj { Status = HttpStatusCode.OK, Message = "" };
            }
            catch (Exception ex)
            {
                return new SmartResponseObj { Status = HttpStatusCode.InternalServerError, Message = ex };
            }
        }

        /// <summary>
        /// Pulls each configuration section out of Obj, removing its key from the caller's JObject.
        /// A section is applied to SageObj only when its text is non-blank, so an absent section
        /// leaves the current value, while an empty array such as [] replaces a collection with an
        /// empty one.
        /// </summary>
        public static void CompleteObj(ref DocumentClass SageObj, JObject Obj)
        {
            string BehaviourJson = "";
            string DefaultsJson = "";
            string DocumentsAccountJson = "";
            string FieldsJson = "";
            string GroupsJson = "";
            string PrintingJson = "";
            string SeriesNumbersJson = "";

            //Store the objects that will need to be serialized
            if (Obj["Behavior"] != null)
            {
                // ToString yields the section's JSON text, which JsonConvert parses again below
                // into the typed objects.
                BehaviourJson = Obj["Behavior"].ToString();
                Obj.Remove("Behavior");
            }
            if (Obj["Defaults"] != null)
            {
                DefaultsJson = Obj["Defaults"].ToString();
                Obj.Remove("Defaults");
            }
            if (Obj["DocumentsAccount"] != null)
            {
                DocumentsAccountJson = Obj["DocumentsAccount"].ToString();
                Obj.Remove("DocumentsAccount");
            }
            if (Obj["Fields"] != null)
            {
                FieldsJson = Obj["Fields"].ToString();
                Obj.Remove("Fields");
            }
            if (Obj["Groups"] != null)
            {
                GroupsJson = Obj["Groups"].ToString();
                Obj.Remove("Groups");
            }
            if (Obj["Printing"] != null)
            {
                PrintingJson = Obj["Printing"].ToString();
                Obj.Remove("Printing");
            }
            if (Obj["SeriesNumbers"] != null)
            {
                SeriesNumbersJson = Obj["SeriesNumbers"].ToString();
                Obj.Remove("SeriesNumbers");
            }


            if (!string.IsNullOrWhiteSpace(BehaviourJson))
            {
                // The new instance on the next line is replaced at once by the deserialized one,
                // so Behavior ends up exactly as the body sent it; Defaults below works the same
                // way.
                var Behavior = JsonConvert.DeserializeObject<ConfWorkstationDocBehaviorClass>(BehaviourJson);
                SageObj.Behavior = new ConfWorkstationDocBehaviorClass();
                SageObj.Behavior = Behavior;
            }
            if (!string.IsNullOrWhiteSpace(DefaultsJson))
            {
                var Defaults = JsonConvert.DeserializeObject<ConfWorkstationDocDefaultsClass>(DefaultsJson);
                SageObj.Defaults = new ConfWorkstationDocDefaultsClass();
                SageObj.Defaults = Defaults;
            }
            if (!string.IsNullOrWhiteSpace(DocumentsAccountJson))
            {
                // List-shaped sections are deserialized into a plain List and copied one by one
                // into a fresh collection of the document's own type.
                List<DocumentsAccountUsedClass> AccountUsed = JsonConvert.DeserializeObject<List<DocumentsAccountUsedClass>>(DocumentsAccountJson);
                SageObj.DocumentsAccount = new DocumentsAccountUsedListClass();
                foreach (DocumentsAccountUsedClass AccountUsedItem in AccountUsed)
                    SageObj.DocumentsAccount.Add(AccountUsedItem);
            }
            if (!string.IsNullOrWhiteSpace(FieldsJson))
            {
                List<ConfWorkstationDocFieldClass> Fields = JsonConvert.DeserializeObject<List<ConfWorkstationDocFieldClass>>(FieldsJson);
                SageObj.Fields = new ConfWorkstationDocFieldsClass();
                foreach (ConfWorkstationDocFieldClass FieldsItem in Fields)
                    SageObj.Fields.Add(FieldsItem);
            }
            if (!string.IsNullOrWhiteSpace(GroupsJson))
            {
                List<GroupClass> Groups = JsonConvert.DeserializeObject<List<GroupClass>>(GroupsJson);
                SageObj.Groups = new GroupListClass();
                foreach (GroupClass GroupsItem in Groups)
                {
                    // Each GroupClass goes through a local of type Group because Add takes a ref
                    // argument, and C# does not allow a foreach iteration variable to be passed by
                    // ref.
                    Group GroupsItem1 = GroupsItem;
                    SageObj.Groups.Add(ref GroupsItem1);
                }
            }
            if(!string.IsNullOrWhiteSpace(PrintingJson))
            {
                List<ConfWorkstationDocPrintClass> Printing = JsonConvert.DeserializeObject<List<ConfWorkstationDocPrintClass>>(PrintingJson);
                SageObj.Printing = new ConfWorkstationDocPrintListClass();
                foreach (ConfWorkstationDocPrintClass PrintingItem in Printing)
                    SageObj.Printing.Add(PrintingItem);
            }
            if (!string.IsNullOrWhiteSpace(SeriesNumbersJson))
            {
                // Series numbers follow the same pattern: a body that sends them replaces the
                // stored series list entirely rather than merging with it.
                List<DocumentSeriesNumberClass> SeriesNumbers = JsonConvert.DeserializeObject<List<DocumentSeriesNumberClass>>(SeriesNumbersJson);
                SageObj.SeriesNumbers = new DocumentSeriesNumberListClass();
                foreach (DocumentSeriesNumberClass SeriesNumbersItem in SeriesNumbers)
                    SageObj.SeriesNumbers.Add(SeriesNumbersItem);
            }

        }
    }
}
