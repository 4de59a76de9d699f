/*
 * Handles forms-authentication sign-in and sign-out. The POST login checks the credentials against
 * the configured forms-authentication store, issues a cookie, then redirects to a local return URL
 * or to the contact creation page.
 */
using System.Web.Mvc;
using Telmevan.Contacts.Models;
using System.Web.Security;

namespace Telmevan.Contacts.Controllers
{
    public class AccountController : Controller
    {

        public ActionResult LogOff()
        {
            FormsAuthentication.SignOut();

            return RedirectToAction("Index", "Home", null);
        }

        public ActionResult Login()
        { 
            return View();
        }

        [HttpPost]
        public ActionResult Login(LoginModel loginModel, string returnUrl)
        {
            if (!ModelState.IsValid || !FormsAuthentication.Authenticate(loginModel.UserName, loginModel.Password))
            {
                ModelState.AddModelError("", "The user name or password is incorrect.");
                return View(loginModel);
            }
            // The cookie name carries a role after ';', which BoxOfficeAuthorize reads back; every
            // login here gets role 3.
            FormsAuthentication.SetAuthCookie(loginModel.UserName + ";3", loginModel.Remember);
            // Only a local path such as /Contact/List is followed; starts of '//' or '/\' are
            // refused because browsers read them as pointing to another host.
            if (Url.IsLocalUrl(returnUrl) && returnUrl.Length > 1 && returnUrl.StartsWith("/")
               && !returnUrl.StartsWith("//") && !returnUrl.StartsWith("/\\"))
            {
                return Redirect(returnUrl); 
            }
            else
            {
                return RedirectToAction("Create", "Contact", null);
            }
        }

    }
}
