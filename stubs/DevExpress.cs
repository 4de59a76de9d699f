// Stand-in for the DevExpress ASP.NET MVC and XtraReports libraries, which can't be had here:
// only the members that the project calls, doing their work with the framework's own types.
using System.Web;

namespace DevExpress.Web.Mvc
{
    public static class DevExpressHelper
    {
        // The theme that DevExpress extensions render with on this request.
        public static string Theme { get; set; }
    }
}

namespace DevExpress.XtraReports.UI
{
    // A report is rendered by DevExpress's report engine; the stand-in holds no layout.
    public class XtraReport
    {
    }
}

namespace DevExpress.XtraPrinting
{
    public static class StringUtils
    {
        public static string Join(string separator, string[] values)
        {
            return string.Join(separator, values);
        }
    }
}

namespace DevExpress.Web.ASPxClasses.Internal
{
    public static class RenderUtils
    {
        public static BrowserInfo Browser
        {
            get { return new BrowserInfo(HttpContext.Current.Request.Browser); }
        }
    }

    public class BrowserInfo
    {
        private readonly HttpBrowserCapabilities _capabilities;

        public BrowserInfo(HttpBrowserCapabilities capabilities)
        {
            _capabilities = capabilities;
        }

        public bool IsIE
        {
            get { return _capabilities.Browser == "IE" || _capabilities.Browser == "InternetExplorer"; }
        }

        public double Version
        {
            get { return _capabilities.MajorVersion + _capabilities.MinorVersion; }
        }
    }
}
