using System;
using System.Net;
using Xunit;

namespace MvcCalendarSample.Tests
{
    // Requests the pages from the site that ./start serves.
    public class SiteTests
    {
        private static string Get(string path)
        {
            using (var client = new WebClient())
                return client.DownloadString("http://127.0.0.1:8080" + path);
        }

        [Fact]
        public void RootLeadsToTheHomePage()
        {
            var page = Get("/");
            Assert.Contains("<title>Home Page</title>", page);
            Assert.Contains("Welcome to ASP.NET MVC!", page);
        }

        [Fact]
        public void AboutPageShowsItsTitle()
        {
            Assert.Contains("<title>About Page</title>", Get("/Home/About"));
        }
    }
}
