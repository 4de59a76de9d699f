/*
 * Passes the userId, from, to, hour and minutes request values unchanged to
 * ContactRepository.GetReports and writes the serialized result as JSON.
 */
using Newtonsoft.Json;
using Telmevan.Contacts.Models;

namespace Telmevan.Contacts
{
    public class GetReports : System.Web.IHttpHandler
    {

        public void ProcessRequest(System.Web.HttpContext context)
        {
            context.Response.ContentType = "text/plain";
            try
            {
                // None of these values is checked here, so an absent parameter reaches GetReports
                // as null.
                string userId = context.Request.Params["userId"];
                string from = context.Request.Params["from"];
                string to = context.Request.Params["to"];
                string hour = context.Request.Params["hour"];
                string minutes = context.Request.Params["minutes"];
                var contactRepository = new ContactRepository();
                var jsonRst = JsonConvert.SerializeObject(contactRepository.GetReports(userId, from, to, hour, minutes));
                context.Response.Write(jsonRst);
                context.Response.Flush();
            }
            catch (LoyaltyException ex)
            {
                context.Response.Write(JsonConvert.SerializeObject(new ResultModel
                {
                    Error=ex.Message
                }));
                context.Response.Flush();
            }
           

        }

        /// <summary>
        /// Returning false makes ASP.NET create a new handler instance for each request.
        /// </summary>
        public bool IsReusable
        {
            get
            {
                return false;
            }
        }
    }
}
