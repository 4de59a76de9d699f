<%@ WebHandler Language="C#" CodeBehind="GetReports.ashx.cs" Class="Telmevan.Contacts.GetReports" %>
