/*
 * Sends any request for the default page on to the Home route.
 */
using System;
using System.Web.UI;

namespace MvcCalendarSample
{
    public class _Default : Page
    {
        public void Page_Load(object sender, EventArgs e)
        {
            Response.Redirect("~/Home");
        }
    }
}
