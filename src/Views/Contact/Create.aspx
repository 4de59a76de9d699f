<%@ Page Language="C#" Inherits="System.Web.Mvc.ViewPage<Telmevan.Contacts.Models.EditContactModel>" %>
<%@ Import Namespace="Telmevan.Contacts.Extensions" %>
<!DOCTYPE html>
<html>
<head><title>Register a member</title></head>
<body>
    <h1>Register a member</h1>
    <p class="message"><%: ViewData["Message"] %></p>
    <% using (new ContactConfigurator(Html).ID("contact").Title("Register a member").PostTo("Create", "Contact").Begin()) { %>
        <%: Html.ValidationSummary() %>
        <%: Html.EditorForModel() %>
        <p><input type="submit" value="Register" /></p>
    <% } %>
    <p><%: Html.ActionLink("Sign off", "LogOff", "Account") %></p>
</body>
</html>
