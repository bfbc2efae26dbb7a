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
                // No ID is set here; the body is saved as sent.
                var FuncList = Obj.ToObject<DorlaVex.FuncPOSClass>();
                ///returns response with generated SavedFunc POS
                Engine.DSOCache.FuncPOSProvider.SaveFunction (FuncList, true);
                return new SmartResponseObj() { Status = HttpStatusCode.OK, Message = FuncList };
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
                string poss = "";
                // IsPOSFunction fills poss by reference, so it is reset before the fetch below.
                if (!Engine.DSOCache.FuncPOSProvider.IsPOSFunction (ID, ref poss)) return new SmartResponseObj() { Status = System.Net.HttpStatusCode.NotFound, Message = "" };
                poss = "";
                bool dna = true;
                // GetPOSFunctionByID takes ID, poss and dna by reference, so locals are passed in;
                // dna is set to true before the call.
                var currentFunctionList = JObject.FromObject(Engine.DSOCache.FuncPOSProvider.GetPOSFunctionByID(ref ID, ref poss, ref dna));
                // Validation compares the stored function with the body; any error text returns
                // BadRequest before saving.
                string errors = Json.Validate(ref currentFunctionList, ref Obj);
                if (!string.IsNullOrWhiteSpace(errors)) return new SmartResponseObj() { Status = HttpStatusCode.BadRequest, Message = errors };
                currentFunctionList["POSFunctionID"] = ID;///sage doenst update ID

                var fpinfo = currentFunctionList.ToObject<DorlaVex.FuncPOSClass>();
                // False marks this save as an update of the existing function rather than an
                // insert.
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
