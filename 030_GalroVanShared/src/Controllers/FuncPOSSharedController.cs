/*
 * Creates and partially updates POS functions through FuncPOSProvider; this controller has no
 * delete. Post maps the body to DorlaVex.FuncPOSClass and saves it with the flag set to true.
 * Patch confirms the ID with IsPOSFunction, loads the current function, lets Json.Validate check
 * the body against it, forces the route ID and saves with false. Function IDs are strings here,
 * not numbers.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ZenteRio;
using S50cPrint18;
using DranoTo;
using GalroVan.Shared.Engines;
using GalroVan.Shared.Helpers;
using SmartFramework.Sage50c.Engines.Sage;
using SmartFramework.Sage50c.Models;
using System;
using System.Net;

namespace GalroVan.Shared.Controllers
{
    public class FuncPOSSharedController
    {
        #region must implements

        public static SmartResponseObj Post (SmartRequestObj Request, JObject Obj)
        {
            var Initialized = SmartRequest.Init(Request);
            if (Initialized.Status != HttpStatusCode.OK) return new SmartResponseObj() { Status = Initialized.Status, Message = Initialized };
            try
            {
                // Unlike the other controllers, no new ID is taken from the provider before the
                // save; the object as built from the body goes to SaveFunction.
                var posFunction = Obj.ToObject<DorlaVex.FuncPOSClass>();
                ///returns response with generated SavedFunc POS
                Engine.DSOCache.FuncPOSProvider.SaveFunction (posFunction, true);
                return new SmartResponseObj() { Status = HttpStatusCode.OK, Message = posFunction };
            }
            catch (Exception e)
            {
                return new SmartResponseObj() { Status = System.Net.HttpStatusCode.InternalServerError, Message = e };
            }
        }

        public static SmartResponseObj Patch (SmartRequestObj Request, JObject Obj, string ID)
        {
            var Initialized = SmartRequest.Init(Request);
            if (Initialized.Status != HttpStatusCode.OK) return new SmartResponseObj() { Status = Initialized.Status, Message = Initialized };
            try
            {
                string position = "";
                // IsPOSFunction fills position by reference, so it is reset before the fetch below.
                if (!Engine.DSOCache.FuncPOSProvider.IsPOSFunction (ID, ref position)) return new SmartResponseObj() { Status = System.Net.HttpStatusCode.NotFound, Message = "" };
                position = "";
                bool enabled = true;
                // GetPOSFunctionByID takes ID, position and enabled by reference, so locals are
                // passed in; enabled is set to true before the call.
                var currentFunction = JObject.FromObject(Engine.DSOCache.FuncPOSProvider.GetPOSFunctionByID(ref ID, ref position, ref enabled));
                // currentFunction is the object converted and saved below; non-blank error text
                // from Validate ends the call with 400.
                string errors = Json.Validate(ref currentFunction, ref Obj);
                if (!string.IsNullOrWhiteSpace(errors)) return new SmartResponseObj() { Status = HttpStatusCode.BadRequest, Message = errors };
                currentFunction["POSFunctionID"] = ID;///sage doenst update ID

                // The type is qualified with DorlaVex, so the namespace is named at each use.
                var fpinfo = currentFunction.ToObject<DorlaVex.FuncPOSClass>();
                Engine.DSOCache.FuncPOSProvider.SaveFunction (fpinfo, false);
                return new SmartResponseObj() { Status = System.Net.HttpStatusCode.OK, Message = fpinfo };
            }
            catch (Exception e)
            {
                return new SmartResponseObj() { Status = System.Net.HttpStatusCode.InternalServerError, Message = e };
            }
        }

        #endregion must implements
    }
}
