<%@ Page Language="C#" Inherits="System.Web.Mvc.ViewPage<Telmevan.Contacts.Models.LoginModel>" %>
<!DOCTYPE html>
<html>
<head><title>Sign in</title></head>
<body>
    <h1>Sign in</h1>
    <% using (Html.BeginForm("Login", "Account", new { returnUrl = Request.QueryString["ReturnUrl"] })) { %>
        <%: Html.ValidationSummary() %>
        <p><%: Html.LabelFor(m => m.UserName) %> <%: Html.TextBoxFor(m => m.UserName) %></p>
        <p><%: Html.LabelFor(m => m.Password) %> <%: Html.PasswordFor(m => m.Password) %></p>
        <p><%: Html.CheckBoxFor(m => m.Remember) %> <%: Html.LabelFor(m => m.Remember) %></p>
        <p><input type="submit" value="Sign in" /></p>
    <% } %>
</body>
</html>
