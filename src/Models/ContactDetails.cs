/*
 * Holds the data about a contact together with ticket booking values, a count, a message and a
 * total in one mutable object. Each property reads and writes its private field directly with no
 * checks, so a reader sees exactly what the last caller assigned.
 */
using System.Collections.Generic;
using Telmevan.CloudProvider.Model;
namespace Telmevan.Contacts.Models
{
    public class ContactDetails
    {
        private ContactDataModel contact;
        private TicketModel bookInfo;
        private TicketBookingModel ticketBooking;
        /// <summary>
        /// Null until a caller assigns a list; the getter hands out that same list object, so
        /// callers that add to it change this instance's contents.
        /// </summary>
        private List<TicketModel> bookInfos;
        private int quantity;
        private bool hasHistory;
        private string message;
        private decimal? totalAmount;
        
        public ContactDataModel Contact
        {
            get { return contact; }
            set { contact = value; }
        }

        public TicketModel BookInfo
        {
            get { return bookInfo; }
            set { bookInfo = value; }
        }

        public TicketBookingModel TicketBooking
        {
            get { return ticketBooking; }
            set { ticketBooking = value; }
        }

        public List<TicketModel> BookInfos
        {
            get { return bookInfos; }
            set { bookInfos = value; }
        }

        public int Quantity
        {
            get { return quantity; }
            set { quantity = value; }
        }

        public bool HasHistory
        {
            get { return hasHistory; }
            set { hasHistory = value; }
        }

        public string Message
        {
            get { return message; }
            set { message = value; }
        }

        public decimal? TotalAmount
        {
            get { return totalAmount; }
            set { totalAmount = value; }
        }
    }
}
