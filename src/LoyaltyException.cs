/*
 * Exception type for loyalty errors, with an optional inner exception that holds the cause.
 */
using System;
using System.Web;

namespace Telmevan.Contacts
{
    public class LoyaltyException : Exception
    {
        public LoyaltyException(string message) : base(message)
        {
        }

        public LoyaltyException(string message, Exception inner) : base(message, inner)
        {
        }
    }
}
