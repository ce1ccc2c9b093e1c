<%@ Page Language="C#" MasterPageFile="~/Views/Shared/Site.Master" Inherits="MvcCalendarSample.Views.Home.Archive" %>
<%@ Import Namespace="System.Collections.Generic" %>
<%@ Import Namespace="MvcCalendarSample.Models" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <p>Posts of <%= Html.Encode(ViewData["date"]) %>:</p>
    <ul>
    <% foreach (var post in (List<Post>)ViewData["posts"]) { %>
        <li><%= Html.Encode(post.Title) %> (<%= post.CreatedAt %>)</li>
    <% } %>
    </ul>
</asp:Content>
