<%@ Page Language="C#" Inherits="System.Web.Mvc.ViewPage" %>
<!DOCTYPE html>
<html>
<head><title>Telmevan Contacts</title></head>
<body>
    <h1>Telmevan Contacts</h1>
    <ul>
        <li><%: Html.ActionLink("Sign in", "Login", "Account") %></li>
        <li><%: Html.ActionLink("Sign off", "LogOff", "Account") %></li>
        <li><%: Html.ActionLink("Register a member", "Create", "Contact") %></li>
    </ul>
</body>
</html>
