using Newtonsoft.Json.Linq;
using DranoTo;
using GalroVan.Shared.Engines;

namespace GalroVan.Shared.Controllers
{
    public partial class PaymentSharedController
    {
        /// <summary>
        /// Sets the installment fields that Post and Patch keep out of ToObject, each only when the
        /// request has it: the date rule, the number and type of installments, and the list, read
        /// as a Sage list.
        /// </summary>
        public static void CompleteObj(ref PaymentClass SageObj, JObject Obj)
        {
            if (Obj["PaymentDateType"] != null)
            {
                PaymentDateTypeEnum PaymentDateType = Obj["PaymentDateType"].ToObject<PaymentDateTypeEnum>();
                SageObj.set_PaymentDateType(ref PaymentDateType);
            }
            if (Obj["Installments"] != null)
            {
                short Installments = Obj["Installments"].ToObject<short>();
                SageObj.set_Installments(ref Installments);
            }
            if (Obj["InstallmentsType"] != null)
            {
                InstallmentsTypeEnum InstallmentsType = Obj["InstallmentsType"].ToObject<InstallmentsTypeEnum>();
                SageObj.set_InstallmentsType(ref InstallmentsType);
            }
            if (Obj["InstallmentList"] != null && Obj["InstallmentList"].HasValues)
            {
                InstallmentList InstallmentList = Obj["InstallmentList"].ToObject<InstallmentList>(Engine.Serializer);
                SageObj.set_InstallmentList(ref InstallmentList);
            }
        }
    }
}
