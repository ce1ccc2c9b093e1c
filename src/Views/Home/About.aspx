<%@ Page Language="C#" MasterPageFile="~/Views/Shared/Site.Master" Inherits="MvcCalendarSample.Views.Home.About" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <p>A sample ASP.NET MVC site that lists the posts of one day or one month.</p>
</asp:Content>
