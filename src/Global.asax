<%@ Application Codebehind="Global.asax.cs" Inherits="Telmevan.Contacts.MvcApplication" Language="C#" %>
