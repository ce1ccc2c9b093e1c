using System;
using System.Collections.Generic;
using System.Linq;

namespace MvcCalendarSample.Models
{
    public class Post
    {
        public string Title { get; set; }

        public DateTime CreatedAt { get; set; }

        /// <summary>
        /// This does not represent real data access layer.  This simply
        /// creates a simple list of data for our example.
        /// The data is almost hard-coded so we can always get
        /// consistent results, and the dates remain predictable.
        /// </summary>
        public static List<Post> GetAllPosts() {
            // A fresh list is built on every call.
            var list = new List<Post>();
            // The dates are relative to Now, so the archives for today, yesterday and last month
            // always have posts. On the 1st of a month, AddDays(-1) falls in the previous month.
            list.Add(new Post() { Title = "the first post", CreatedAt = DateTime.Now.AddDays(-1) });
            list.Add(new Post() { Title = "second post is here", CreatedAt = DateTime.Now.AddDays(-1) });
            list.Add(new Post() { Title = "this is today's first post", CreatedAt = DateTime.Now });
            list.Add(new Post() { Title = "this is a future post", CreatedAt = DateTime.Now.AddDays(1) });
            list.Add(new Post() { Title = "this post was posted last month", CreatedAt = DateTime.Now.AddMonths(-1) });
            list.Add(new Post() { Title = "This one was from before last month", CreatedAt = DateTime.Now.AddMonths(-2) });
            // This can land in the current month. For example, Mar 30 minus one month is Feb 28
            // (or 29), and adding 3 days gives Mar 3 (or 2).
            list.Add(new Post() { Title = "Last month again", CreatedAt = DateTime.Now.AddMonths(-1).AddDays(3)});
            return list;
        }
    }
}
