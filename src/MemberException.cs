/*
 * Exception type for member errors, with an optional inner exception that holds the cause.
 */
using System;
using System.Web;

namespace Telmevan.Contacts
{
    public class MemberException : Exception
    {
        public MemberException(string message) : base(message)
        {
        }

        public MemberException(string message, Exception inner) : base(message, inner)
        {
        }
    }
}
