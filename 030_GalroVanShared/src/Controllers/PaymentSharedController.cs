/*
 * Creates, updates and deletes payments through the engine's payment provider. Post, Patch and
 * Delete each stop with SmartRequest.Init's status when it is not OK and turn any exception into a
 * 500 carrying the exception. The four installment properties are removed from the JSON copy
 * before ToObject, so the scalar fields are built without them. Both writes then pass the
 * untouched request body to CompleteObj.
 */
using Newtonsoft.Json.Linq;
using DranoTo;
using GalroVan.Shared.Engines;
using GalroVan.Shared.Helpers;
using System;
using System.Net;

namespace GalroVan.Shared.Controllers
{
    public partial class PaymentSharedController
    {
        public static SmartResponseObj Post(SmartRequestObj Request, JObject Obj)
        {
            var result = SmartRequest.Init(Request);
            if (result.Status != HttpStatusCode.OK) return new SmartResponseObj() { Status = result.Status, Message = result };

            try
            {
                // JObject.Remove by name returns false instead of throwing when the body lacks a
                // property, so every installment field is optional.
                var Clone = (JObject)Obj.DeepClone();
                Clone.Remove("InstallmentList");
                Clone.Remove("PaymentDateType");
                Clone.Remove("Installments");
                Clone.Remove("InstallmentsType");
                var SageObj = Clone.ToObject<PaymentClass>();
                // The new PaymentID replaces any ID in the body and is set before CompleteObj and
                // Save run.
                SageObj.PaymentID = Engine.DSOCache.PaymentProvider.GetNewID();
                CompleteObj(ref SageObj, Obj);
                Engine.DSOCache.PaymentProvider.Save(SageObj, SageObj.PaymentID, true);
                return new SmartResponseObj() { Status = HttpStatusCode.OK, Message = SageObj };
            }
            catch (Exception e)
            {
                return new SmartResponseObj() { Status = HttpStatusCode.InternalServerError, Message = e };
            }
        }
        public static SmartResponseObj Patch(SmartRequestObj Request, JObject Obj, short ID)
        {
            var result = SmartRequest.Init(Request);
            if (result.Status != HttpStatusCode.OK) return new SmartResponseObj() { Status = result.Status, Message = result };

            try
            {
                // Existence is checked with PaymentExists before any fetch; the ID here is a
                // short, while parties use double IDs.
                if (!Engine.DSOCache.PaymentProvider.PaymentExists(ID)) return new SmartResponseObj() { Status = HttpStatusCode.NotFound, Message = "" };
                // Stored is kept because the installment values are read from it after ToObject.
                var Stored = (PaymentClass)Engine.DSOCache.PaymentProvider.GetPayment(ID);
                var Original = JObject.FromObject(Stored);
                var jsonResult = Json.Validate(ref Original, ref Obj);
                if (!string.IsNullOrWhiteSpace(jsonResult)) return new SmartResponseObj() { Status = HttpStatusCode.BadRequest, Message = jsonResult };
                // The route ID wins over any PaymentID in Original.
                Original["PaymentID"] = ID;
                Original.Remove("InstallmentList");
                Original.Remove("PaymentDateType");
                Original.Remove("Installments");
                Original.Remove("InstallmentsType");
                var SageObj = Original.ToObject<PaymentClass>();
                // The installment fields are get/set methods, which the JSON does not hold, so the
                // stored ones are carried over before CompleteObj reads the raw request body.
                var PaymentDateType = Stored.get_PaymentDateType();
                SageObj.set_PaymentDateType(ref PaymentDateType);
                var Installments = Stored.get_Installments();
                SageObj.set_Installments(ref Installments);
                var InstallmentsType = Stored.get_InstallmentsType();
                SageObj.set_InstallmentsType(ref InstallmentsType);
                var InstallmentList = Stored.get_InstallmentList();
                SageObj.set_InstallmentList(ref InstallmentList);
                CompleteObj(ref SageObj, Obj);
                // The payment is saved with false, as on every update here, and only after
                // CompleteObj, so the save includes its changes.
                Engine.DSOCache.PaymentProvider.Save(SageObj, SageObj.PaymentID, false);
                return new SmartResponseObj() { Status = HttpStatusCode.OK, Message = SageObj };
            }
            catch (Exception e)
            {
                return new SmartResponseObj() { Status = HttpStatusCode.InternalServerError, Message = e };
            }
        }
        /// <summary>
        /// Delete answers 404 for an unknown payment and 409 when HasRelatedRecords reports
        /// dependent records. It deletes only when both checks pass.
        /// </summary>
        public static SmartResponseObj Delete(SmartRequestObj Request, short ID)
        {
            var result = SmartRequest.Init(Request);
            if (result.Status != HttpStatusCode.OK) return new SmartResponseObj() { Status = result.Status, Message = result };

            try
            {
                if (!Engine.DSOCache.PaymentProvider.PaymentExists(ID)) return new SmartResponseObj() { Status = HttpStatusCode.NotFound, Message = "" };
                if (Engine.DSOCache.PaymentProvider.HasRelatedRecords(ID)) return new SmartResponseObj() { Status = HttpStatusCode.Conflict, Message = "" };
                Engine.DSOCache.PaymentProvider.Delete(ID);
                return new SmartResponseObj() { Status = HttpStatusCode.OK, Message = "" };
            }
            catch (Exception e)
            {
                return new SmartResponseObj() { Status = HttpStatusCode.InternalServerError, Message = e };
            }
        }
    }
}
