<%@ WebHandler Language="C#" CodeBehind="GetContacts.ashx.cs" Class="Telmevan.Contacts.GetContacts" %>
