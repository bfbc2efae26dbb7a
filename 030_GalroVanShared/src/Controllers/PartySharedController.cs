/*
 * Creates, updates and deletes party records through the engine's party provider, turning a JSON
 * body into a PartyClass. Post, Patch and Delete each first run SmartRequest.Init and return its
 * status unchanged when it is not OK; otherwise they wrap their work so that any exception becomes
 * a 500 carrying the exception object. Post and Patch build the scalar fields from a JSON copy
 * with the six list properties stripped. They then hand the raw body to CompleteObj, which fills
 * those lists and removes them from the body. Save is called with true when creating and false
 * when updating.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DranoTo;
using GalroVan.Shared.Engines;
using GalroVan.Shared.Helpers;
using System;
using System.Collections.Generic;
using System.Net;

namespace GalroVan.Shared.Controllers
{
    public class PartySharedController
    {
        /// <summary>
        /// Post gives the party a new ID based on the highest existing PartyID of the same party
        /// type, so any PartyID in the body is replaced before saving.
        /// </summary>
        public static SmartResponseObj Post(SmartRequestObj Request, JObject Obj)
        {
            var result = SmartRequest.Init(Request);
            if (result.Status != HttpStatusCode.OK) return new SmartResponseObj() { Status = result.Status, Message = result };

            try
            {
                // The clone keeps Obj whole for CompleteObj, and the null-conditional Remove lets
                // a body leave out any of the lists.
                var Clone = (JObject)Obj.DeepClone();
                Clone.Property("AccountList")?.Remove(); 
                Clone.Property("AddressList")?.Remove();
                Clone.Property("CommentList")?.Remove();
                Clone.Property("ContactList")?.Remove();
                Clone.Property("ExtraFields")?.Remove();
                Clone.Property("MessageList")?.Remove();
                var SageObj = Clone.ToObject<PartyClass>();
                var Provider = Engine.DataManager.MainProvider;
                string Query = "SELECT Max(PartyID) FROM Party WHERE PartyTypeCode = " + (int)SageObj.PartyType;
                int RecordsAffected = 0;
                int Options = -1;
                // The query runs as raw SQL on the main provider, and field 0 of the returned
                // recordset holds the MAX result.
                object maxValue = ((ADODB._Recordset)((GarvoRix._DataProvider)Provider).Execute(Query, ref RecordsAffected, ref Options)).Fields[0].Value;
                // A party type with no rows yields DBNull, which is treated as 0, so the first
                // candidate passed on is 1; with a stored maximum of 41 the candidate is 42.
                double partyMaxID = Convert.IsDBNull(maxValue) ? 0 : Convert.ToDouble(maxValue);
                SageObj.PartyID = ((ZenteRio._DSOParty)Engine.DSOCache.PartyProvider).GetNewPartyID(SageObj.PartyType, partyMaxID + 1);
                // CompleteObj runs after the ID is set, and it also strips the list properties
                // from the caller's Obj.
                CompleteObj(ref SageObj, Obj);
                Engine.DSOCache.PartyProvider.Save(SageObj, SageObj.PartyID, true);
                return new SmartResponseObj() { Status = HttpStatusCode.OK, Message = SageObj };
            }
            catch (Exception e)
            {
                return new SmartResponseObj() { Status = HttpStatusCode.InternalServerError, Message = e };
            }
        }
        /// <summary>
        /// Patch returns 404 when the party is unknown and 400 with Validate's text when that text
        /// is non-blank.
        /// </summary>
        public static SmartResponseObj Patch(SmartRequestObj Request, JObject Obj, double ID)
        {
            var result = SmartRequest.Init(Request);
            if (result.Status != HttpStatusCode.OK) return new SmartResponseObj() { Status = result.Status, Message = result };

            try
            {
                // A null from GetPartyInfo is the only not-found signal; the party is read again
                // on the next line to keep its stored lists.
                if (Engine.DSOCache.PartyProvider.GetPartyInfo(ID) == null) return new SmartResponseObj() { Status = HttpStatusCode.NotFound, Message = "" };
                var Stored = (PartyClass)Engine.DSOCache.PartyProvider.GetPartyInfo(ID);
                // The saved object is rebuilt from Original after Validate, so the body reaches
                // the scalar fields only through what Validate does to Original by ref.
                var Original = JObject.FromObject(Stored);
                var jsonResult = Json.Validate(ref Original, ref Obj);
                if (!string.IsNullOrWhiteSpace(jsonResult)) return new SmartResponseObj() { Status = HttpStatusCode.BadRequest, Message = jsonResult };
                // The route ID overrides any PartyID left in Original, so a patch cannot move the
                // record to another ID.
                Original["PartyID"] = ID;
                // There is no null check here because Original comes from serializing a
                // PartyClass; a missing property would throw and end in the 500 branch.
                Original.Property("AccountList").Remove();
                Original.Property("AddressList").Remove();
                Original.Property("CommentList").Remove();
                Original.Property("ContactList").Remove();
                Original.Property("ExtraFields").Remove();
                Original.Property("MessageList").Remove();
                var SageObj = Original.ToObject<PartyClass>();
                // The stored lists are copied back by reference, so any list the body omits
                // survives the save.
                SageObj.AccountList = Stored.AccountList;
                SageObj.AddressList = Stored.AddressList;
                SageObj.CommentList = Stored.CommentList;
                SageObj.ContactList = Stored.ContactList;
                SageObj.ExtraFields = Stored.ExtraFields;
                SageObj.MessageList = Stored.MessageList;
                // Lists come from the request body when it carries them. A list the request omits
                // keeps the stored one carried over above.
                CompleteObj(ref SageObj, Obj);
                Engine.DSOCache.PartyProvider.Save(SageObj, SageObj.PartyID, false);
                return new SmartResponseObj() { Status = HttpStatusCode.OK, Message = SageObj };
            }
            catch (Exception e)
            {
                return new SmartResponseObj() { Status = HttpStatusCode.InternalServerError, Message = e };
            }
        }
        /// <summary>
        /// Delete answers 404 for an unknown party; otherwise it deletes the party and returns 200
        /// with an empty message.
        /// </summary>
        public static SmartResponseObj Delete(SmartRequestObj Request, double ID)
        {
            var result = SmartRequest.Init(Request);
            if (result.Status != HttpStatusCode.OK) return new SmartResponseObj() { Status = result.Status, Message = result };

            try
            {
                if (Engine.DSOCache.PartyProvider.GetPartyInfo(ID) == null) return new SmartResponseObj() { Status = HttpStatusCode.NotFound, Message = "" };
                Engine.DSOCache.PartyProvider.Delete(ID);
                return new SmartResponseObj() { Status = HttpStatusCode.OK, Message = "" };
            }
            catch (Exception e)
            {
                return new SmartResponseObj() { Status = HttpStatusCode.InternalServerError, Message = e };
            }
        }
        /// <summary>
        /// CompleteObj takes each of the six list properties out of Obj as JSON text and deletes it
        /// from Obj. For each non-blank text it deserializes a List of the item type and replaces
        /// the matching list on SageObj with a fresh list class holding those items. An empty array
        /// such as "AddressList": [] gives "[]", which is non-blank, so it replaces the list with
        /// an empty one. An omitted property leaves SageObj's list as it was.
        /// </summary>
        public static void CompleteObj(ref PartyClass SageObj, JObject Obj)
        {
            var AccountList = "";
            var AddressList = "";
            var CommentList = "";
            var ContactList = "";
            var ExtraFields = "";
            var MessageList = "";
            if (Obj["AccountList"] != null)
            {
                AccountList = Obj["AccountList"].ToString();
                Obj.Property("AccountList").Remove();
            }
            if (Obj["AddressList"] != null)
            {
                AddressList = Obj["AddressList"].ToString();
                Obj.Property("AddressList").Remove();
            }
            if (Obj["CommentList"] != null)
            {
                CommentList = Obj["CommentList"].ToString();
                Obj.Property("CommentList").Remove();
            }
            if (Obj["ContactList"] != null)
            {
                ContactList = Obj["ContactList"].ToString();
                Obj.Property("ContactList").Remove();
            }     
            if (Obj["ExtraFields"] != null)
            {
                ExtraFields = Obj["ExtraFields"].ToString();
                Obj.Property("ExtraFields").Remove();
            }
            if (Obj["MessageList"] != null)
            {
                MessageList = Obj["MessageList"].ToString();
                Obj.Property("MessageList").Remove();
            }
            if (!string.IsNullOrWhiteSpace(AccountList))
            {
                // A value that is not a JSON array of accounts makes DeserializeObject throw,
                // which the calling action turns into a 500.
                var List = JsonConvert.DeserializeObject<List<PartyBankAccountClass>>(AccountList);
                SageObj.AccountList = new PartyBankAccountListClass();
                foreach (PartyBankAccountClass d in List) SageObj.AccountList.Add(d);
            }
            if (!string.IsNullOrWhiteSpace(AddressList))
            {
                var List = JsonConvert.DeserializeObject<List<PartyAddressClass>>(AddressList);
                SageObj.AddressList = new PartyAddressListClass();
                foreach (PartyAddressClass d in List) SageObj.AddressList.Add(d);
            }
            if (!string.IsNullOrWhiteSpace(CommentList))
            {
                var List = JsonConvert.DeserializeObject<List<PartyCommentClass>>(CommentList);
                SageObj.CommentList = new PartyCommentListClass();
                foreach (PartyCommentClass d in List) SageObj.CommentList.Add(d);
            }
            if (!string.IsNullOrWhiteSpace(ContactList))
            {
                // Contacts are deserialized as PersonClass items and collected in a
                // PersonListClass.
                var List = JsonConvert.DeserializeObject<List<PersonClass>>(ContactList);
                SageObj.ContactList = new PersonListClass();
                foreach (PersonClass d in List) SageObj.ContactList.Add(d);
            }
            if (!string.IsNullOrWhiteSpace(ExtraFields))
            {
                var List = JsonConvert.DeserializeObject<List<ExtraFieldClass>>(ExtraFields);
                SageObj.ExtraFields = new ExtraFieldListClass();
                foreach (ExtraFieldClass d in List) SageObj.ExtraFields.Add(d);
            }
            if (!string.IsNullOrWhiteSpace(MessageList))
            {
                var List = JsonConvert.DeserializeObject<List<PartyMessageClass>>(MessageList);
                SageObj.MessageList = new PartyMessageListClass();
                foreach (PartyMessageClass d in List) SageObj.MessageList.Add(d);
            }
        }
    }
}
