/*
 * Exception type that carries a message and, if given, the exception that caused it.
 */
using System;
using System.Web;

namespace Telmevan.Contacts
{
    public class CardException : Exception
    {
        public CardException(string message) : base(message)
        {
        }

        public CardException(string message, Exception inner) : base(message, inner)
        {
        }
    }
}
