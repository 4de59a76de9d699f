/*
 * Plain pair of a numeric ID and TicketType text, with no validation.
 */
namespace Telmevan.Contacts.Models
{
    public class PolicyTicket
    {
        public int ID { get; set; }
        public string TicketType { get; set; }
    }
}
