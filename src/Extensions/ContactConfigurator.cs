/*
 * Fluent helper that opens a POST form in an MVC view and closes it when disposed, so it can be
 * used in a using block. Title and ID store values on the instance. PostTo opens the form and uses
 * whatever ID was already set. End and Dispose close the form only if PostTo has run. The title is
 * stored but not written by any method here.
 */
using System;
using System.Web.Mvc;
using System.Web.Mvc.Html;
using System.Web.UI;

namespace Telmevan.Contacts.Extensions
{
    public class ContactConfigurator : IDisposable
    {
        public const string CssClass = "configurator";
        private readonly HtmlTextWriter _writer;
        private readonly HtmlHelper _htmlHelper;

        private string _title;
        private string _id;
        private MvcForm _form;

        public ContactConfigurator(HtmlHelper htmlHelper)
        {
            _htmlHelper = htmlHelper;
            _writer = new HtmlTextWriter(htmlHelper.ViewContext.Writer);
        }

        public ContactConfigurator Title(string title)
        {
            _title = title;
            return this;
        }

        public ContactConfigurator ID(string id)
        {
            _id = id;
            return this;
        }

        public ContactConfigurator Begin()
        {
            // AddAttribute only queues the class attribute for the next tag this writer renders.
            // It does nothing until PostTo has opened the form.
            if (_form == null)
            {
                _writer.AddAttribute(HtmlTextWriterAttribute.Class, CssClass);
            }

            return this;
        }

        public ContactConfigurator End()
        {
            if (_form != null) _form.EndForm();
            return this;
        }

        public void Dispose()
        {
            End();
        }

        /// <summary>
        /// ID must be called before this, or the form's id attribute is null. The theme comes from
        /// the request's "theme" parameter, or "office2010blue" if it is absent, and is added to
        /// the form's route values.
        /// </summary>
        public ContactConfigurator PostTo(string action, string controller)
        {
            var theme = _htmlHelper.ViewContext.HttpContext.Request.Params["theme"] ?? "office2010blue";
            _form = _htmlHelper.BeginForm(action, controller, new {theme = theme}, FormMethod.Post,
                                          new {@class = CssClass, id = _id});
            return this;
        }
    }
}
