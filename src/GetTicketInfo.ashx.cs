/*
 * Looks up ticket information for the userAccountID request value through
 * TicketRepository.GetTicketInformation and writes it as JSON. If that value is missing, the
 * response body stays empty.
 */
using System;
using Newtonsoft.Json;
using Telmevan.Contacts.Models;

namespace Telmevan.Contacts
{
    public class GetTicketInfo : System.Web.IHttpHandler
    {

        public void ProcessRequest(System.Web.HttpContext context)
        {
            context.Response.ContentType = "text/plain";
            string userAccountID = context.Request.Params["userAccountID"];
            if (!String.IsNullOrEmpty(userAccountID))
            {
                // There is no exception handling here, so a repository failure propagates out of
                // ProcessRequest.
                var ticketRepository= new TicketRepository();
                var jsonRst =
                    JsonConvert.SerializeObject(ticketRepository.GetTicketInformation(userAccountID));
                context.Response.Write(jsonRst);
                context.Response.Flush();

            }
        }

        public bool IsReusable
        {
            get
            {
                return false;
            }
        }
    }
}
