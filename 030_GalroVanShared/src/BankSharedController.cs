/*
 * Handles create, update and delete for banks, with CompleteObj building the bank's attached party
 * from the request's PartyInfo. Post and Patch both map the body onto a BankClass without
 * PartyInfo and then call CompleteObj. CompleteObj needs the bank ID to be set already, because it
 * derives the party ID from it. Patch starts from the stored bank, validates the body against it,
 * and keeps the stored party unless the request sends one. Delete checks existence and then
 * related records before removing. Exceptions become 500 responses that carry the exception
 * object.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DorlaVex;
using ZenteRio;
using DranoTo;
using GalroVan.Shared.Engines;
using GalroVan.Shared.Helpers;
using System;
using System.Collections.Generic;
using System.Net;

namespace GalroVan.Shared
{
    public class BankSharedController
    {
        public static SmartResponseObj Post(SmartRequestObj Request, JObject Obj)
        {
            try
            {
                // The body is cloned before PartyInfo is removed, so Obj still holds PartyInfo
                // when CompleteObj reads it below.
                var smartObj = (JObject)Obj.DeepClone();
                // PartyInfo is dropped so that ToObject maps only the bank's own fields; the party
                // is built separately with typed lists.
                smartObj.Remove("PartyInfo");
                var sageObj = smartObj.ToObject<BankClass>();
                // The ID must be set before CompleteObj runs, because CompleteObj passes
                // sageObj.BankID to GetNewPartyID.
                sageObj.BankID = Engine.DSOCache.BankProvider.GetNewID();
                // GetLastID is read after GetNewID, and this value, not sageObj.BankID, is the key
                // handed to Save.
                var newKey = Engine.DSOCache.BankProvider.GetLastID();
                CompleteObj(ref sageObj, Obj);
                Engine.DSOCache.BankProvider.Save(sageObj, newKey, true);
                return new SmartResponseObj { Status = System.Net.HttpStatusCode.OK, Message = sageObj };
            }
            catch (Exception ex)
            {
                return new SmartResponseObj { Status = System.Net.HttpStatusCode.InternalServerError, Message = ex };
            }
        }
        public static SmartResponseObj Patch(SmartRequestObj Request, JObject Obj, short ID)
        {
            try
            {
                if (!Engine.DSOCache.BankProvider.BankExists(ID)) return new SmartResponseObj { Status = System.Net.HttpStatusCode.NotFound, Message = "" };
                // The stored bank is kept as an object because its PartyInfo is reused after the
                // JSON round trip below.
                var stored = Engine.DSOCache.BankProvider.GetBank(ID);
                JObject sageJson = JObject.FromObject(stored);
                // A non-blank result from Validate means failure and becomes the 400 message;
                // otherwise sageJson is what the bank is rebuilt from.
                string validate = Json.Validate(ref sageJson, ref Obj);
                if (!String.IsNullOrWhiteSpace(validate))
                    return new SmartResponseObj { Status = System.Net.HttpStatusCode.BadRequest, Message = validate };
                // Forcing BankID back to the route ID makes both the saved key and the party ID
                // follow the URL, whatever the body holds for BankID.
                sageJson["BankID"] = ID;
                // Removing PartyInfo here keeps ToObject from mapping it; the party comes from the
                // stored bank or from CompleteObj instead.
                sageJson.Property("PartyInfo").Remove();
                BankClass sageObj = sageJson.ToObject<BankClass>();
                // The stored party is kept unless the request carries PartyInfo, which CompleteObj
                // then rebuilds from what the caller sent.
                sageObj.PartyInfo = stored.PartyInfo;
                CompleteObj(ref sageObj, Obj);
                // The key is BankID converted to short, which matches ID after the overwrite
                // above.
                Engine.DSOCache.BankProvider.Save(sageObj, Convert.ToInt16(sageObj.BankID), false);
                return new SmartResponseObj { Status = System.Net.HttpStatusCode.OK, Message = sageObj };
            }
            catch (Exception ex)
            {
                return new SmartResponseObj { Status = System.Net.HttpStatusCode.InternalServerError, Message = ex };
            }
        }
        public static SmartResponseObj Delete(SmartRequestObj Request, short ID)
        {
            try
            {
                if (!Engine.DSOCache.BankProvider.BankExists(ID))
                    return new SmartResponseObj { Status = System.Net.HttpStatusCode.NotFound, Message = "" };
                // The provider takes an int here, so the short ID is widened, and the result is
                // cast to bool.
                if ((bool)Engine.DSOCache.BankProvider.BankHasRelatedRecords(Convert.ToInt32(ID)))
                    return new SmartResponseObj { Status = System.Net.HttpStatusCode.Conflict, Message = "" };
                Engine.DSOCache.BankProvider.Delete(ID);
                return new SmartResponseObj { Status = System.Net.HttpStatusCode.OK, Message = "" };
            }
            catch (Exception ex)
            {
                return new SmartResponseObj { Status = HttpStatusCode.InternalServerError, Message = ex };
            }
        }

        /// <summary>
        /// Rebuilds PartyInfo from the request's PartyInfo: the six list fields are cut out as JSON
        /// text, and the remaining party fields are mapped onto the new party.
        /// </summary>
        public static void CompleteObj(ref BankClass sageObj, JObject Obj)
        {
            // Each string stays empty unless its list is present in PartyInfo; an empty string
            // later means that list is left unset on the new party.
            string extraFieldString = "";
            string contactListString = "";
            string addressListString = "";
            string accountListString = "";
            string commentListString = "";
            string messageListString = "";
            JObject partyJson = new JObject();
            // Without PartyInfo in the request, nothing is cut out and the caller's
            // sageObj.PartyInfo is left as it was.
            if (Obj["PartyInfo"] != null)
            {
                // partyJson is the working object whose list properties are stripped, so that
                // ToObject<PartyClass> later maps only the scalar fields.
                partyJson = Obj["PartyInfo"].ToObject<JObject>();
                //// EXTRA FIELDS
                if (partyJson["ExtraFields"] != null)
                {
                    // ToString gives the list back as JSON text, which is deserialized into typed
                    // items once the party object exists.
                    extraFieldString = partyJson["ExtraFields"].ToString();
                    partyJson.Remove("ExtraFields");
                }
                //// CONTACT LIST
                if (partyJson["ContactList"] != null)
                {
                    contactListString = partyJson["ContactList"].ToString();
                    partyJson.Remove("ContactList");
                }
                //// ADDRESS LIST
                if (partyJson["AddressList"] != null)
                {
                    addressListString = partyJson["AddressList"].ToString();
                    partyJson.Remove("AddressList");
                }
                //// BANK ACCOUNT LIST
                if (partyJson["AccountList"] != null)
                {
                    accountListString = partyJson["AccountList"].ToString();
                    partyJson.Remove("AccountList");
                }
                //// COMMENT LIST
                if (partyJson["CommentList"] != null)
                {
                    commentListString = partyJson["CommentList"].ToString();
                    partyJson.Remove("CommentList");
                }
                //// MESSAGE LIST
                if (partyJson["MessageList"] != null)
                {
                    messageListString = partyJson["MessageList"].ToString();
                    partyJson.Remove("MessageList");
                }
            }
            // A party is built only when the request carries PartyInfo; the lists are still
            // filled only when their strings are non-blank.
            if (Obj["PartyInfo"] != null)
            {
                // Only the fields left in partyJson after the six removals are mapped here.
                PartyClass partyInfo = partyJson.ToObject<PartyClass>();
                // The party ID is derived from the bank party type and sageObj.BankID, so the
                // caller must set BankID before calling.
                partyInfo.PartyID = Engine.DSOCache.PartyProvider.GetNewPartyID(PartyTypeEnum.ptBank, sageObj.BankID);
                //// EXTRA FIELDS
                if (!String.IsNullOrWhiteSpace(extraFieldString))
                {
                    // A present but empty array such as [] is still non-blank text, so it produces
                    // a new, empty ExtraFieldListClass rather than leaving the list unset.
                    List<ExtraFieldClass> extraFieldsList = JsonConvert.DeserializeObject<List<ExtraFieldClass>>(extraFieldString);
                    // Each list is rebuilt item by item into a fresh list class, so the party
                    // holds only the items the request sent, in the order they were sent.
                    partyInfo.ExtraFields = new ExtraFieldListClass();
                    foreach (var rel in extraFieldsList)
                    {
                        partyInfo.ExtraFields.Add(rel);
                    }
                }
                //// CONTACT LIST
                if (!String.IsNullOrWhiteSpace(contactListString))
                {
                    // Contacts are deserialized as PersonClass items and copied into a new
                    // PersonListClass.
                    List<PersonClass> contactList = JsonConvert.DeserializeObject<List<PersonClass>>(contactListString);
                    partyInfo.ContactList = new PersonListClass();
                    foreach (var rel in contactList)
                    {
                        partyInfo.ContactList.Add(rel);
                    }
                }
                //// ADDRESS LIST
                if (!String.IsNullOrWhiteSpace(addressListString))
                {
                    List<PartyAddressClass> addressList = JsonConvert.DeserializeObject<List<PartyAddressClass>>(addressListString);
                    partyInfo.AddressList = new PartyAddressListClass();
                    foreach (var rel in addressList)
                    {
                        partyInfo.AddressList.Add(rel);
                    }
                }
                //// BANK ACCOUNT LIST
                if (!String.IsNullOrWhiteSpace(accountListString))
                {
                    // Bank accounts follow the same pattern: a new PartyBankAccountListClass
                    // filled from the AccountList text.
                    List<PartyBankAccountClass> bankAccountList = JsonConvert.DeserializeObject<List<PartyBankAccountClass>>(accountListString);
                    partyInfo.AccountList = new PartyBankAccountListClass();
                    foreach (var rel in bankAccountList)
                    {
                        partyInfo.AccountList.Add(rel);
                    }
                }
                //// COMMENT LIST
                if (!String.IsNullOrWhiteSpace(commentListString))
                {
                    List<PartyCommentClass> commentList = JsonConvert.DeserializeObject<List<PartyCommentClass>>(commentListString);
                    partyInfo.CommentList = new PartyCommentListClass();
                    foreach (var rel in commentList)
                    {
                        partyInfo.CommentList.Add(rel);
                    }
                }
                //// MESSAGE LIST
                if (!String.IsNullOrWhiteSpace(messageListString))
                {
                    // Messages come last and follow the same rule: blank text leaves MessageList
                    // unset, while any array replaces it with a fresh list.
                    List<PartyMessageClass> messageList = JsonConvert.DeserializeObject<List<PartyMessageClass>>(messageListString);
                    partyInfo.MessageList = new PartyMessageListClass();
                    foreach (var rel in messageList)
                    {
                        partyInfo.MessageList.Add(rel);
                    }
                }
                // The remaining scalar fields in partyJson were mapped onto partyInfo; the ID and
                // the lists are set here.
                sageObj.PartyInfo = partyInfo;
            }
        }
    }
}
