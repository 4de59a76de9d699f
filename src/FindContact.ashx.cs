/*
 * Runs a keyword search through ContactRepository.FindContact and writes the result as JSON. A
 * missing or empty keyword leaves the response body empty. Any exception is reported as a
 * ResultModel whose Error holds the exception message.
 */
using System;
using Newtonsoft.Json;
using Telmevan.Contacts.Models;

namespace Telmevan.Contacts
{
    public class FindContact : System.Web.IHttpHandler
    {

        public void ProcessRequest(System.Web.HttpContext context)
        {
            context.Response.ContentType = "text/plain";
            // Params looks in the query string, form, cookies and server variables, so the keyword
            // may come from any of them.
            string keyWord = context.Request.Params["keyword"];
            if (!String.IsNullOrEmpty(keyWord))
            {
                try
                {
                  
                    var contactRepository = new ContactRepository();
                    var jsonRst =
                        JsonConvert.SerializeObject(contactRepository.FindContact(keyWord,"","","","","","","","",""));
                    context.Response.Write(jsonRst);
                    context.Response.Flush();

                }
                catch (Exception ex)
                {
                   
                    context.Response.Write(JsonConvert.SerializeObject(new ResultModel
                        {
                            Error =ex.Message
                        }));
                    context.Response.Flush();
                }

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
