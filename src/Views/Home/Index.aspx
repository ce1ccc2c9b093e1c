<%@ Page Language="C#" MasterPageFile="~/Views/Shared/Site.Master" Inherits="MvcCalendarSample.Views.Home.Index" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <p><%= Html.Encode(ViewData["Message"]) %></p>
</asp:Content>
