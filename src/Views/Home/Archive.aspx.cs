/*
 * Code-behind for the Archive view, which is untyped, so its data arrives through ViewData.
 */
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace MvcCalendarSample.Views.Home
{
    public class Archive : ViewPage
    {
    }
}
