/*
 * Exception type for ticket retrieval, with an optional inner exception that holds the underlying
 * cause.
 */
using System;
using System.Web;

namespace Telmevan.Contacts
{
    public class GetTicketException : Exception
    {
        public GetTicketException(string message) : base(message)
        {
        }

        public GetTicketException(string message, Exception inner) : base(message, inner)
        {
        }
    }
}
