/*
 * Turns JSON request bodies into tender records and creates, updates or deletes them through the
 * shared tender provider, answering each call with an HTTP status and a message. Every action
 * first runs SmartRequest.Init and stops with its status when that is not OK. Post and Patch bind
 * the flat fields with ToObject while the SeriesBarcodeList and DebitedDocuments arrays are kept
 * out of that step. CompleteObj then builds those two collections from the raw body before Save.
 * Any exception becomes a 500 carrying the exception.
 */
using System;
using System.Collections.Generic;
using System.Net;
using GalroVan.Shared.Engines;
using GalroVan.Shared.Helpers;
using SmartFramework.Sage50c.Models;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace GalroVan.Shared.Controllers
{
    public class TenderSharedController
    {
        public static SmartResponseObj Post(SmartRequestObj Request, JObject Obj)
        {
            SmartResponse Response = SmartRequest.Init(Request);
            if (Response.Status != HttpStatusCode.OK) return new SmartResponseObj { Status = Response.Status, Message = Response };

            try
            {
                // The clone is stripped of the two arrays for binding, while Obj still holds them
                // for CompleteObj later.
                JObject RequestObj = (JObject)Obj.DeepClone();
                RequestObj.Remove("SeriesBarcodeList");

                RequestObj.Remove("DebitedDocuments");

                DranoTo.TenderClass SageObj = RequestObj.ToObject<DranoTo.TenderClass>();

                // A fresh ID from the provider replaces any TenderID sent in the body.
                SageObj.TenderID = Engine.DSOCache.TenderProvider.GetNewID();

                // Needs the bound object, so it must follow ToObject; it also removes the two
                // arrays from Obj.
                CompleteObj(ref SageObj, Obj);

                Engine.DSOCache.TenderProvider.Save(SageObj, SageObj.TenderID, true);

                return new SmartResponseObj { Status = HttpStatusCode.OK, Message = SageObj };

            }
            catch (Exception Ex)
            {
                return new SmartResponseObj { Status = HttpStatusCode.InternalServerError, Message = Ex };
            }
        }

        public static SmartResponseObj Patch(SmartRequestObj Request, JObject Obj, Int16 ID)
        {
            SmartResponse Response = SmartRequest.Init(Request);
            if (Response.Status != HttpStatusCode.OK) return new SmartResponseObj { Status = Response.Status, Message = Response };

            try
            {
                // An unknown ID gives 404 with an empty message before anything is read.
                if (!Engine.DSOCache.TenderProvider.TenderExist(ID)) return new SmartResponseObj { Status = HttpStatusCode.NotFound, Message = "" };

                var Stored = Engine.DSOCache.TenderProvider.GetTender(ID);
                JObject SageObj = JObject.FromObject(Stored);

                // Any non-blank text from Validate ends the call with 400; otherwise whatever
                // Validate leaves in SageObj is what gets bound and saved.
                String Message = Json.Validate(ref SageObj, ref Obj);
                if (!String.IsNullOrWhiteSpace(Message)) return new SmartResponseObj { Status = HttpStatusCode.BadRequest, Message = Message };


                // The route ID wins over any TenderID in the body.
                SageObj["TenderID"] = ID;

                SageObj.Property("SeriesBarcodeList").Remove();

                SageObj.Property("DebitedDocuments").Remove();

                DranoTo.TenderClass SageObject = SageObj.ToObject<DranoTo.TenderClass>();
                // The stored collections are carried over, so a Patch that omits an array keeps
                // the current lines; CompleteObj replaces only the arrays the body supplies.
                SageObject.SeriesBarcodeList = Stored.SeriesBarcodeList;
                SageObject.DebitedDocuments = Stored.DebitedDocuments;

                CompleteObj(ref SageObject, Obj);

                // The false argument marks an update; Post passes true.
                Engine.DSOCache.TenderProvider.Save(SageObject, SageObject.TenderID, false);

                return new SmartResponseObj { Status = HttpStatusCode.OK, Message = SageObject };

            }
            catch (Exception Ex)
            {
                return new SmartResponseObj { Status = HttpStatusCode.InternalServerError, Message = Ex };
            }
        }

        public static SmartResponseObj Delete(SmartRequestObj Request, Int16 ID)
        {
            SmartResponse Response = SmartRequest.Init(Request);
            if (Response.Status != HttpStatusCode.OK) return new SmartResponseObj { Status = Response.Status, Message = Response };

            try
            {
                if (!Engine.DSOCache.TenderProvider.TenderExist(ID)) return new SmartResponseObj { Status = HttpStatusCode.NotFound, Message = "" };

                // Tenders with related records are refused with 409 and left in place.
                if (Engine.DSOCache.TenderProvider.HasRelatedRecords(ID)) return new SmartResponseObj { Status = HttpStatusCode.Conflict, Message = "" };

                Engine.DSOCache.TenderProvider.Delete(ID, 0);

                return new SmartResponseObj { Status = HttpStatusCode.OK, Message = "" };

            }
            catch (Exception Ex)
            {
                return new SmartResponseObj { Status = HttpStatusCode.InternalServerError, Message = Ex };
            }
        }

        /// <summary>
        /// Reads each array from Obj and removes it, so the caller's JObject loses both keys. A
        /// missing key or a null value gives an empty string and leaves that collection as it is.
        /// An empty array serialises to "[]", which is not blank, so it replaces the collection
        /// with an empty one. Malformed JSON throws from DeserializeObject.
        /// </summary>
        public static void CompleteObj(ref DranoTo.TenderClass SageObj, JObject Obj)
        {
            String SeriesBarcodeList = "";

            String DebitedDocuments = "";

            if (Obj["SeriesBarcodeList"] != null)
            {
                SeriesBarcodeList = Obj["SeriesBarcodeList"].ToString();
                Obj.Remove("SeriesBarcodeList");
            }

            if (Obj["DebitedDocuments"] != null)
            {
                DebitedDocuments = Obj["DebitedDocuments"].ToString();
                Obj.Remove("DebitedDocuments");
            }

            if (!String.IsNullOrWhiteSpace(SeriesBarcodeList))
            {
                List<DranoTo.TenderSeriesBarcodeClass> DetailObj = JsonConvert.DeserializeObject<List<DranoTo.TenderSeriesBarcodeClass>>(SeriesBarcodeList);

                SageObj.SeriesBarcodeList = new DranoTo.TenderSeriesBarcodeListClass();

                foreach (DranoTo.TenderSeriesBarcodeClass line in DetailObj)
                {
                    SageObj.SeriesBarcodeList.Add(line);
                }

            }

            if (!String.IsNullOrWhiteSpace(DebitedDocuments))

            {
                List<DranoTo.TenderDebitedDocumentClass> DetailObj = JsonConvert.DeserializeObject<List<DranoTo.TenderDebitedDocumentClass>>(DebitedDocuments);

                SageObj.DebitedDocuments = new DranoTo.TenderDebitedDocumentsClass();

                foreach (DranoTo.TenderDebitedDocumentClass line in DetailObj)

                {
                    // Only these four fields of each line reach the collection; anything else in
                    // the line is dropped.
                    SageObj.DebitedDocuments.Add(line.AccountUsed, line.TenderUseType, line.TransDocument, line.BondStateID);
                }

            }

        }
    }




}
