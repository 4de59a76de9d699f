/*
 * Shows an empty member form and, on a valid post, adds the member through ContactRepository and
 * shows its message on a fresh form; a taken MemberID puts the error on that field and shows the
 * entered values again.
 */
using System.Web.Mvc;
using Telmevan.Contacts.Common;
using Telmevan.Contacts.Extensions;
using Telmevan.Contacts.Models;

namespace Telmevan.Contacts.Controllers
{
    [BoxOfficeAuthorize(Permissions = Constants.Security.ROLE_USER)]
    public class ContactController : Controller
    {
        public ActionResult Create()
        {
            return View(new EditContactModel());
        }

        [HttpPost]
        public ActionResult Create(EditContactModel contact)
        {
            if (!ModelState.IsValid) return View(contact);
            try
            {
                using (var repository = new ContactRepository())
                {
                    ViewData["Message"] = repository.AddContact(contact.ToContactModel());
                }
                // Without clearing ModelState, the posted values would be shown again in place of
                // the new empty model's.
                ModelState.Clear();
                return View(new EditContactModel());
            }
            catch (MemberException ex)
            {
                ModelState.AddModelError("MemberID", ex.Message);
                return View(contact);
            }
        }
    }
}
