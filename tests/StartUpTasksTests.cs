/*
 * Runs the StartUpTasks handler in-process against a fresh site and compares the JSON it writes.
 * Call signs in, runs the handler, then flushes so the buffered response reaches the StringWriter
 * that SignIn returned.
 */
namespace Tests
{
    using System.Linq;
    using System.Web;
    using LightSwitchApplication;
    using SharePointSite;
    using Xunit;

    public class StartUpTasksTests
    {
        private static string Call(string user, Site site)
        {
            var output = Support.SignIn(user, site.Url);
            new StartUpTasks().ProcessRequest(HttpContext.Current);
            HttpContext.Current.Response.Flush();
            return output.ToString();
        }

        [Fact]
        public void CreatesTheLibraryOnceThenReportsIt()
        {
            using (Site site = Support.StartSite())
            {
                Assert.Equal("[{\"Type\":\"TaskDocuments SharePoint List [Created]\",\"Value\":\"Title: TaskDocuments - EntityTypeName: TaskDocuments - ItemCount: 0\"}]", Call("alice", site));
                SiteList library = site.Lists.Single(l => l.Title == "TaskDocuments");
                Assert.True(library.IsDocumentLibrary);
                Assert.Equal(new[] { "TaskID" }, library.Fields);
                Assert.Equal("Task Documents", library.Description);

                Assert.Equal("[{\"Type\":\"TaskDocuments SharePoint List [Exists]\",\"Value\":\"Title: TaskDocuments - EntityTypeName: TaskDocuments - ItemCount: 0\"}]", Call("alice", site));
                // Two lists: the one the site starts with and the library, which the second call
                // does not add again.
                Assert.Equal(2, site.Lists.Count);
            }
        }

        [Fact]
        public void AnonymousCallerIsTurnedAwayAndTheSiteIsUnchanged()
        {
            using (Site site = Support.StartSite())
            {
                Assert.Equal("[{\"Type\":\"\",\"Value\":\"You are not authenticated\"}]", Call(null, site));
                // The site's only list stays empty, so the anonymous call changed nothing.
                Assert.Single(site.Lists);
                Assert.Empty(site.Lists[0].Items);
            }
        }
    }
}
