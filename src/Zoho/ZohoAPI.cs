/*
 * Moves contact records between a remote CRM's XML contact API and a local ContactRepository,
 * using HTTP GET requests whose parameters are built into the query string. GetIAMTicket logs in
 * and returns a ticket string, and every other public method takes that ticket and puts it in its
 * request URL, so the login has to come first. AddContact and UpdateContact write a one-row
 * <Contacts> XML document into an escaped xmlData parameter and judge success by searching the
 * reply for a fixed phrase. GetAllContacts and GetAllOnlineContacts parse reply rows into
 * ContactModel objects. The two sync methods match contacts by email and copy over only those
 * missing on the other side. No state is kept between calls, and each request creates its own
 * WebClient.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Security;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using Telmevan.Contacts.Models;

namespace Telmevan.Contacts.Zoho
{
    using System.Diagnostics;

    /// <summary>
    /// Every member is static, so callers use the class without creating an instance and pass the
    /// ticket on each call.
    /// </summary>
    public class ZohoAPI
    {
        #region Declaration

        /// <summary>
        /// Sent as the User-Agent header on every request this class makes.
        /// </summary>
        private const string _userAgent = "Mozilla/5.0 (Windows; U; Windows NT 5.1; en-US; rv:x.x.x) Gecko/20041107 Firefox/x.x";
        /// <summary>
        /// Appended unescaped to the insert, update and read URLs; the login request in
        /// GetIAMTicket does not use it.
        /// </summary>
        private const string API_KEY = "YOUR_ZOHO_API_KEY";

        private const string _insertUrl = "https://crm.zoho.com/crm/private/xml/Contacts/insertRecords";
        private const string _updateUrl = "https://crm.zoho.com/crm/private/xml/Contacts/updateRecords";
        private const string _deleteUrl = "https://crm.zoho.com/crm/private/xml/Contacts/deleteRecords";
        /// <summary>
        /// This URL and _getAllRecords already end in "&amp;", so the callers append their
        /// parameters straight after it.
        /// </summary>
        private const string _getSearchRecords = "https://crm.zoho.com/crm/private/xml/Contacts/getSearchRecords?newFormat=2&";

        private const string _getAllRecords = "https://crm.zoho.com/crm/private/xml/Contacts/getRecords?newFormat=2&";

        #endregion Declaration

        /// <summary>
        /// Percent-escapes a value for a query string, for example "a b&amp;c" becomes "a%20b%26c".
        /// Null becomes an empty string, so a null ticket gives "ticket=" instead of the
        /// ArgumentNullException that Uri.EscapeDataString throws on null.
        /// </summary>
        private static string QueryValue(string value)
        {
            return value == null ? string.Empty : Uri.EscapeDataString(value);
        }

        /// <summary>
        /// Concatenating with "" turns null into an empty string and any other value into its
        /// ToString text. SecurityElement.Escape then replaces &lt;, &gt;, &amp;, " and ' with
        /// entities, so "A&amp;B" is sent as "A&amp;amp;B" inside an FL element.
        /// </summary>
        private static string XmlValue(object value)
        {
            return SecurityElement.Escape(value + "");
        }

        /// <summary>
        /// Logs in with the given credentials and returns the ticket text from the plain-text
        /// reply, or null if any step throws.
        /// </summary>
        public static string GetIAMTicket(string loginId, string password)
        {
            string result = null;
            try
            {
                string url = "https://accounts.zoho.com/login?servicename=ZohoCRM&FROM_AGENT=true&LOGIN_ID=" + QueryValue(loginId) + "&PASSWORD=" + QueryValue(password);

                var client = new WebClient();
                client.Headers.Add(HttpRequestHeader.UserAgent, _userAgent);
                string sData = client.DownloadString(url);
                var reg = new Regex("\n");
                // Keeps the reply from the first "TICKET" onward and takes the part of that line
                // after the first "=". A reply line "TICKET=abc123" gives "abc123". If "TICKET" is
                // absent, IndexOf returns -1, Substring throws, and the catch returns null.
                result = sData.Substring(sData.IndexOf("TICKET", StringComparison.Ordinal));
                var splittedResult = reg.Split(result);
                result = splittedResult[0].Substring(splittedResult[0].IndexOf("=", StringComparison.Ordinal) + 1);
                client.Dispose();
            }
            catch
            {
                // Network, parsing and indexing errors all end up here and become null, so callers
                // cannot tell a failed login from a bad reply.
                return null;
            }

            return result;
        }

        /// <summary>
        /// Inserts one contact and returns the new remote record id, or 0 when the reply lacks the
        /// success phrase or carries no Id field. Errors from WebClient or from XML parsing are not
        /// caught and reach the caller.
        /// </summary>
        public static long AddContact(string ticket, Contact contact)
        {
            string url = _insertUrl + "?ticket=" + QueryValue(ticket) + "&apikey=" + API_KEY + "&newFormat=2&xmlData=";
            StringBuilder xmlData = new StringBuilder();
            xmlData.Append("<Contacts>");
            // Reflection picks up every public property except EntityState and EntityKey, and each
            // one becomes an FL element named after the property. GetProperties does not guarantee
            // an order, so the field order in the XML can vary.
            var properties = contact.GetType().GetProperties().Where(o => o.Name != "EntityState" && o.Name != "EntityKey").ToList();
            StringBuilder row = new StringBuilder();
            row.Append("<row no=\"1\">");
            // Name is also sent under the "Last Name" label, besides its own Name field written by
            // the loop below.
            row.Append("<FL val=\"Last Name\">" + XmlValue(contact.Name) + "</FL>");
            foreach (PropertyInfo prop in properties)
            {
                object val = prop.GetValue(contact, null);
                Debug.Assert(prop.PropertyType.FullName != null, "prop.PropertyType.FullName != null");
                // Contains also matches nullable dates, because the FullName of DateTime? includes
                // "System.DateTime".
                if (prop.PropertyType.FullName.Contains("System.DateTime"))
                {
                    // Dates are sent as MM/dd/yyyy, e.g. 3 July 2012 becomes "07/03/2012". A null
                    // nullable date is sent empty.
                    val = val == null ? null : Convert.ToDateTime(val).ToString("MM/dd/yyyy");
                }

                // For nullable integers, val + "" is empty only when the value is null, so a null
                // int? or long? is sent as "0" and a value such as 42 is sent as "42".
                if (prop.PropertyType.FullName.Contains("System.Int32") ||
                    prop.PropertyType.FullName.Contains("System.Int64"))
                {
                    if (string.IsNullOrEmpty((val + "")))
                        val = "0";
                }

                // In the same way, a null decimal or double is sent as "0.0".
                if (prop.PropertyType.FullName.Contains("System.Decimal") ||
                    prop.PropertyType.FullName.Contains("System.Double"))
                {
                    if (string.IsNullOrEmpty((val + "")))
                        val = "0.0";
                }
                // The property name is written into the val attribute without escaping; only the
                // value goes through XmlValue.
                var code = "<FL val=\"" + prop.Name + "\">" + XmlValue(val) + "</FL>";

                row.Append(code);
            }

            // Every record inserted here is marked with IsRegisterOnline set to 0.
            row.Append("<FL val=\"IsRegisterOnline\">0</FL>");
            row.Append("</row>");
            xmlData.Append(row.ToString());
            xmlData.Append("</Contacts>");

            // The whole XML document is percent-escaped into the query string, so the URL grows
            // with the number of properties and the length of their values.
            string requestUrl = url + Uri.EscapeDataString(xmlData.ToString());
            Uri address = new Uri(requestUrl);
            var client = new WebClient { Headers = { { HttpRequestHeader.UserAgent, _userAgent } } };

            // DownloadString sends a GET request and throws WebException on HTTP or network
            // failure.
            string xmlResult = client.DownloadString(address);

            if (xmlResult.IndexOf("added successfully", StringComparison.Ordinal) != -1) // successfully added in zoho
            {
                var xml = new XmlDocument();
                xml.LoadXml(xmlResult);
                // The XPath takes the first FL element anywhere in the reply whose val is 'Id'.
                // Convert.ToInt64 throws if its text is not numeric.
                var idNode = xml.SelectSingleNode("//FL[@val='Id']");
                return idNode != null ? Convert.ToInt64(idNode.InnerText) : 0;
            }
            return 0;
        }

        /// <summary>
        /// Sends only TransactionCount and TotalMoneyBought for the remote record given by
        /// contact.ZohoID, and returns the string "Success" or "Failed" depending on the reply
        /// text.
        /// </summary>
        public static string UpdateContact(string ticket, Contact contact)
        {
            // Unlike the other requests this one uses newFormat=1. The id is the ZohoID value
            // concatenated as is, so a contact never inserted remotely sends its default id.
            string url = _updateUrl + "?ticket=" + QueryValue(ticket) + "&apikey=" + API_KEY + "&newFormat=1&id=" + contact.ZohoID + "&xmlData=";
            StringBuilder xmlData = new StringBuilder();
            xmlData.Append("<Contacts>");
            StringBuilder row = new StringBuilder();
            row.Append("<row no=\"1\">");
            // XmlValue formats the numbers with ToString, which follows the current culture, for
            // example the decimal separator.
            row.Append("<FL val=\"TransactionCount\">" + XmlValue(contact.TransactionCount) + "</FL>");
            row.Append("<FL val=\"TotalMoneyBought\">" + XmlValue(contact.TotalMoneyBought) + "</FL>");
            row.Append("</row>");
            xmlData.Append(row.ToString());
            xmlData.Append("</Contacts>");

            string requestUrl = url + Uri.EscapeDataString(xmlData.ToString());
            Uri address = new Uri(requestUrl);
            var client = new WebClient { Headers = { { HttpRequestHeader.UserAgent, _userAgent } } };

            string xmlResult = client.DownloadString(address);

            if (xmlResult.IndexOf("updated successfully", StringComparison.Ordinal) != -1) // successfully update in zoho
                return "Success";
            return "Failed";
        }

        /// <summary>
        /// Fetches records from getRecords with 21 named columns and maps each returned row to a
        /// ContactModel. If no rows match, it returns an empty list.
        /// </summary>
        public static List<ContactModel> GetAllContacts(string ticket)
        {
            string url = _getAllRecords + "selectColumns=Contacts(Name,MemberID,OldCardID,CardType,District,City,HandPhone,Facebook,Occupation,TransactionCount,TotalMoneyBought,Remark,IsSync,IsRegisterOnline,ID,DateOfBirth,Since,Expired,Email,Address,CONTACTID)&version=2&apikey=" + API_KEY + "&ticket=" + QueryValue(ticket);
            Uri address = new Uri(url);

            var client = new WebClient();
            // UTF-8 decoding keeps non-ASCII names and addresses intact.
            client.Encoding = Encoding.UTF8;
            client.Headers.Add(HttpRequestHeader.UserAgent, _userAgent);
            string sData = client.DownloadString(address);
            var xml = new XmlDocument();
            xml.LoadXml(sData);

            // Only row elements that carry a no attribute are read.
            var contactRows = xml.SelectNodes("//Contacts/row[@no]");
            var contacts = new List<ContactModel>();

            if (contactRows != null && contactRows.Count > 0)
            {
                foreach (XmlNode xmlNode in contactRows)
                {
                    // The XPath starts with ".//", so each row reads its own FL fields.
                    var name = xmlNode.SelectSingleNode(".//FL[@val='Name']").InnerText;
                    // Each of these lookups assumes the field is present in the row; a missing FL
                    // gives null, and reading InnerText from it throws NullReferenceException.
                    var memberId = xmlNode.SelectSingleNode(".//FL[@val='MemberID']").InnerText;
                    var oldCardId = xmlNode.SelectSingleNode(".//FL[@val='OldCardID']").InnerText;
                    var cardType = xmlNode.SelectSingleNode(".//FL[@val='CardType']").InnerText;
                    var district = xmlNode.SelectSingleNode(".//FL[@val='District']").InnerText;
                    var city = xmlNode.SelectSingleNode(".//FL[@val='City']").InnerText;
                    var handPhone = xmlNode.SelectSingleNode(".//FL[@val='HandPhone']").InnerText;
                    var facebook = xmlNode.SelectSingleNode(".//FL[@val='Facebook']").InnerText;
                    var occupation = xmlNode.SelectSingleNode(".//FL[@val='Occupation']").InnerText;
                    var transCount = xmlNode.SelectSingleNode(".//FL[@val='TransactionCount']").InnerText;
                    var totalMoneySpent = xmlNode.SelectSingleNode(".//FL[@val='TotalMoneyBought']").InnerText;
                    var remark = xmlNode.SelectSingleNode(".//FL[@val='Remark']").InnerText;
                    var isRegisterOnline = xmlNode.SelectSingleNode(".//FL[@val='IsRegisterOnline']").InnerText;
                    var isSync = xmlNode.SelectSingleNode(".//FL[@val='IsSync']").InnerText;
                    var id = xmlNode.SelectSingleNode(".//FL[@val='ID']").InnerText;
                    var birthday = xmlNode.SelectSingleNode(".//FL[@val='DateOfBirth']").InnerText;
                    var since = xmlNode.SelectSingleNode(".//FL[@val='Since']").InnerText;
                    var expired = xmlNode.SelectSingleNode(".//FL[@val='Expired']").InnerText;
                    var email = xmlNode.SelectSingleNode(".//FL[@val='Email']").InnerText;
                    var address1 = xmlNode.SelectSingleNode(".//FL[@val='Address']").InnerText;
                    var contactId = xmlNode.SelectSingleNode(".//FL[@val='CONTACTID']").InnerText;

                    // The literal text "null" marks an empty field. Numbers then default to 0 and
                    // dates to null, so TransactionCount "null" becomes 0 and "12" becomes 12.
                    // CONTACTID has no such check and must always parse as a long.
                    var contact = new Contact
                                      {
                                          MemberID = memberId,
                                          Name = name,
                                          OldCardID = oldCardId,
                                          CardType = cardType,
                                          District = district,
                                          City = city,
                                          HandPhone = handPhone,
                                          Facebook = facebook,
                                          Occupation = occupation,
                                          TransactionCount = transCount != "null" ? int.Parse(transCount) : 0,
                                          TotalMoneyBought = totalMoneySpent != "null" ? decimal.Parse(totalMoneySpent) : 0,
                                          Remark = remark,
                                          ID = id != "null" ? long.Parse(id) : 0,
                                          DateOfBirth = birthday != "null" ? Convert.ToDateTime(birthday) : (DateTime?)null,
                                          Since = since != "null" ? Convert.ToDateTime(since) : (DateTime?)null,
                                          Expired = expired != "null" ? Convert.ToDateTime(expired) : (DateTime?)null,
                                          Email = email,
                                          Address = address1,
                                          ZohoID = long.Parse(contactId)
                                      };

                    // Convert.ToBoolean accepts "true" or "false" in any letter case; any other
                    // text, including "null", throws FormatException.
                    var contactModel = new ContactModel
                                           {
                                               Contact = contact,
                                               IsRegisterOnline = Convert.ToBoolean(isRegisterOnline),
                                               IsSync = Convert.ToBoolean(isSync)
                                           };

                    contacts.Add(contactModel);
                }
            }
            return contacts;
        }

        /// <summary>
        /// Adds to the local store each given contact whose email matches no local contact.
        /// Contacts that already exist locally are not updated.
        /// </summary>
        public static void SyncZohoToLocal(List<ContactModel> contacts)
        {
            var rep = new ContactRepository();
            var localContacts = rep.GetAllContacts();
            foreach (var contact in contacts)
            {
                var count = localContacts.Count(o => o.Email == contact.Contact.Email);
                if (count == 0)
                {
                    rep.AddContactFromZoho(contact);
                }
            }
        }

        /// <summary>
        /// Downloads all remote contacts, then inserts each pooled local contact whose email is
        /// absent remotely. It saves the returned remote id back into the local repository.
        /// </summary>
        public static void SyncLocalToZoho(List<ContactModel> contacts, string ticket)
        {
            // Retrieve the zoho contact
            var zohoContacts = GetAllContacts(ticket);

            // Get pooled contact locally
            var rep = new ContactRepository();
            // Pooled contacts are read as the repository returns them; those already matched
            // remotely are left unchanged on both sides.
            var poolContacts = rep.GetAllPoolContacts();

            // Sync it zoho
            foreach (var poolContact in poolContacts)
            {
                // Pooled contacts already in Zoho, matched by email, are left alone.
                var count = zohoContacts.Count(o => o.Contact.Email == poolContact.Email);
                if (count == 0)
                {
                    // insert it in zoho
                    var c = new Contact
                                {
                                    ID = poolContact.ID,
                                    Name = poolContact.Name,
                                    Email = poolContact.Email,
                                    MemberID = poolContact.MemberID,
                                    Facebook = poolContact.Facebook,
                                    OldCardID = poolContact.OldCardID,
                                    Address = poolContact.Address,
                                    CardType = poolContact.CardType,
                                    City = poolContact.City,
                                    DateOfBirth = poolContact.DateOfBirth,
                                    Since = poolContact.Since,
                                    Expired = poolContact.Expired,
                                    District = poolContact.District,
                                    TransactionCount = poolContact.TransactionCount,
                                    Occupation = poolContact.Occupation,
                                    HandPhone = poolContact.HandPhone,
                                    Remark = poolContact.Remark,
                                    TotalMoneyBought = poolContact.TotalMoneyBought
                                };
                    // AddContact returns 0 when the insert fails; nothing is stored then.
                    var zohoId = AddContact(ticket, c);
                    if (zohoId == 0) continue;
                    // Storing the remote id locally lets later UpdateContact calls address this
                    // record.
                    c.ZohoID = zohoId;
                    rep.EditContact(c, "", "", "", "", "");
                }
            }
        }

        public static void UpdateTransactionStatus(string ticket)
        {
            // Retrieve the zoho contact
            var zohoContacts = GetAllContacts(ticket);

            // Get pooled transaction locally
            var rep = new ContactRepository();
            var tranPools = rep.GetAllTransPools();

            foreach (var transationPool in tranPools)
            {
            }
        }

        /// <summary>
        /// Get all online registered / updated contacts
        /// </summary>
        /// <param name="ticket"></param>
        /// <returns></returns>
        public static List<ContactModel> GetAllOnlineContacts(string ticket)
        {
            // Same column list as GetAllContacts, but sent through getSearchRecords. The
            // searchCondition, in the service's own query syntax, is appended without escaping and
            // limits results to rows with IsRegisterOnline true and IsSync false.
            string url = _getSearchRecords + "selectColumns=Contacts(Name,MemberID,OldCardID,CardType,District,City,HandPhone,Facebook,Occupation,TransactionCount,TotalMoneyBought,Remark,IsSync,IsRegisterOnline,ID,DateOfBirth,Since,Expired,Email,Address,CONTACTID)&version=2&apikey=" + API_KEY + "&ticket=" + QueryValue(ticket) + "&searchCondition=(IsRegisterOnline|=|true|IsSync|=|false)";

            Uri address = new Uri(url);

            var client = new WebClient();
            client.Encoding = Encoding.UTF8;
            client.Headers.Add(HttpRequestHeader.UserAgent, _userAgent);
            string sData = client.DownloadString(address);
            var xml = new XmlDocument();
            xml.LoadXml(sData);

            // Parsing repeats GetAllContacts field for field. A column added to one selectColumns
            // list needs a matching read in both methods, or the SelectSingleNode lookup for it
            // returns null.
            var contactRows = xml.SelectNodes("//Contacts/row[@no]");
            var contacts = new List<ContactModel>();

            if (contactRows != null && contactRows.Count > 0)
            {
                foreach (XmlNode xmlNode in contactRows)
                {
                    // Each row reads its own fields, as in GetAllContacts.
                    var name = xmlNode.SelectSingleNode(".//FL[@val='Name']").InnerText;
                    var memberId = xmlNode.SelectSingleNode(".//FL[@val='MemberID']").InnerText;
                    var oldCardId = xmlNode.SelectSingleNode(".//FL[@val='OldCardID']").InnerText;
                    var cardType = xmlNode.SelectSingleNode(".//FL[@val='CardType']").InnerText;
                    var district = xmlNode.SelectSingleNode(".//FL[@val='District']").InnerText;
                    var city = xmlNode.SelectSingleNode(".//FL[@val='City']").InnerText;
                    var handPhone = xmlNode.SelectSingleNode(".//FL[@val='HandPhone']").InnerText;
                    var facebook = xmlNode.SelectSingleNode(".//FL[@val='Facebook']").InnerText;
                    var occupation = xmlNode.SelectSingleNode(".//FL[@val='Occupation']").InnerText;
                    var transCount = xmlNode.SelectSingleNode(".//FL[@val='TransactionCount']").InnerText;
                    var totalMoneySpent = xmlNode.SelectSingleNode(".//FL[@val='TotalMoneyBought']").InnerText;
                    var remark = xmlNode.SelectSingleNode(".//FL[@val='Remark']").InnerText;
                    var isRegisterOnline = xmlNode.SelectSingleNode(".//FL[@val='IsRegisterOnline']").InnerText;
                    var isSync = xmlNode.SelectSingleNode(".//FL[@val='IsSync']").InnerText;
                    var id = xmlNode.SelectSingleNode(".//FL[@val='ID']").InnerText;
                    var birthday = xmlNode.SelectSingleNode(".//FL[@val='DateOfBirth']").InnerText;
                    var since = xmlNode.SelectSingleNode(".//FL[@val='Since']").InnerText;
                    var expired = xmlNode.SelectSingleNode(".//FL[@val='Expired']").InnerText;
                    var email = xmlNode.SelectSingleNode(".//FL[@val='Email']").InnerText;
                    var address1 = xmlNode.SelectSingleNode(".//FL[@val='Address']").InnerText;
                    var contactId = xmlNode.SelectSingleNode(".//FL[@val='CONTACTID']").InnerText;

                    // The same "null" handling applies: numbers default to 0, dates to null, and
                    // CONTACTID must parse as a long.
                    var contact = new Contact
                                      {
                                          MemberID = memberId,
                                          Name = name,
                                          OldCardID = oldCardId,
                                          CardType = cardType,
                                          District = district,
                                          City = city,
                                          HandPhone = handPhone,
                                          Facebook = facebook,
                                          Occupation = occupation,
                                          TransactionCount = transCount != "null" ? int.Parse(transCount) : 0,
                                          TotalMoneyBought = totalMoneySpent != "null" ? decimal.Parse(totalMoneySpent) : 0,
                                          Remark = remark,
                                          ID = id != "null" ? long.Parse(id) : 0,
                                          DateOfBirth = birthday != "null" ? Convert.ToDateTime(birthday) : (DateTime?)null,
                                          Since = since != "null" ? Convert.ToDateTime(since) : (DateTime?)null,
                                          Expired = expired != "null" ? Convert.ToDateTime(expired) : (DateTime?)null,
                                          Email = email,
                                          Address = address1,
                                          ZohoID = long.Parse(contactId)
                                      };

                    var contactModel = new ContactModel
                                           {
                                               Contact = contact,
                                               IsRegisterOnline = Convert.ToBoolean(isRegisterOnline),
                                               IsSync = Convert.ToBoolean(isSync)
                                           };

                    contacts.Add(contactModel);
                }
            }
            // An empty list means the reply held no matching rows. Request and parse errors throw
            // instead of returning.
            return contacts;
        }
    }
}
