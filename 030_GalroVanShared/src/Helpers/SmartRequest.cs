/*
 * Checks an incoming request before it is served: ValidateLicense turns a missing or rejected
 * local license into 403 and otherwise gives OK, Init runs that check, and ValidateEngine starts
 * the Sage engine for the request's product and company. SmartRequestObj carries those two values.
 */
using SmartFramework.Sage50c;
using SmartFramework.Sage50c.Controllers;
using SmartFramework.Sage50c.Models;
using System;
using System.Net;

namespace GalroVan.Shared.Helpers
{
    public class SmartRequest
    {
        public static SmartResponse ValidateLicense()
        {
            if (SmartApp.License != null)
            {
                if (LicensingController.VerifyLocalLicense(SmartApp.License) == false)
                {
                    return new SmartResponse
                    {
                        Status = HttpStatusCode.Forbidden,
                        Message = "The GalroVan license key is invalid."
                    };
                }                   
                else
                {
                    return new SmartResponse
                    {
                        Status = HttpStatusCode.OK
                    };
                }
                    
            }
            else
            {
                return new SmartResponse
                {
                    Status = HttpStatusCode.Forbidden,
                    Message = "The GalroVan license key is invalid."
                };
            }
        }

        public static SmartResponse ValidateHeaders(SmartRequestObj Obj)
        {
            return new SmartResponse
            {
                Status = HttpStatusCode.OK
            };
        }

        public static SmartResponse ValidateEngine(SmartRequestObj Obj)
        {
            SmartApp.SageProduct SageProd;
            // If SageVersion names no SageProduct member (the match is case-sensitive), TryParse
            // leaves SageProd at the enum's default and Initialize still runs with it.
            Enum.TryParse(Obj.SageVersion, out SageProd);

            return SmartApp.Engine.Initialize(SageProd, Obj.CompanyID, false);
        }

        public static SmartResponse Init(SmartRequestObj request)
        {
            SmartResponse Response;

            Response = ValidateLicense();
            // A non-OK license response is returned as it is, message included; success gives a
            // new OK response with no message.
            if (Response.Status != HttpStatusCode.OK) return Response;
            else return new SmartResponse{ Status = HttpStatusCode.OK};
        }


    }

    public class SmartRequestObj
    {
        public string SageVersion { get; set; }
        public string CompanyID { get; set; }
      
    }

}
