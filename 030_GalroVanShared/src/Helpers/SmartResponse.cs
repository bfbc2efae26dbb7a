/*
 * Response shapes: DataResponse adds a Uri and typed data to the framework response,
 * SmartResponseObj is what the controllers return, and SuccessPost identifies a posted document by
 * type, document, serial and number.
 */
using DranoTo;
using SmartFramework.Sage50c.Models;
using System;
using System.Net;

namespace GalroVan.Shared.Helpers
{
    public class DataResponse<T> : SmartResponse
    {
        public Uri Uri { get; set; }
        public T Data { get; set; }
    }

    public class SmartResponseObj
    {
        public HttpStatusCode Status { get; set; }
        public dynamic Message { get; set; }
        public Exception Exception { get; set; }
    }


    public class SuccessPost
    {
        public DocumentTypeEnum TransDocType { get; set; }
        public string TransDocument { get; set; }
        public string TransSerial { get; set; }
        public double TransDocNumber { get; set; }

    }




}
