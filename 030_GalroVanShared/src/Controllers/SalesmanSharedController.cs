/*
 * Creates, updates and deletes salesman records through DSOCache.SalesmanProvider from JSON
 * bodies. Every public method first passes the request through SmartRequest.Init and returns that
 * response unless its status is OK; exceptions after that become a 500 carrying the exception.
 * Post and Patch strip the nested members (permissions, groups, commissions, party info) from the
 * JSON before mapping it to SalesmanClass, then CompleteObj rebuilds groups, commissions and party
 * info from the request body into the provider's list classes. Delete answers 404 for an unknown
 * ID and 409 when related records exist.
 */
using System;
using System.Collections.Generic;
using System.Net;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using GalroVan.Shared.Engines;
using GalroVan.Shared.Helpers;

using SmartFramework.Sage50c.Models;

using LanveTec;
using TelleRio;
using BrariTix;
using S50cAPI18;

using DorlaVex;
using DranoTo;
using ZenteRio;

namespace GalroVan.Shared.Controllers
{
	public class SalesmanSharedController
	{
		#region Crud

		public static SmartResponseObj Post(SmartRequestObj Request, JObject Obj)
		{
			SmartResponse Response = SmartRequest.Init(Request);
			if (Response.Status != HttpStatusCode.OK) return new SmartResponseObj() { Status = Response.Status, Message = Response };

			try
			{
				// The clone keeps Obj whole, because CompleteObj later reads the removed keys from
				// the original body.
				JObject PostObj = (JObject)Obj.DeepClone();
				PostObj.Remove("Permissions");
				PostObj.Remove("Groups");
				PostObj.Remove("ComissionBySalesmanList");
				PostObj.Remove("_IEntity_PartyInfo");
				// Only the flat fields remain for ToObject; the list members are filled separately
				// by CompleteObj.
				PostObj.Remove("PartyInfo");

				var SageObj = PostObj.ToObject<SalesmanClass>();

				// The ID has to be set before CompleteObj, which uses SalesmanID to request a
				// party ID.
				SageObj.SalesmanID = Engine.DSOCache.SalesmanProvider.GetNewID();

				CompleteObj(ref SageObj, Obj);

				// Post saves with true as the third argument, where Patch passes false.
				Engine.DSOCache.SalesmanProvider.Save(SageObj, SageObj.SalesmanID, true);
				return new SmartResponseObj() { Status = HttpStatusCode.OK, Message = SageObj };
			}
			catch (Exception e)
			{
				return new SmartResponseObj() { Status = HttpStatusCode.InternalServerError, Message = e };
			}

		}

		public static SmartResponseObj Patch(SmartRequestObj Request, JObject Obj, double ID)
		{
			SmartResponse Response = SmartRequest.Init(Request);
			if (Response.Status != HttpStatusCode.OK) return new SmartResponseObj() { Status = Response.Status, Message = Response };

			try
			{
				// An unknown ID ends with 404 and an empty message.
				if (!Engine.DSOCache.SalesmanProvider.SalesmanExists(ID)) return new SmartResponseObj() { Status = HttpStatusCode.NotFound, Message = "" };

				string SalesmanName = "";
				SalesmanIDTypeEnum SalesmanIDType = new SalesmanIDTypeEnum();
				// GetSalesman also fills the name and ID type through ref, but only the returned
				// object is used.
				var Stored = Engine.DSOCache.SalesmanProvider.GetSalesman(ID, ref SalesmanName, ref SalesmanIDType);
				var SageObj = JObject.FromObject(Stored);

				// Json.Validate takes the stored JSON and the body by reference and returns an
				// error text; any non-blank text ends the request with 400 and that text.
				var Error = Json.Validate(ref SageObj, ref Obj);

				if (!string.IsNullOrWhiteSpace(Error)) return new SmartResponseObj() { Status = HttpStatusCode.BadRequest, Message = Error };

				// The route ID overrides any SalesmanID in the stored or sent JSON.
				SageObj["SalesmanID"] = ID;

				SageObj.Remove("Permissions");
				SageObj.Remove("Groups");
				SageObj.Remove("ComissionBySalesmanList");
				SageObj.Remove("_IEntity_PartyInfo");
				SageObj.Remove("PartyInfo");

				var obj = SageObj.ToObject<SalesmanClass>();
				// The stored collections are put back first; CompleteObj replaces any of them that
				// the body supplies.
				obj.Groups = Stored.Groups;
				obj.ComissionBySalesmanList = Stored.ComissionBySalesmanList;
				obj.PartyInfo = Stored.PartyInfo;

				// CompleteObj also removes Groups and ComissionBySalesmanList from Obj, so the
				// caller's body is changed.
				CompleteObj(ref obj, Obj);

				// Both branches leave OrganizationName equal to Name: Name "A" with
				// OrganizationName "B" gives "A", and equal values stay as they are.
				obj.OrganizationName = (obj.Name != obj.OrganizationName) ? obj.Name : obj.OrganizationName;

				Engine.DSOCache.SalesmanProvider.Save(obj, obj.SalesmanID, false);
				return new SmartResponseObj() { Status = HttpStatusCode.OK, Message = obj };
			}
			catch (Exception e)
			{
				return new SmartResponseObj() { Status = HttpStatusCode.InternalServerError, Message = e };
			}

		}

		public static SmartResponseObj Delete(SmartRequestObj Request, double ID)
		{
			SmartResponse Response = SmartRequest.Init(Request);
			if (Response.Status != HttpStatusCode.OK) return new SmartResponseObj() { Status = Response.Status, Message = Response };

			try
			{
				if (!Engine.DSOCache.SalesmanProvider.SalesmanExists(ID)) return new SmartResponseObj() { Status = HttpStatusCode.NotFound, Message = "" };

				// A salesman with related records is refused with 409 and nothing is deleted.
				if (Engine.DSOCache.SalesmanProvider.HasRelatedRecords(ID)) return new SmartResponseObj() { Status = HttpStatusCode.Conflict, Message = "" };

				Engine.DSOCache.SalesmanProvider.Delete(ID, 0);
				return new SmartResponseObj() { Status = HttpStatusCode.OK, Message = "" };
			}
			catch (Exception e)
			{
				return new SmartResponseObj() { Status = HttpStatusCode.InternalServerError, Message = e };
			}

		}

		#endregion

		#region Utils

		/// <summary>
		/// Moves the array members of the body into the typed list classes of SageObj: groups and
		/// commissions directly, the party lists into a new PartyClass.
		/// </summary>
		public static void CompleteObj(ref SalesmanClass SageObj, JObject Obj)
		{
			string Groups = "";
			string Comissions = "";

			string ExtraFields = "";
			string Contacts = "";
			string Addresses = "";
			string Accounts = "";
			string Comments = "";
			string Messages = "";

			JObject PartyInfo = new JObject();
			PartyClass ObjPartyInfo;

			// The block runs only when a PartyInfo key exists, yet _IEntity_PartyInfo takes
			// precedence when both are present.
			if (Obj["PartyInfo"] != null)
			{
				PartyInfo = ((JObject)(Obj["_IEntity_PartyInfo"] ?? Obj["PartyInfo"])).ToObject<JObject>();

				// Each list is kept as JSON text and removed, so PartyInfo.ToObject<PartyClass>
				// below maps only flat fields.
				if (PartyInfo["ExtraFields"] != null) { ExtraFields = ((JArray)PartyInfo["ExtraFields"]).ToString(); PartyInfo.Remove("ExtraFields"); }
				if (PartyInfo["ContactList"] != null) { Contacts = ((JArray)PartyInfo["ContactList"]).ToString(); PartyInfo.Remove("ContactList"); }
				if (PartyInfo["AddressList"] != null) { Addresses = ((JArray)PartyInfo["AddressList"]).ToString(); PartyInfo.Remove("AddressList"); }
				if (PartyInfo["AccountList"] != null) { Accounts = ((JArray)PartyInfo["AccountList"]).ToString(); PartyInfo.Remove("AccountList"); }
				if (PartyInfo["CommentList"] != null) { Comments = ((JArray)PartyInfo["CommentList"]).ToString(); PartyInfo.Remove("CommentList"); }
				if (PartyInfo["MessageList"] != null) { Messages = ((JArray)PartyInfo["MessageList"]).ToString(); PartyInfo.Remove("MessageList"); }
			}

			if (Obj["Groups"] != null) { Groups = ((JArray)Obj["Groups"]).ToString(); Obj.Remove("Groups"); }
			if (Obj["ComissionBySalesmanList"] != null) { Comissions = ((JArray)Obj["ComissionBySalesmanList"]).ToString(); Obj.Remove("ComissionBySalesmanList"); }

			// An empty JSON array serializes as "[]", which is not blank, so an empty array still
			// replaces the list with an empty one.
			if (!string.IsNullOrWhiteSpace(Groups))
			{
				var List = JsonConvert.DeserializeObject<List<GroupClass>>(Groups);
				SageObj.Groups = new GroupListClass();
				// Each item is copied into a local of type Group because Add takes its argument by
				// ref.
				foreach (var i in List) { Group Item = i; SageObj.Groups.Add(ref Item); }
			}

			if (!string.IsNullOrWhiteSpace(Comissions))
			{
				var List = JsonConvert.DeserializeObject<List<ComissionBySalesmanClass>>(Comissions);
				SageObj.ComissionBySalesmanList = new ComissionBySalesmanListClass();
				foreach (var i in List) SageObj.ComissionBySalesmanList.Add(i);
			}

			if (Obj["PartyInfo"] != null)
			{
				ObjPartyInfo = PartyInfo.ToObject<PartyClass>();
				// A new party ID for the salesman party type is requested on every call, Patch
				// included.
				ObjPartyInfo.PartyID = Engine.DSOCache.PartyProvider.GetNewPartyID(PartyTypeEnum.ptSalesman, SageObj.SalesmanID);

				if (!string.IsNullOrWhiteSpace(ExtraFields))
				{
					var List = JsonConvert.DeserializeObject<List<ExtraFieldClass>>(ExtraFields);
					ObjPartyInfo.ExtraFields = new ExtraFieldListClass();
					foreach (var i in List) ObjPartyInfo.ExtraFields.Add(i);
				}

				if (!string.IsNullOrWhiteSpace(Contacts))
				{
					var List = JsonConvert.DeserializeObject<List<PersonClass>>(Contacts);
					ObjPartyInfo.ContactList = new PersonListClass();
					foreach (var i in List) ObjPartyInfo.ContactList.Add(i);
				}

				if (!string.IsNullOrWhiteSpace(Accounts))
				{
					var List = JsonConvert.DeserializeObject<List<PartyBankAccountClass>>(Accounts);
					ObjPartyInfo.AccountList = new PartyBankAccountListClass();
					foreach (var i in List) ObjPartyInfo.AccountList.Add(i);
				}

				if (!string.IsNullOrWhiteSpace(Addresses))
				{
					var List = JsonConvert.DeserializeObject<List<PartyAddressClass>>(Addresses);
					ObjPartyInfo.AddressList = new PartyAddressListClass();
					foreach (var i in List) ObjPartyInfo.AddressList.Add(i);
				}

				if (!string.IsNullOrWhiteSpace(Comments))
				{
					var List = JsonConvert.DeserializeObject<List<PartyCommentClass>>(Comments);
					ObjPartyInfo.CommentList = new PartyCommentListClass();
					foreach (var i in List) ObjPartyInfo.CommentList.Add(i);
				}

				if (!string.IsNullOrWhiteSpace(Messages))
				{
					var List = JsonConvert.DeserializeObject<List<PartyMessageClass>>(Messages);
					ObjPartyInfo.MessageList = new PartyMessageListClass();
					foreach (var i in List) ObjPartyInfo.MessageList.Add(i);
				}

				SageObj.PartyInfo = ObjPartyInfo;
			}
		}
		#endregion
	}
}
