/*
 * Creates, updates and deletes size records through DSOCache.SizeProvider from JSON bodies. Every
 * method first passes the request through SmartRequest.Init and returns that response unless its
 * status is OK, and turns any later exception into a 500 carrying it. Patch loads the stored size
 * as JSON, runs Json.Validate against the body and saves the result under the route ID; Delete
 * answers 404 for an unknown ID and 409 when related records exist.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Net;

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
	public class SizeSharedController
	{
		#region Crud

		public static SmartResponseObj Post(SmartRequestObj Request, JObject Obj)
		{
			SmartResponse Response = SmartRequest.Init(Request);
			if (Response.Status != HttpStatusCode.OK) return new SmartResponseObj() { Status = Response.Status, Message = Response };

			try
			{
				// The whole body maps straight onto SizeClass; no nested members are handled
				// separately.
				var SageObj = Obj.ToObject<SizeClass>();

				// Any SizeID sent in the body is replaced by a newly issued ID.
				SageObj.SizeID = Engine.DSOCache.SizeProvider.GetNewID();

				Engine.DSOCache.SizeProvider.Save(SageObj, SageObj.SizeID, true);
				return new SmartResponseObj() { Status = HttpStatusCode.OK, Message = SageObj };
			}
			catch (Exception e)
			{
				return new SmartResponseObj() { Status = HttpStatusCode.InternalServerError, Message = e };
			}

		}

		public static SmartResponseObj Patch(SmartRequestObj Request, JObject Obj, short ID)
		{
			SmartResponse Response = SmartRequest.Init(Request);
			if (Response.Status != HttpStatusCode.OK) return new SmartResponseObj() { Status = Response.Status, Message = Response };

			try
			{
				if (!Engine.DSOCache.SizeProvider.SizeExists(ID)) return new SmartResponseObj() { Status = HttpStatusCode.NotFound, Message = "" };

				// The stored size is turned into a JObject so Json.Validate can work on it with
				// the body; a non-blank result ends with 400.
				var SageObj = JObject.FromObject(Engine.DSOCache.SizeProvider.GetSize(ID));

				var Error = Json.Validate(ref SageObj, ref Obj);

				if (!string.IsNullOrWhiteSpace(Error)) return new SmartResponseObj() { Status = HttpStatusCode.BadRequest, Message = Error };

				// The route ID overrides any SizeID in the stored or sent JSON.
				SageObj["SizeID"] = ID;

				var obj = SageObj.ToObject<SizeClass>();

				Engine.DSOCache.SizeProvider.Save(obj, obj.SizeID, false);
				return new SmartResponseObj() { Status = HttpStatusCode.OK, Message = obj };
			}
			catch (Exception e)
			{
				return new SmartResponseObj() { Status = HttpStatusCode.InternalServerError, Message = e };
			}

		}

		public static SmartResponseObj Delete(SmartRequestObj Request, short ID)
		{
			SmartResponse Response = SmartRequest.Init(Request);
			if (Response.Status != HttpStatusCode.OK) return new SmartResponseObj() { Status = Response.Status, Message = Response };

			try
			{
				if (!Engine.DSOCache.SizeProvider.SizeExists(ID)) return new SmartResponseObj() { Status = HttpStatusCode.NotFound, Message = "" };

				// A size with related records is refused with 409 and nothing is deleted.
				if (Engine.DSOCache.SizeProvider.HasRelatedRecords(ID)) return new SmartResponseObj() { Status = HttpStatusCode.Conflict, Message = "" };

				Engine.DSOCache.SizeProvider.Delete(ID, 0);
				return new SmartResponseObj() { Status = HttpStatusCode.OK, Message = "" };
			}
			catch (Exception e)
			{
				return new SmartResponseObj() { Status = HttpStatusCode.InternalServerError, Message = e };
			}

		}

		#endregion
	}
}
