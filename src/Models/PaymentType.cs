/*
 * Plain pair of a numeric ID and Type text, with no validation.
 */
using System;

namespace Telmevan.Contacts.Models
{
   public class PaymentType
    {
       public int ID { get; set; }
       public string Type { get; set; }
    }
}
