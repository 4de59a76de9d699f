/*
 * Sign-in form input. Validation fails when UserName or Password is missing or empty, and Remember
 * defaults to false.
 */
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace Telmevan.Contacts.Models
{
    public class LoginModel
    {
        [Required]
        public string UserName { get; set; }
        [Required]
        public string Password { get; set; }
        public bool Remember { get; set; }
    }
}
