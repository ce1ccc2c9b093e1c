/*
 * Serves the home, about and archive pages. Archive turns a date string into a filter over the
 * sample posts and hands the matching posts and their labels to its view through ViewData.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using MvcCalendarSample.Models;

namespace MvcCalendarSample.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            ViewData["Title"] = "Home Page";
            ViewData["Message"] = "Welcome to ASP.NET MVC!";

            return View();
        }

        public ActionResult About()
        {
            ViewData["Title"] = "About Page";

            return View();
        }

        public ActionResult Archive(string date) 
        {

            DateTime selectedDate;
            // A date that cannot be parsed returns plain text instead of a view, so no ViewData is
            // set.
            if (!DateTime.TryParse(date, out selectedDate)) 
                return Content("param date is not in a valid DateTime format");

            ViewData["Title"] = "Archived Posts in " + date;
            ViewData["date"] = date;
            var posts = Post.GetAllPosts();

            // The number of dash-separated pieces picks the filter: "2008-05-14" gives three and
            // matches that day, while "2008-05" gives two and matches the whole month.
            var datePieces = date.Split('-');
            var archivedPosts = new List<Post>();
            if (datePieces.Length == 3)
            {
                archivedPosts = posts.Where(p =>
                    p.CreatedAt.Year == selectedDate.Year &&
                    p.CreatedAt.Month == selectedDate.Month &&
                    p.CreatedAt.Day == selectedDate.Day
                ).ToList();
            }
            else if (datePieces.Length == 2)
            {
                archivedPosts = posts.Where(p => 
                    p.CreatedAt.Year == selectedDate.Year &&
                    p.CreatedAt.Month == selectedDate.Month
                ).ToList();
            }
            
            // Any other shape that still parses, such as "5/14/2008", leaves this list empty.
            ViewData["posts"] = archivedPosts;
            return View();
        }
    }
}
