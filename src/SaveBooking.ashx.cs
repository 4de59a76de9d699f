/*
 * Reads an XML document from the request body and builds one BookingInformation for each Ticket
 * child of the root, filling properties from same-named child elements. It saves that list through
 * ContactRepository.SaveBookingInfo with the root's AccountID and MemberID. The result is
 * serialized and then wrapped as the Message of a ResultModel.
 */
using System.Collections.Generic;
using System.Xml;
using Newtonsoft.Json;
using Telmevan.Contacts.Models;
using System.IO;

namespace Telmevan.Contacts
{
    public class SaveBookingInfo : System.Web.IHttpHandler
    {

        public void ProcessRequest(System.Web.HttpContext context)
        {
            context.Response.CacheControl = "no-cache";
            context.Response.ContentType = "text/plain";

            try
            {
                System.IO.StreamReader strRdr = new System.IO.StreamReader(context.Request.InputStream);
                string strInput = strRdr.ReadToEnd();
                System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
                // A null resolver keeps LoadXml from fetching external DTDs or entities named in
                // the input.
                xmlDoc.XmlResolver = null;
                if (!string.IsNullOrEmpty(strInput))
                {
                    xmlDoc.LoadXml(strInput);
                    var rootNode = xmlDoc.DocumentElement;
                    var bkList = new List<BookingInformation>();
                    // If either attribute is absent, the indexer returns null and reading Value
                    // throws NullReferenceException, which the LoyaltyException handler does not
                    // catch.
                    var memberId = rootNode.Attributes["MemberID"].Value;
                    var accountId = rootNode.Attributes["AccountID"].Value;


                    foreach (XmlNode childNode in rootNode.ChildNodes)
                    {
                        var bk = new BookingInformation();
                        if (childNode.Name == "Ticket")
                        {
                            foreach (XmlNode fieldNode in childNode.ChildNodes)
                            {
                                // GetProperty matches names case-sensitively, and elements without
                                // a matching public property are ignored. Text is assigned as a
                                // string, so a property of another type would make SetValue throw.
                                var property = bk.GetType().GetProperty(fieldNode.Name);
                                if (property != null) property.SetValue(bk, fieldNode.InnerText, null);

                            }
                            bkList.Add(bk);
                        }

                    }
                    var contactRepository = new ContactRepository();

                    var jsonRst = JsonConvert.SerializeObject(contactRepository.SaveBookingInfo(accountId, memberId, bkList));

                    // Message carries the repository result already as a JSON string, so clients
                    // must parse it a second time.
                    context.Response.Write(JsonConvert.SerializeObject(new ResultModel
                    {
                        Error = "",
                        Message=jsonRst
                    }));
                    context.Response.Flush();

                }
            }
            
            catch (LoyaltyException ex)
            {
                context.Response.Write(JsonConvert.SerializeObject(new ResultModel
                {
                    Error =ex.Message
                }));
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
