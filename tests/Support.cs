[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    using System;
    using System.IO;
    using System.Net;
    using System.Net.Sockets;
    using System.Security.Principal;
    using System.Web;
    using SharePointSite;

    internal static class Support
    {
        static Support()
        {
            // The tests call handlers in-process, as ASP.NET would: System.Web reads its
            // configuration as that of an application rooted at the test directory.
            AppDomain.CurrentDomain.SetData(".appPath", AppDomain.CurrentDomain.BaseDirectory);
            AppDomain.CurrentDomain.SetData(".appVPath", "/");
        }

        internal static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        internal static Site StartSite()
        {
            return new Site(FreePort());
        }

        /// <summary>Makes the current request one from this user (null: anonymous) with this SPHostUrl.</summary>
        internal static StringWriter SignIn(string user, string hostUrl)
        {
            StringWriter output = new StringWriter();
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/StartUpTasks.ashx", "SPHostUrl=" + Uri.EscapeDataString(hostUrl)), new HttpResponse(output));
            HttpContext.Current.User = new GenericPrincipal(new GenericIdentity(user ?? ""), new string[0]);
            return output;
        }
    }
}
