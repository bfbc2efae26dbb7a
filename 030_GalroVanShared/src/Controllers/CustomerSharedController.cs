/*
 * Creates, updates and deletes customers through DSOCache.CustomerProvider and answers with
 * SmartResponseObj statuses. The nested sections (item contracts, imputes, contracts, party info
 * and its extra fields) are kept out of the plain JSON-to-CustomerClass conversion. CompleteObj
 * rebuilds them from the request body and attaches them to the customer. Post builds a fresh
 * customer with generated IDs. Patch starts from the stored customer, reconciles it with the body
 * via Helpers.Json.Validate, restores the stored sections, then lets CompleteObj replace any that
 * the body supplies. Exceptions come back as a 500 carrying the exception.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DorlaVex;
using DranoTo;
using System;
using System.Collections.Generic;
using System.Net;
using GalroVan.Shared.Engines;
using GalroVan.Shared.Helpers;
using static GalroVan.Shared.Engines.Engine;

namespace GalroVan.Shared.Controllers
{

    public class CustomerSharedController
    {
        /*=====================
         * This function is for POST requests
         *=====================*/
        public static SmartResponseObj Post(SmartRequestObj Request, JObject Obj)
        {
            try
            {
                //Store and temporally remove the extended properties
                JObject TempObj = (JObject)Obj.DeepClone();
                // Removing from the clone leaves Obj whole for CompleteObj, and Remove on an
                // absent key just returns false, so a body without these sections still converts.
                TempObj.Remove("ItemContractList");
                TempObj.Remove("ImputeList");
                TempObj.Remove("ContractList");
                TempObj.Remove("PartyInfo");
                TempObj.Remove("_IEntity_PartyInfo");
                TempObj.Remove("ExtendedProperties");

                //Convert the object into a sage object
                CustomerClass SageObj = TempObj.ToObject<CustomerClass>();


                //Get the id and apply it to the new object
                SageObj.CustomerID = DSOCache.CustomerProvider.GetNewID(true);
                // The party ID is derived from the customer ID, so the customer ID must be
                // assigned first; any CustomerID or PartyID in the body is overwritten.
                SageObj.PartyID = DSOCache.PartyProvider.GetNewPartyID(PartyTypeEnum.ptCustomer, SageObj.CustomerID);

                //Assign the extended properties
                CompleteObj(ref SageObj, Obj);

                //Save the object with all its related object.
                DSOCache.CustomerProvider.Save(SageObj, SageObj.CustomerID, true);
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
        public static SmartResponseObj Patch(SmartRequestObj Request, JObject Obj, double ID)
        {
            try
            {
                //Check if the record exists
                if (!DSOCache.CustomerProvider.CustomerExists(ID))
                    return new SmartResponseObj { Status = HttpStatusCode.NotFound, Message = "" };


                // The loaded customer is kept as OldCustomer so its collections can be copied back
                // after the JSON round trip below strips them.
                var OldCustomer = DSOCache.CustomerProvider.GetCustomer(ID, false, true, "", false);
                JObject OldCustomerObj = JObject.FromObject(OldCustomer);
                // Both objects go in by ref; a non-blank result ends the request with a 400 before
                // anything is saved, and the possibly modified Obj is what CompleteObj reads
                // later.
                string ValidationRes = Helpers.Json.Validate(ref OldCustomerObj, ref Obj);
                if (!string.IsNullOrWhiteSpace(ValidationRes))
                    return new SmartResponseObj { Status = HttpStatusCode.BadRequest, Message = ValidationRes };

                //The id must be in the object
                OldCustomerObj["CustomerID"] = ID;

                //Remove all the object that cannot be deserialized
                OldCustomerObj.Property("ItemContractList").Remove();
                // These sections are dropped before ToObject and reattached from OldCustomer just
                // after, so a patch that omits them keeps the stored collections.
                OldCustomerObj.Property("ContractList").Remove();
                OldCustomerObj.Property("ImputeList").Remove();
                OldCustomerObj.Property("PartyInfo").Remove();
                OldCustomerObj.Property("_IEntity_PartyInfo").Remove();


                // CustomerID was set to the ID argument just before, so the saved key follows that
                // argument regardless of what the body sent.
                CustomerClass SageObj = OldCustomerObj.ToObject<CustomerClass>();
                SageObj.ItemContractList = OldCustomer.ItemContractList;
                SageObj.ContractList = OldCustomer.ContractList;
                SageObj.ImputeList = OldCustomer.ImputeList;
                SageObj.PartyInfo = OldCustomer.PartyInfo;

                //Complete the file
                CompleteObj(ref SageObj, Obj);

                //I'm not sure why, but _IEntity_OrganizationName, is never going to be the same, I'll hack this for now
                SageObj._IEntity_OrganizationName = SageObj.OrganizationName != SageObj._IEntity_OrganizationName ? SageObj.OrganizationName : SageObj._IEntity_OrganizationName;

                //Save the object
                DSOCache.CustomerProvider.Save(SageObj, SageObj.CustomerID, false);
                // Either branch of the ternary above leaves _IEntity_OrganizationName equal to
                // OrganizationName (for example, "B" against "A" becomes "B"). Save here gets
                // false as its third argument, where Post passes true.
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
        public static SmartResponseObj Delete(SmartRequestObj Request, double ID)
        {
            try
            {
                //Check if the record exists
                if (!DSOCache.CustomerProvider.CustomerExists(ID))
                    return new SmartResponseObj { Status = HttpStatusCode.NotFound, Message = "" };


                // The 404 check runs before HasRelatedRecords, so an unknown ID never reaches it;
                // a customer with related records gets 409 and is not deleted.
                if (DSOCache.CustomerProvider.HasRelatedRecords(ID))
                    return new SmartResponseObj { Status = HttpStatusCode.Conflict, Message = "" };

                DSOCache.CustomerProvider.Delete(ID);
                return new SmartResponseObj { Status = HttpStatusCode.OK, Message = "" };
            }
            catch (Exception ex)
            {
                return new SmartResponseObj { Status = HttpStatusCode.InternalServerError, Message = ex };
            }
        }

        /// <summary>
        /// Mutates the caller's JObject: each section key is removed and PartyInfo.ExtraFields is
        /// blanked. A section is applied only when its text is non-blank, so an absent section
        /// leaves SageObj's current value, while a present empty array such as [] replaces the
        /// collection with an empty one.
        /// </summary>
        public static void CompleteObj(ref CustomerClass SageObj, JObject Obj)
        {
            string ItemContractListJson = "";
            string ImputeListJson = "";
            string ContractListJson = "";
            string PartyInfoJson = "";
            string ExtraFieldsJson = "";




            //The extra fields have different object
            if (Obj.SelectToken("PartyInfo.ExtraFields") != null)
            {
                // ExtraFields is captured and replaced with an empty string before PartyInfo is
                // stringified, so the PartyClass deserialization below never sees the extra-field
                // objects; they are attached separately at the end.
                ExtraFieldsJson = Obj.SelectToken("PartyInfo.ExtraFields").ToString();
                Obj.SelectToken("PartyInfo.ExtraFields").Replace("");
            }

            //Store the objects that will need to be serialized
            if (Obj["ItemContractList"] != null)
            {
                ItemContractListJson = Obj["ItemContractList"].ToString();
                Obj.Remove("ItemContractList");
            }
            if (Obj["ImputeList"] != null)
            {
                ImputeListJson = Obj["ImputeList"].ToString();
                Obj.Remove("ImputeList");
            }
            if (Obj["ContractList"] != null)
            {
                ContractListJson = Obj["ContractList"].ToString();
                Obj.Remove("ContractList");
            }
            if (Obj["PartyInfo"] != null)
            {
                PartyInfoJson = Obj["PartyInfo"].ToString();
                Obj.Remove("PartyInfo");
            }

            if (!string.IsNullOrWhiteSpace(ItemContractListJson))
            {
                // Each array is deserialized into a plain List and copied item by item into a
                // newly created collection, so the body's list fully replaces whatever Patch
                // restored.
                List<ItemContractSaleClass> Sale = JsonConvert.DeserializeObject<List<ItemContractSaleClass>>(ItemContractListJson);
                SageObj.ItemContractList = new ItemContractSaleListClass();
                foreach (ItemContractSaleClass SaleItem in Sale)
                    SageObj.ItemContractList.Add(SaleItem);
            }

            if (!string.IsNullOrWhiteSpace(ImputeListJson))
            {
                List<ICustomerImputeClass> Impute = JsonConvert.DeserializeObject<List<ICustomerImputeClass>>(ImputeListJson);
                SageObj.ImputeList = new CustomerImputeListClass();
                foreach (ICustomerImputeClass ImputeItem in Impute)
                    SageObj.ImputeList.Add(ImputeItem);
            }

            if (!string.IsNullOrWhiteSpace(ContractListJson))
            {
                List<CustomerContractClass> Contract = JsonConvert.DeserializeObject<List<CustomerContractClass>>(ContractListJson);
                SageObj.ContractList = new CustomerContractListClass();
                foreach (CustomerContractClass ContractItem in Contract)
                    SageObj.ContractList.Add(ContractItem);
            }

            if (!string.IsNullOrWhiteSpace(PartyInfoJson))
            {
                // Only the party ID, the type and the five lists are copied onto a new PartyClass;
                // any other party fields in the body are dropped.
                var PartyInfo = JsonConvert.DeserializeObject<PartyClass>(PartyInfoJson);
                SageObj.PartyInfo = new PartyClass();
                SageObj.PartyInfo.PartyID = PartyInfo.PartyID;
                SageObj.PartyInfo.PartyType = PartyInfo.PartyType;
                SageObj.PartyInfo.AccountList = PartyInfo.AccountList;
                SageObj.PartyInfo.AddressList = PartyInfo.AddressList;
                SageObj.PartyInfo.ContactList = PartyInfo.ContactList;
                SageObj.PartyInfo.CommentList = PartyInfo.CommentList;
                SageObj.PartyInfo.MessageList = PartyInfo.MessageList;
            }

            if (!string.IsNullOrWhiteSpace(ExtraFieldsJson))
            {
                // ExtraFields can only come from inside PartyInfo, so PartyInfoJson was non-blank
                // and SageObj.PartyInfo was rebuilt above before these fields are attached to it.
                var ExtraFieldsObj = JsonConvert.DeserializeObject<List<ExtraFieldClass>>(ExtraFieldsJson);
                SageObj.PartyInfo.ExtraFields = new ExtraFieldListClass();
                foreach (ExtraFieldClass extraInfoItem in ExtraFieldsObj)
                    SageObj.PartyInfo.ExtraFields.Add(extraInfoItem);
            }
        }
    }
}
