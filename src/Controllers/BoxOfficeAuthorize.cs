/*
 * An authorization attribute that also serves as its own principal. AuthorizeCore stores the
 * request context, takes the role after the last ';' in the user name, and grants access when that
 * role occurs in the Permissions string.
 */
using System;
using System.Security.Principal;
using System.Web;
using System.Web.Mvc;

namespace Telmevan.Contacts.Controllers
{
    public class BoxOfficeAuthorize : AuthorizeAttribute, IPrincipal
    {
        // MVC shares one instance of the attribute between requests, so each request thread keeps its own.
        [ThreadStatic]
        private static HttpContextBase _context;
        public string Permissions { get; set; }
        protected override bool AuthorizeCore(HttpContextBase httpContext)
        {

            _context = httpContext;
            if (_context.Request.IsAuthenticated)
            {
                // For "user;3", LastIndexOf gives 4, so role is "3"; a name without ';' gives -1 +
                // 1 = 0 and yields the whole name.
                var role = !string.IsNullOrEmpty(Identity.Name) ? Identity.Name.Substring(Identity.Name.LastIndexOf(";", StringComparison.Ordinal) + 1) : "";
                if(IsInRole(role)) return true;

            }
            return false;
        }
        public IIdentity Identity
        {
            get
            {
                 return  _context.User.Identity;                
            }
        }
        public bool IsInRole(string role)
        {
            if(!string.IsNullOrEmpty(role) && this.Permissions.Contains(role)) return true;
            return false;
        }
    }
}
