/*
 * Code-behind for the Index view, whose title and message arrive through ViewData.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace MvcCalendarSample.Views.Home
{
    public class Index : ViewPage
    {
    }
}
