namespace Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Security.Principal;
    using System.Web;
    using LightSwitchApplication;
    using Microsoft.LightSwitch;
    using Xunit;

    public class TaskTests
    {
        internal static void SignIn(string user, string hostUrl)
        {
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", "SPHostUrl=" + Uri.EscapeDataString(hostUrl)), new HttpResponse(new StringWriter()));
            HttpContext.Current.User = new GenericPrincipal(new GenericIdentity(user ?? ""), new string[0]);
        }

        [Fact]
        public void AddedTasksGetTaskIdHostUrlIdentityAndCreator()
        {
            SignIn("alice", "https://contoso.sharepoint.com/sites/dev");
            using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
            {
                Task first = context.DataWorkspace.ApplicationData.Tasks.AddNew();
                first.TaskName = "Write spec";
                first.TaskUser = "alice";
                first.TaskID = "mine";
                Task second = context.DataWorkspace.ApplicationData.Tasks.AddNew();
                second.TaskName = "Review spec";
                second.TaskUser = "bob";
                context.DataWorkspace.ApplicationData.SaveChanges();

                Assert.NotEqual("mine", first.TaskID);
                Assert.True(Guid.TryParse(first.TaskID, out Guid ignored));
                Assert.NotEqual(first.TaskID, second.TaskID);
                Assert.Equal("contoso.sharepoint.com", first.HostURL);
                Assert.Equal(first.Id + 1, second.Id);
                Assert.Equal("alice", second.CreatedBy);
                Assert.Equal("bob", second.TaskUserInfo.Id);
            }
        }
    }
}
