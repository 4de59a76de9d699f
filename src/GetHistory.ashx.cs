/*
 * HTTP handler that returns a member's history as JSON for the memberId request parameter, which
 * may be null. Any exception is caught and written as a ResultModel holding only the error
 * message, so callers must check for Error. Responses are marked no-cache, and IsReusable is
 * false, so each request gets a new handler.
 */
using System;
using System.Web;
using Telmevan.Contacts.Models;
using Newtonsoft.Json;

namespace Telmevan.Contacts
{
    public class GetHistory : IHttpHandler
    {
        public void ProcessRequest(HttpContext context)
        {
            context.Response.CacheControl = "no-cache";
            context.Response.ContentType = "text/plain";
            try
            {
                var memberId = context.Request.Params["memberId"];
                var repository = new ContactRepository();
                var results = repository.GetHistory(memberId);
                var jsonResult = JsonConvert.SerializeObject(results);
                context.Response.Write(jsonResult);
                context.Response.Flush();
            }
            catch (Exception ex)
            {
                context.Response.Write(JsonConvert.SerializeObject(new ResultModel() { Error = ex.Message }));
                context.Response.Flush();
            }
        }

        public bool IsReusable
        {
            get { return false; }
        }
    }
}
