/*
 * Groups search values for contacts with the list of matching Contact objects. Every property is a
 * straight field accessor, and all scalar criteria are strings, so any date or number they carry
 * stays unparsed and unchecked here.
 */
using System.Collections.Generic;

namespace Telmevan.Contacts.Models
{
    public class ContactSearchData
    {
        /// <summary>
        /// Starts null, not empty; the getter returns the stored list itself, so changes callers
        /// make to it show up through this object.
        /// </summary>
        private List<Contact> contacts;
        private string name;
        /// <summary>
        /// Kept as text, like Since and Expired below, so its format is whatever the caller
        /// supplied.
        /// </summary>
        private string registerDate;
        private string iDNo;
        private string memberNo;
        private string cardType;
        private string since;
        private string expired;
        private string email;
        private string oldCard;
        /// <summary>
        /// Stored exactly as given; nothing here relates it to the Location values on the other
        /// models.
        /// </summary>
        private string location;

        public List<Contact> Contacts
        {
            get { return contacts; }
            set { contacts = value; }
        }

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public string RegisterDate
        {
            get { return registerDate; }
            set { registerDate = value; }
        }

        public string IDNo
        {
            get { return iDNo; }
            set { iDNo = value; }
        }

        public string MemberNo
        {
            get { return memberNo; }
            set { memberNo = value; }
        }

        public string CardType
        {
            get { return cardType; }
            set { cardType = value; }
        }

        public string Since
        {
            get { return since; }
            set { since = value; }
        }

        public string Expired
        {
            get { return expired; }
            set { expired = value; }
        }

        public string Email
        {
            get { return email; }
            set { email = value; }
        }

        public string OldCard
        {
            get { return oldCard; }
            set { oldCard = value; }
        }

        public string Location
        {
            get { return location; }
            set { location = value; }
        }
    }
}
