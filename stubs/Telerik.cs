// Stand-in for Telerik's ASP.NET MVC extensions, which can't be had here: the project names the
// namespace Telerik.Web.Mvc.UI and calls none of its members.
namespace Telerik.Web.Mvc.UI
{
}
