<%@ WebHandler Language="C#" CodeBehind="GetTicketInfo.ashx.cs" Class="Telmevan.Contacts.GetTicketInfo" %>
