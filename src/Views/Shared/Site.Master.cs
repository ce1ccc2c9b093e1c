/*
 * Code-behind for the shared master page, exposing the MainContent placeholder that content pages
 * fill.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace MvcCalendarSample.Views.Shared
{
    public class Site : ViewMasterPage
    {
        protected ContentPlaceHolder MainContent;
    }
}
