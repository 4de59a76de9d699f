<%@ WebHandler Language="C#" CodeBehind="GetHistory.ashx.cs" Class="Telmevan.Contacts.GetHistory" %>
