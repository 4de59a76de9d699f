/*
 * Serializes the ContactRepository.GetContacts result to JSON and writes it as text/plain. No
 * exception is caught here, so a repository failure is left to ASP.NET's error handling.
 */
using Newtonsoft.Json;
using Telmevan.Contacts.Models;

namespace Telmevan.Contacts
{
    public class GetContacts : System.Web.IHttpHandler
    {

       

        public void ProcessRequest(System.Web.HttpContext context)
        {
            context.Response.ContentType = "text/plain";
            var contactRepository = new ContactRepository();
            var jsonRst = JsonConvert.SerializeObject(contactRepository.GetContacts());
            context.Response.Write(jsonRst);
            context.Response.Flush();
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
