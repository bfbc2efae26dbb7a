/*
 * Creates, updates and deletes other contacts, handling the nested PartyInfo party and its six
 * lists apart from the contact's own fields. Post and Patch strip PartyInfo, ExtendedProperties
 * and _IEntity_PartyInfo before ToObject. CompleteObj then builds a PartyClass from the body's
 * PartyInfo, filling each list through its list class's Add and giving the party a new ID from
 * PartyProvider. Post must set the contact ID before calling CompleteObj, because the party ID is
 * derived from it. Each call starts with SmartRequest.Init and turns any exception into a 500.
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
using DranoTo;
using OtherContact = DorlaVex.OtherContact;
using OtherContactClass = DorlaVex.OtherContactClass;
using GalroVan.Shared.Engines;
using GalroVan.Shared.Helpers;

namespace GalroVan.Shared.Controllers
{
    public class OtherContactSharedController
    {
        public static SmartResponseObj Post(SmartRequestObj Request, JObject Obj)
        {
            //---------------- Account --------------------------
            var RequestValidate = SmartRequest.Init(Request);
            if (RequestValidate.Status != HttpStatusCode.OK)
                return new SmartResponseObj() { Status = RequestValidate.Status, Message = RequestValidate };

            try
            {
                // Trimmed on a clone because CompleteObj still reads PartyInfo from Obj
                // afterwards.
                JObject TempObj = (JObject)Obj.DeepClone();
                TempObj.Remove("PartyInfo");
                TempObj.Remove("ExtendedProperties");
                TempObj.Remove("_IEntity_PartyInfo");


                var SageObj = TempObj.ToObject<OtherContactClass>();
                // Set before CompleteObj, which passes SageObj.OtherContactID to GetNewPartyID.
                // Any OtherContactID in the body is overwritten.
                SageObj.OtherContactID = Engine.DSOCache.OtherContactProvider.GetNewID();

                CompleteObj(ref SageObj, Obj);

                // Save takes the ID as a short, so it is cast here and in Patch. The third
                // argument is true here and false in Patch.
                Engine.DSOCache.OtherContactProvider.Save(SageObj, (short)SageObj.OtherContactID, true);

                return new SmartResponseObj() { Status = HttpStatusCode.OK, Message = SageObj };
            }
            catch (Exception ex)
            {
                return new SmartResponseObj() { Status = HttpStatusCode.InternalServerError, Message = ex };
            }

        }

        public static SmartResponseObj Patch(SmartRequestObj Request, JObject Obj, short ID)
        {
            var RequestValidate = SmartRequest.Init(Request);
            if (RequestValidate.Status != HttpStatusCode.OK)
                return new SmartResponseObj() { Status = RequestValidate.Status, Message = RequestValidate };

            try
            {
                // A missing ID returns 404 with an empty message, and the stored contact is read
                // only after this check.
                if (!Engine.DSOCache.OtherContactProvider.OtherContactExists(ID))
                    return new SmartResponseObj() { Status = HttpStatusCode.NotFound, Message = "" };

                //============== Reading Object
                var Stored = Engine.DSOCache.OtherContactProvider.GetOtherContact(ID);
                JObject jsonO = JObject.FromObject(Stored);

                // Both JObjects are passed by ref. A non-blank message returns 400 before any
                // save; otherwise SageObj is built from the fields that Validate leaves in jsonO.
                string Message = Json.Validate(ref jsonO, ref Obj);
                if (!String.IsNullOrWhiteSpace(Message))
                    return new SmartResponseObj() { Status = HttpStatusCode.BadRequest, Message = Message };

                // Forced to the route ID after Validate, so the body cannot redirect the update to
                // another contact.
                jsonO["OtherContactID"] = ID;

                // The keys are dropped again here because jsonO was serialized from the stored
                // contact and may carry them.
                jsonO.Remove("PartyInfo");
                jsonO.Remove("ExtendedProperties");
                // The stored party is carried over below; CompleteObj replaces it only if the
                // request has PartyInfo.
                jsonO.Remove("_IEntity_PartyInfo");

                //============== Assign the values
                var SageObj = jsonO.ToObject<OtherContactClass>();
                SageObj.PartyInfo = Stored.PartyInfo;
                CompleteObj(ref SageObj, Obj);

                Engine.DSOCache.OtherContactProvider.Save(SageObj, (short)SageObj.OtherContactID, false);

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

        public static SmartResponseObj Delete(SmartRequestObj Request, short ID)
        {
            var RequestValidate = SmartRequest.Init(Request);
            if (RequestValidate.Status != HttpStatusCode.OK)
                return new SmartResponseObj() { Status = RequestValidate.Status, Message = RequestValidate };
            try
            {
                if (!Engine.DSOCache.OtherContactProvider.OtherContactExists(ID))
                    return new SmartResponseObj() { Status = HttpStatusCode.NotFound, Message = "" };
                // Checked after existence, so an unknown ID gives 404 rather than 409. A contact
                // with related records is not deleted.
                if (Engine.DSOCache.OtherContactProvider.HasRelatedRecords(ID))
                    return new SmartResponseObj() { Status = HttpStatusCode.Conflict, Message = "" };

                //============== Call Service
                Engine.DSOCache.OtherContactProvider.Delete(ID);
                return new SmartResponseObj() { Status = HttpStatusCode.OK, Message = "" };
            }
            catch (Exception ex)
            {
                return new SmartResponseObj() { Status = HttpStatusCode.InternalServerError, Message = ex };
            }

        }

        /// <summary>
        /// Builds SageObj.PartyInfo from the body's PartyInfo and changes nothing when that key is
        /// absent. When PartyInfo is present, the party is built from the request alone, so in
        /// Patch the stored party is replaced whole. A list that is missing or blank in the request
        /// stays as ToObject&lt;PartyClass&gt; left it and is not taken from the stored party.
        /// </summary>
        public static void CompleteObj(ref OtherContactClass SageObj, JObject Obj)
        {
            // Each string holds one list's raw JSON text. It stays empty when its key is absent,
            // and an empty string means that list is not rebuilt.
            string extraFieldsList = "";
            string contactListList = "";
            string addressListList = "";
            string accountListList = "";
            string commentListList = "";
            string messageListList = "";

            // Filled, and read, only when the request carries PartyInfo.
            JObject PartyInfoJson =new JObject();
            // Assigned only inside the second PartyInfo check, which repeats the first so that
            // PartyInfoJson has already lost its list keys.
            PartyClass PartyInfoObj;

            //---------- Getting (and Deleting in Original) Tables String
            if (Obj["PartyInfo"] != null)
            {
                // Each list key is read as text and removed from PartyInfoJson, so
                // ToObject<PartyClass> below sees only the remaining fields. The lists are rebuilt
                // through their list classes' Add.
                PartyInfoJson = Obj["PartyInfo"].ToObject<JObject>();

                if (PartyInfoJson["ExtraFields"] != null)
                {
                    extraFieldsList = PartyInfoJson["ExtraFields"].ToString();
                    PartyInfoJson.Remove("ExtraFields");
                }
                if (PartyInfoJson["ContactList"] != null)
                {
                    contactListList = PartyInfoJson["ContactList"].ToString();
                    PartyInfoJson.Remove("ContactList");
                }
                if (PartyInfoJson["AddressList"] != null)
                {
                    addressListList = PartyInfoJson["AddressList"].ToString();
                    PartyInfoJson.Remove("AddressList");
                }
                if (PartyInfoJson["AccountList"] != null)
                {
                    accountListList = PartyInfoJson["AccountList"].ToString();
                    PartyInfoJson.Remove("AccountList");
                }
                if (PartyInfoJson["CommentList"] != null)
                {
                    commentListList = PartyInfoJson["CommentList"].ToString();
                    PartyInfoJson.Remove("CommentList");
                }
                if (PartyInfoJson["MessageList"] != null)
                {
                    messageListList = PartyInfoJson["MessageList"].ToString();
                    PartyInfoJson.Remove("MessageList");
                }
            }

            //---------- Storing the (Deserialize) Lists
            if (Obj["PartyInfo"] != null)
            {
                PartyInfoObj = PartyInfoJson.ToObject<PartyClass>();
                // A fresh party ID is generated on every call, including patches, using the other
                // contacts' party type and the contact's ID.
                PartyInfoObj.PartyID = Engine.DSOCache.PartyProvider.GetNewPartyID(PartyTypeEnum.ptOther, SageObj.OtherContactID);

                // A blank string skips the list. A value of [] is not blank, so it produces a new,
                // empty ExtraFieldListClass. The other five lists follow the same rule.
                if (!string.IsNullOrWhiteSpace(extraFieldsList))
                {
                    // Text that is not a JSON array of ExtraFieldClass makes DeserializeObject
                    // throw, which the calling Post or Patch returns as a 500. The same holds for
                    // each list below.
                    var extraFields = JsonConvert.DeserializeObject<List<ExtraFieldClass>>(extraFieldsList);
                    PartyInfoObj.ExtraFields = new ExtraFieldListClass();
                    foreach (var p in extraFields) PartyInfoObj.ExtraFields.Add(p);
                }

                if (!string.IsNullOrWhiteSpace(contactListList))
                {
                    // Each PersonClass item is added as deserialized. Duplicates in the request
                    // are passed to Add as they are, with no filtering here.
                    var contactList = JsonConvert.DeserializeObject<List<PersonClass>>(contactListList);
                    PartyInfoObj.ContactList = new PersonListClass();
                    foreach (var p in contactList) PartyInfoObj.ContactList.Add(p);
                }

                if (!string.IsNullOrWhiteSpace(accountListList))
                {
                    var accountList = JsonConvert.DeserializeObject<List<PartyBankAccountClass>>(accountListList);
                    PartyInfoObj.AccountList = new PartyBankAccountListClass();
                    foreach (var p in accountList) PartyInfoObj.AccountList.Add(p);
                }
                if (!string.IsNullOrWhiteSpace(addressListList))
                {
                    var addressList = JsonConvert.DeserializeObject<List<PartyAddressClass>>(addressListList);
                    PartyInfoObj.AddressList = new PartyAddressListClass();
                    foreach (var p in addressList) PartyInfoObj.AddressList.Add(p);
                }

                if (!string.IsNullOrWhiteSpace(commentListList))
                {
                    var commentList = JsonConvert.DeserializeObject<List<PartyCommentClass>>(commentListList);
                    PartyInfoObj.CommentList = new PartyCommentListClass();
                    foreach (var p in commentList) PartyInfoObj.CommentList.Add(p);
                }

                if (!string.IsNullOrWhiteSpace(messageListList))
                {
                    var messageList = JsonConvert.DeserializeObject<List<PartyMessageClass>>(messageListList);
                    PartyInfoObj.MessageList = new PartyMessageListClass();
                    foreach (var p in messageList) PartyInfoObj.MessageList.Add(p);
                }

                // The scalar PartyInfo fields left in PartyInfoJson are copied with the ID and
                // the lists into the saved party.
                SageObj.PartyInfo = PartyInfoObj;
            }
        }
    }
}
