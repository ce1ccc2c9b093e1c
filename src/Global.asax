<%@ Application Language="C#" Inherits="MvcCalendarSample.GlobalApplication" %>
