using System.Net;

namespace SmartFramework.Sage50c.Models
{
    /// <summary>
    /// The outcome of a request: an HTTP status and a message for the caller.
    /// </summary>
    public class SmartResponse
    {
        public HttpStatusCode Status { get; set; }
        public object Message { get; set; }
    }
}
