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
        [Fact]
        public void AddedTasksGetTaskIdHostUrlIdentityAndCreator()
        {
            Support.SignIn("alice", "https://contoso.sharepoint.com/sites/dev");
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
