/*
 * An end-to-end test that starts a stub site and the web host on a free port, then drives both
 * over real HTTP with one shared cookie jar. The launch request signs in and sets cookies that
 * later requests reuse, so the calls must run in order. Send returns the status, Location header
 * and body of each exchange, error statuses included.
 */
namespace Tests
{
    using System;
    using System.IO;
    using System.Net;
    using System.Text;
    using System.Web.Script.Serialization;
    using SharePointSite;
    using WebHost;
    using Xunit;

    public class WebTests
    {
        /// <summary>
        /// Goes four directories up from the test output folder to the src folder that the web
        /// server serves.
        /// </summary>
        private static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "src"));
        /// <summary>
        /// Shared by every Send call, so the auth and SPHostUrl cookies set at launch carry into
        /// later requests until it is replaced.
        /// </summary>
        private CookieContainer cookies = new CookieContainer();

        private Tuple<HttpStatusCode, string, string> Send(string method, string url, string body = null)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = method;
            // Redirects are not followed, so the test can check the 302 status and its Location
            // header itself.
            request.AllowAutoRedirect = false;
            request.CookieContainer = this.cookies;
            if (body != null)
            {
                byte[] bytes = Encoding.UTF8.GetBytes(body);
                request.ContentType = "application/json";
                using (Stream stream = request.GetRequestStream())
                {
                    stream.Write(bytes, 0, bytes.Length);
                }
            }
            HttpWebResponse response;
            try
            {
                response = (HttpWebResponse)request.GetResponse();
            }
            catch (WebException ex) when (ex.Response != null)
            {
                // GetResponse throws WebException for error statuses such as 400 or 404; taking
                // ex.Response lets callers check those statuses, while failures with no response
                // still throw.
                response = (HttpWebResponse)ex.Response;
            }
            using (response)
            using (StreamReader reader = new StreamReader(response.GetResponseStream()))
            {
                // Item1 is the status, Item2 the Location header or null when absent, and Item3
                // the body text.
                return Tuple.Create(response.StatusCode, response.Headers["Location"], reader.ReadToEnd());
            }
        }

        private static string Read(Tuple<HttpStatusCode, string, string> reply)
        {
            return reply.Item3;
        }

        [Fact]
        public void LaunchSignsInAndTheEndpointsServeTasksDocumentsAndUsers()
        {
            JavaScriptSerializer json = new JavaScriptSerializer();
            using (Site site = Support.StartSite())
            using (Server web = Server.Start(Root, Support.FreePort()))
            {
                var launch = this.Send("GET", web.Url + "SharePointLaunch.aspx?SPHostUrl=" + Uri.EscapeDataString(site.Url) + "&SPAppToken=alice");
                Assert.Equal(HttpStatusCode.Found, launch.Item1);
                // The redirect target keeps only the escaped host URL and drops SPAppToken.
                Assert.Equal("/Default.aspx?SPHostUrl=" + Uri.EscapeDataString(site.Url), launch.Item2, StringComparer.OrdinalIgnoreCase);
                Assert.NotNull(this.cookies.GetCookies(new Uri(web.Url))[".ASPXAUTH"]);
                Assert.Equal(site.Url, this.cookies.GetCookies(new Uri(web.Url))["SPHostUrl"].Value);
                var start = this.Send("GET", web.Url + launch.Item2.TrimStart('/'));
                Assert.Equal("/HTMLClient/default.htm?SPHostUrl=" + Uri.EscapeDataString(site.Url), start.Item2, StringComparer.OrdinalIgnoreCase);
                // The first call answers [Created] and the repeat answers [Exists], because the
                // first call already made the startup items.
                Assert.Contains("[Created]", Read(this.Send("GET", web.Url + "StartUpTasks.ashx")));
                Assert.Contains("[Exists]", Read(this.Send("GET", web.Url + "StartUpTasks.ashx")));

                var created = this.Send("POST", web.Url + "ApplicationData.svc/Tasks", "{\"TaskName\":\"Write spec\",\"TaskUser\":\"alice\"}");
                Assert.Equal(HttpStatusCode.Created, created.Item1);
                System.Collections.Generic.Dictionary<string, object> task = json.Deserialize<System.Collections.Generic.Dictionary<string, object>>(Read(created));
                // The server fills HostURL from the host of the SPHostUrl cookie, not from the
                // posted body.
                Assert.Equal(new Uri(site.Url).Host, task["HostURL"]);
                Assert.Contains((string)task["TaskID"], Read(this.Send("GET", web.Url + "ApplicationData.svc/Tasks")));
                // A missing id yields the body "null" rather than an error status.
                Assert.Equal("null", Read(this.Send("GET", web.Url + "ApplicationData.svc/Tasks_SingleOrDefault?Id=99")));
                // A task posted without TaskName is refused with 400.
                Assert.Equal(HttpStatusCode.BadRequest, this.Send("POST", web.Url + "ApplicationData.svc/Tasks", "{\"TaskUser\":\"alice\"}").Item1);

                // The document is tied to the task through its TaskID string, and the next line
                // reads it back through the task's numeric Id.
                Assert.Equal(HttpStatusCode.Created, this.Send("POST", web.Url + "SharePointData.svc/TaskDocuments", "{\"Name\":\"spec.docx\",\"TaskID\":\"" + task["TaskID"] + "\"}").Item1);
                Assert.Contains("spec.docx", Read(this.Send("GET", web.Url + "ApplicationData.svc/Tasks(" + task["Id"] + ")/TaskDocuments")));
                Assert.Contains("\"Account\":\"alice\"", Read(this.Send("GET", web.Url + "SharePointData.svc/UserInformationLists")));
                Assert.Equal(HttpStatusCode.Forbidden, this.Send("POST", web.Url + "SharePointData.svc/UserInformationLists", "{\"Name\":\"bob\"}").Item1);
                Assert.Equal(HttpStatusCode.NotFound, this.Send("GET", web.Url + "ApplicationData.svc/Tasks(42)").Item1);

                // A fresh jar has no auth cookie, so the same handler now answers with the
                // not-authenticated message.
                this.cookies = new CookieContainer();
                Assert.Contains("You are not authenticated", Read(this.Send("GET", web.Url + "StartUpTasks.ashx")));
            }
        }
    }
}
