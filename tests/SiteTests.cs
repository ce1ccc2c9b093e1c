/*
 * Sends HTTP GET requests to a server on local port 8080 and checks the returned text for expected
 * substrings. Archive tests build their dates from the current clock, so the expected posts must
 * fall on days counted from the day the tests run.
 */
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
            // A new client is disposed after each request; DownloadString throws WebException on
            // an error status.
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

        [Fact]
        public void ArchiveOfADayListsOnlyThatDaysPosts()
        {
            // The yyyy-MM-dd format asks for a single day, unlike yyyy-MM below.
            var page = Get("/Home/Archive?date=" + DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
            Assert.Contains("the first post", page);
            Assert.Contains("second post is here", page);
            Assert.DoesNotContain("this is today's first post", page);
            Assert.DoesNotContain("this post was posted last month", page);
        }

        [Fact]
        public void ArchiveOfAMonthListsOnlyThatMonthsPosts()
        {
            var page = Get("/Home/Archive?date=" + DateTime.Now.AddMonths(-1).ToString("yyyy-MM"));
            Assert.Contains("this post was posted last month", page);
            Assert.DoesNotContain("This one was from before last month", page);
            Assert.DoesNotContain("this is today's first post", page);
        }

        [Fact]
        public void ArchiveOfABadDateAnswersTheError()
        {
            // The whole body must equal the message, and the reply needs a success status or
            // DownloadString throws.
            Assert.Equal("param date is not in a valid DateTime format", Get("/Home/Archive?date=nope"));
        }
    }
}
