<%@ WebHandler Language="C#" CodeBehind="FindContact.ashx.cs" Class="Telmevan.Contacts.FindContact" %>
