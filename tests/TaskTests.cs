/*
 * Tests Task entities in the ApplicationData workspace through LightSwitch server contexts, each
 * test signed in as alice with one fixed SPHostUrl and no site started. Each test checks what
 * saving fills in or refuses: a generated TaskID and HostURL, sequential Ids, the creator, a
 * required TaskName, optimistic concurrency, deletion, key lookups and the user info resolved from
 * logins.
 */
namespace Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using LightSwitchApplication;
    using Microsoft.LightSwitch;
    using Xunit;

    public class TaskTests
    {
        private const string HostUrl = "https://contoso.sharepoint.com/sites/dev";

        /// <summary>
        /// Only adds the task; callers choose when to save.
        /// </summary>
        private static Task Add(ServerApplicationContext context, string name, string user)
        {
            Task task = context.DataWorkspace.ApplicationData.Tasks.AddNew();
            task.TaskName = name;
            task.TaskUser = user;
            return task;
        }

        [Fact]
        public void AddedTasksGetTaskIdHostUrlIdentityAndCreator()
        {
            Support.SignIn("alice", HostUrl);
            using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
            {
                Task first = Add(context, "Write spec", "alice");
                // A TaskID set before saving is replaced on save by a fresh GUID, as the next
                // assertions check.
                first.TaskID = "mine";
                Task second = Add(context, "Review spec", "bob");
                context.DataWorkspace.ApplicationData.SaveChanges();

                Assert.NotEqual("mine", first.TaskID);
                Assert.True(Guid.TryParse(first.TaskID, out Guid ignored));
                Assert.NotEqual(first.TaskID, second.TaskID);
                // Only the host name of the SPHostUrl ends up in HostURL.
                Assert.Equal("contoso.sharepoint.com", first.HostURL);
                Assert.Equal(first.Id + 1, second.Id);
                // CreatedBy is the signed-in user, alice, not the task's TaskUser, bob.
                Assert.Equal("alice", second.CreatedBy);
                Assert.NotNull(second.RowVersion);
            }
        }

        [Fact]
        public void TaskWithoutNameIsRefusedAndNotStored()
        {
            Support.SignIn("alice", HostUrl);
            using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
            {
                // Counted first so the test can show that the refused save stores nothing.
                int before = context.DataWorkspace.ApplicationData.Tasks.Count();
                Add(context, null, "alice");
                Assert.Contains("TaskName", Assert.Throws<ValidationException>(() => context.DataWorkspace.ApplicationData.SaveChanges()).Message);
                Assert.Equal(before, context.DataWorkspace.ApplicationData.Tasks.Count());
            }
        }

        [Fact]
        public void ChangeIsKeptStaleChangeIsRefusedDeleteRemoves()
        {
            Support.SignIn("alice", HostUrl);
            int id;
            // Saved and closed in its own context so later contexts load the task from the store.
            using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
            {
                Task task = Add(context, "Ship", "alice");
                context.DataWorkspace.ApplicationData.SaveChanges();
                id = task.Id;
            }
            using (ServerApplicationContext first = ServerApplicationContext.CreateContext())
            using (ServerApplicationContext second = ServerApplicationContext.CreateContext())
            {
                // Loaded before the first context saves. Its change touches TaskName, not
                // Completed, yet it is refused, so the check covers the whole row.
                Task stale = second.DataWorkspace.ApplicationData.Tasks_Single(id);
                first.DataWorkspace.ApplicationData.Tasks_Single(id).Completed = true;
                first.DataWorkspace.ApplicationData.SaveChanges();

                stale.TaskName = "Ship soon";
                Assert.Throws<ConcurrencyException>(() => second.DataWorkspace.ApplicationData.SaveChanges());
            }
            using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
            {
                Task task = context.DataWorkspace.ApplicationData.Tasks_Single(id);
                Assert.True(task.Completed);
                // The refused rename was not stored.
                Assert.Equal("Ship", task.TaskName);
                task.Delete();
                context.DataWorkspace.ApplicationData.SaveChanges();
            }
            using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
            {
                Assert.DoesNotContain(context.DataWorkspace.ApplicationData.Tasks, t => t.Id == id);
            }
        }

        [Fact]
        public void SingleThrowsForMissingKeySingleOrDefaultGivesNull()
        {
            Support.SignIn("alice", HostUrl);
            using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
            {
                // int.MaxValue serves as a key that no task has here.
                Assert.Throws<KeyNotFoundException>(() => context.DataWorkspace.ApplicationData.Tasks_Single(int.MaxValue));
                Assert.Null(context.DataWorkspace.ApplicationData.Tasks_SingleOrDefault(int.MaxValue));
            }
        }

        [Fact]
        public void PeopleOnATaskResolveFromItsLogins()
        {
            Support.SignIn("alice", HostUrl);
            using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
            {
                Task task = Add(context, "Review", "bob");
                context.DataWorkspace.ApplicationData.SaveChanges();
                // TaskUserInfo comes from TaskUser, while CreatedByInfo and ModifiedByInfo come
                // from the signed-in user.
                Assert.Equal("bob", task.TaskUserInfo.Id);
                Assert.Equal("alice", task.CreatedByInfo.Id);
                Assert.Equal("alice", task.ModifiedByInfo.Id);
            }
        }
    }
}
