<%@ WebHandler Language="C#" CodeBehind="SaveBooking.ashx.cs" Class="Telmevan.Contacts.SaveBookingInfo" %>
