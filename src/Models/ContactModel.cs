/*
 * Carries one contact's identifying and status values as a plain mutable object. No property
 * validates or derives anything, so a new instance starts with null references, ID 0 and both
 * flags false until a caller sets them.
 */
namespace Telmevan.Contacts.Models
{
    public class ContactModel
    {
        private Contact contact;
        private string memberID;
        private string name;
        /// <summary>
        /// A 64-bit identifier kept apart from MemberID; nothing here keeps the two consistent.
        /// </summary>
        private long id;
        private bool isRegisterOnline;
        private bool isSync;
        private string location;
        public Contact Contact
        {
            get { return contact; }
            set { contact = value; }
        }

        public string MemberID
        {
            get { return memberID; }
            set { memberID = value; }
        }

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public long ID
        {
            get { return id; }
            set { id = value; }
        }

        public bool IsRegisterOnline
        {
            get { return isRegisterOnline; }
            set { isRegisterOnline = value; }
        }

        public bool IsSync
        {
            get { return isSync; }
            set { isSync = value; }
        }

        public string Location
        {
            get { return location; }
            set { location = value; }
        }
    }
}
