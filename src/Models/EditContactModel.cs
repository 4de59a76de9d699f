using System;
using System.ComponentModel.DataAnnotations;

namespace Telmevan.Contacts.Models
{
    /// <summary>
    /// Member form input. Utils.ToContactModel copies each property by name onto Contact, so every
    /// property here has a Contact property of the same name and type.
    /// </summary>
    public class EditContactModel
    {
        [Required]
        public string MemberID { get; set; }
        [Required]
        public string Name { get; set; }
        public string OldCardID { get; set; }
        public string CardType { get; set; }
        public string IdentifyNumber { get; set; }
        public DateTime? DateOfBirth { get; set; }
        public string Address { get; set; }
        public string District { get; set; }
        public string City { get; set; }
        public string Email { get; set; }
        public string HandPhone { get; set; }
        public string Facebook { get; set; }
        public string Occupation { get; set; }
        public DateTime? Since { get; set; }
        public DateTime? Expired { get; set; }
        public string Remark { get; set; }
        public string Location { get; set; }
    }
}
