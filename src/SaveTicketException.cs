/*
 * Exception type for ticket saving, with an optional inner exception that holds the underlying
 * cause.
 */
using System;
using System.Web;

namespace Telmevan.Contacts
{
    public class SaveTicketException : Exception
    {
        public SaveTicketException(string message) : base(message)
        {
        }

        public SaveTicketException(string message, Exception inner) : base(message, inner)
        {
        }
    }
}
