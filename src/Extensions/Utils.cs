/*
 * Static helpers for the web application. They copy a contact edit model into a contact by
 * reflection, send data to a remote URL, check the signed-in user's role, read an XML request
 * body, send mail through configured SMTP settings and fill a DataTable from objects. Several read
 * HttpContext.Current or appSettings, so they need a running request and that configuration.
 * CurrentTheme is one static field shared by every request.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Mail;
using System.Reflection;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Xml;
using Telmevan.Contacts.Models;

namespace Telmevan.Contacts.Extensions
{
    public static class Utils
    {
        /// <summary>
        /// This browser-style user agent is sent with each UpdateRemoteData call.
        /// </summary>
        private const string _userAgent = "Mozilla/5.0 (Windows NT 6.1; WOW64) AppleWebKit/537.1 (KHTML, like Gecko) Chrome/22.0.1207.1 Safari/537.1";

        /// <summary>
        /// Read from appSettings on each access; null if the key is absent.
        /// </summary>
        public static string RemoteIPAddress
        {
            get { return ConfigurationManager.AppSettings["RemoteIPAddress"]; }
        }

        /// <summary>
        /// Each public property of the source is matched by name on Contact. If Contact lacks one,
        /// GetProperty returns null and the copy throws. If a type differs, SetValue throws.
        /// </summary>
        public static Contact ToContactModel(this EditContactModel contact)
        {
            var sourceProps = contact.GetType().GetProperties().ToList();
            var destContact = new Models.Contact();
            
            //Copy value to destination
            foreach (var prop in sourceProps)
            {
                var sourceValue = prop.GetValue(contact, null);

                destContact.GetType().GetProperty(prop.Name).SetValue(destContact, sourceValue, null);
            }

            return destContact;
        }

        /// <summary>
        /// postData is UTF-8 encoded and sent with the given method; the response body is decoded
        /// as UTF-8 into Data. Only WebException is turned into a failed reply, with a fixed prefix
        /// before its message. A malformed or null url throws from new Uri and reaches the caller.
        /// </summary>
        public static ActionReply UpdateRemoteData(string url, string message = "", string postData = "", string method = "POST")
        {
            var reply = new ActionReply();

            try
            {
                var webClient = new WebClient();
                webClient.Headers.Add(HttpRequestHeader.UserAgent, _userAgent);
                webClient.Encoding = Encoding.UTF8;

                var returnData = webClient.UploadData(new Uri(url), method, Encoding.UTF8.GetBytes(postData));
                reply.Success = true;
                reply.Message = message;
                reply.Data = Encoding.UTF8.GetString(returnData);

                return reply;
            }
            catch (WebException ex)
            {
                reply.Success = false;
                reply.Message = "Có lỗi xảy ra: " + ex.Message;

                return reply;
            }
           
        }

        /// <summary>
        /// The role is the text after the last ';' in the identity name, so "jdoe;Admin" gives
        /// "Admin". A name with no ';' gives LastIndexOf -1, +1 = 0, which is the whole name. The
        /// check is a substring match against the roles string.
        /// </summary>
        public static bool IsUserInRole(string roles)
        {
            if (HttpContext.Current.Request.IsAuthenticated)
            {
                var role = !String.IsNullOrEmpty(HttpContext.Current.User.Identity.Name) ? HttpContext.Current.User.Identity.Name.Substring(HttpContext.Current.User.Identity.Name.LastIndexOf(";", StringComparison.Ordinal) + 1) : "";
                if (!String.IsNullOrEmpty(role) && roles.Contains(role)) return true;
            }
          
            return false;
        }

        public static string DateFormat
        {
            get
            {
                return "dd/MM/yyyy";
            }
        }

        /// <summary>
        /// The whole body is read from the stream's current position, and its encoding is detected
        /// from a byte order mark. A null XmlResolver stops external entities from being fetched.
        /// An empty body returns an empty document with no DocumentElement.
        /// </summary>
        public static XmlDocument ReadContent(HttpRequestBase request)
        {
            var reader = new StreamReader(request.InputStream, true);
            var requestFromPost = reader.ReadToEnd();

            var doc = new XmlDocument();
            doc.XmlResolver = null;
            if (!String.IsNullOrEmpty(requestFromPost))
                doc.LoadXml(requestFromPost);

            return doc;
        }

        /// <summary>
        /// A trailing slash is added, so "/contacts" becomes "/contacts/" and "/" stays "/".
        /// </summary>
        public static string AppName
        {
            get
            {
                var name = HttpContext.Current.Request.ApplicationPath;
                if (name != null && !name.EndsWith("/")) name += "/";
                return name;
            }
        }

        /// <summary>
        /// Returns "Success." or the message of any exception; nothing escapes the try. A missing
        /// or non-numeric Port makes int.Parse throw, and that message is returned. An empty from
        /// falls back to FromEmail. The To and CC strings can hold comma-separated addresses.
        /// </summary>
        public static string SendMail(string toList, string from, string ccList, string subject, string body)
        {
            MailMessage message = new MailMessage();
            SmtpClient smtpClient = new SmtpClient();
            string msg = null;
            try
            {
                // get the server settings from the appsettings
                string hostServer = ConfigurationManager.AppSettings["MailServer"];
                string hostPort = ConfigurationManager.AppSettings["Port"];
                string fromEmail = ConfigurationManager.AppSettings["FromEmail"];
                string username = ConfigurationManager.AppSettings["Username"];
                string password = ConfigurationManager.AppSettings["Password"];

                MailAddress fromAddress = new MailAddress(String.IsNullOrEmpty(from) ? fromEmail : from);

                message.From = fromAddress;
                message.To.Add(toList);

                if (!String.IsNullOrEmpty(ccList))
                    message.CC.Add(ccList);
                message.Subject = subject;
                message.IsBodyHtml = true;
                message.Body = body;

                // send the message
                smtpClient.Host = hostServer;
                smtpClient.Port = int.Parse(hostPort);
                smtpClient.EnableSsl = true;
                smtpClient.UseDefaultCredentials = false;
                smtpClient.DeliveryMethod = SmtpDeliveryMethod.Network;
                smtpClient.Timeout = 5000;
                smtpClient.Credentials = new NetworkCredential(username, password);
                smtpClient.Send(message);
                msg = "Success.";
            }
            catch (Exception ex)
            {
                msg = ex.Message;
            }

            return msg;
        }

        /// <summary>
        /// An empty result tells the caller to skip the property. If there is no exact match,
        /// underscores become spaces, so "First_Name" matches a "First Name" column.
        /// </summary>
        private static string GetValidColumnName(string columnName, DataTable table)
        {
            if (String.IsNullOrEmpty(columnName)) return String.Empty;
            else if (table.Columns.Contains(columnName)) return columnName;

            var words = columnName.Split('_');
            if (words.Length == 0) return String.Empty;

            string newName = DevExpress.XtraPrinting.StringUtils.Join(" ", words);
            if (table.Columns.Contains(newName)) return newName;
            return String.Empty;
        }

        /// <summary>
        /// Properties are taken from the first item's runtime type and reused for every row, so
        /// items are expected to share that type. A null query adds no rows.
        /// </summary>
        public static void CopyToDataTable<T>(this IEnumerable<T> query, DataTable table)
        {
            if (query == null) return;
            PropertyInfo[] colNames = null;
            foreach (T item in query)
            {
                if (colNames == null) colNames = item.GetType().GetProperties();
                DataRow row = table.NewRow();
                foreach (PropertyInfo property in colNames)
                {
                    string columnName = GetValidColumnName(property.Name, table);
                    if (String.IsNullOrEmpty(columnName)) continue;
                    object val = property.GetValue(item, null);
                    // Binary values are stored as byte arrays, and null is stored as DBNull.
                    if (val is System.Data.Linq.Binary) val = ((System.Data.Linq.Binary)val).ToArray();
                    row[columnName] = val ?? DBNull.Value;
                }
                table.Rows.Add(row);
            }
        }

        public static bool IsIE6()
        {
            return DevExpress.Web.ASPxClasses.Internal.RenderUtils.Browser.IsIE &&
                   DevExpress.Web.ASPxClasses.Internal.RenderUtils.Browser.Version < 7.0;
        }

        public static bool IsIE9()
        {
            // Version above 8.0, so every later IE version also returns true.
            return DevExpress.Web.ASPxClasses.Internal.RenderUtils.Browser.IsIE &&
                   DevExpress.Web.ASPxClasses.Internal.RenderUtils.Browser.Version > 8.0;
        }

        /// <summary>
        /// Mutable and static. Global.asax applies it as the DevExpress theme before each handler
        /// runs.
        /// </summary>
        public static string CurrentTheme = "Office2010Blue";
    }
}
