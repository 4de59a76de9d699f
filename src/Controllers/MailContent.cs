/*
 * Holds the subject and body text of one mail message.
 */
namespace Telmevan.Contacts.Controllers {
    public class MailContent {
        public string Subject { get; set; }

        public string Content { get; set; }
    }
}
