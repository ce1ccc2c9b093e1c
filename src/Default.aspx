<%@ Page Language="C#" Inherits="MvcCalendarSample._Default" %>
