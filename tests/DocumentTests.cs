/*
 * Tests the TaskDocuments list of the SharePointData workspace against a site started on a free
 * local port for each test, since xUnit builds a new instance of the class per test and Dispose
 * stops that site. The constructor signs in as alice and runs the StartUpTasks handler, so the
 * document library exists before any test writes to it. Each test then works through one or two
 * ServerApplicationContext instances. It saves through AddDocument and checks what the site fills
 * in, concurrency, name uniqueness and the site's user lists.
 */
namespace Tests
{
    using System;
    using System.Linq;
    using System.Net;
    using System.Web;
    using LightSwitchApplication;
    using Microsoft.LightSwitch;
    using SharePointSite;
    using Xunit;

    public class DocumentTests : IDisposable
    {
        private readonly Site site = Support.StartSite();

        public DocumentTests()
        {
            Support.SignIn("alice", this.site.Url);
            new StartUpTasks().ProcessRequest(HttpContext.Current);
        }

        public void Dispose()
        {
            this.site.Dispose();
        }

        /// <summary>
        /// Saves at once, so a document the site refuses throws out of this call.
        /// </summary>
        private static TaskDocument AddDocument(ServerApplicationContext context, string name, string taskId)
        {
            TaskDocument document = context.DataWorkspace.SharePointData.TaskDocuments.AddNew();
            document.Name = name;
            document.TaskID = taskId;
            context.DataWorkspace.SharePointData.SaveChanges();
            return document;
        }

        [Fact]
        public void AddedDocumentComesBackWithSiteValuesAndJoinsItsTask()
        {
            Support.SignIn("alice", this.site.Url);
            using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
            {
                Task task = context.DataWorkspace.ApplicationData.Tasks.AddNew();
                task.TaskName = "Write spec";
                task.TaskUser = "alice";
                context.DataWorkspace.ApplicationData.SaveChanges();
                // A second task with its own document shows that task.TaskDocuments holds only the
                // documents whose TaskID matches.
                Task other = context.DataWorkspace.ApplicationData.Tasks.AddNew();
                other.TaskName = "Other";
                other.TaskUser = "bob";
                context.DataWorkspace.ApplicationData.SaveChanges();

                TaskDocument document = AddDocument(context, "spec.docx", task.TaskID);
                AddDocument(context, "other.docx", other.TaskID);

                // Id 1 holds because the site is new for this test.
                Assert.Equal(1, document.Id);
                Assert.NotNull(document.Created);
                // The test never sets Path, Version or CreatedBy; the site supplies them on save.
                Assert.Equal("/TaskDocuments", document.Path);
                Assert.Equal("1.0", document.Version);
                Assert.Equal("alice", document.CreatedBy.Account);
                Assert.Equal("spec.docx", Assert.Single(task.TaskDocuments).Name);
                Assert.Equal(task.Id, document.Task.Id);
            }
        }

        [Fact]
        public void ChangeRaisesVersionStaleChangeIsRefusedDeleteRemoves()
        {
            Support.SignIn("alice", this.site.Url);
            using (ServerApplicationContext first = ServerApplicationContext.CreateContext())
            using (ServerApplicationContext second = ServerApplicationContext.CreateContext())
            {
                TaskDocument added = AddDocument(first, "plan.docx", "t1");
                // Loaded in a second context before the change below is saved, so it keeps the
                // version read at that point.
                TaskDocument stale = second.DataWorkspace.SharePointData.TaskDocuments_Single(added.Id);

                added.Title = "Plan";
                first.DataWorkspace.SharePointData.SaveChanges();
                Assert.Equal(2, added.Owshiddenversion);

                stale.Title = "Other plan";
                // The stale copy still carries the old version, so the site refuses its save.
                Assert.Throws<ConcurrencyException>(() => second.DataWorkspace.SharePointData.SaveChanges());

                added.Delete();
                first.DataWorkspace.SharePointData.SaveChanges();
                Assert.Null(first.DataWorkspace.SharePointData.TaskDocuments_SingleOrDefault(added.Id));
            }
        }

        [Fact]
        public void DuplicateNameIsRefused()
        {
            Support.SignIn("alice", this.site.Url);
            using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
            {
                AddDocument(context, "same.docx", "t1");
                // The name repeats under another TaskID and is still refused, so names are unique
                // across tasks.
                Assert.Throws<ValidationException>(() => AddDocument(context, "same.docx", "t2"));
            }
        }

        [Fact]
        public void SiteUsersAreListedSharedAndReadOnly()
        {
            Support.SignIn("alice", this.site.Url);
            using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
            {
                TaskDocument document = AddDocument(context, "shared.docx", "t1");
                UserInformationList alice = Assert.Single(context.DataWorkspace.SharePointData.UserInformationLists);
                Assert.Equal("alice", alice.Name);

                using (WebClient client = new WebClient())
                {
                    // The link is made over HTTP through listdata.svc, outside the context. The
                    // next assertion expects the loaded document to show it and to reuse the very
                    // alice object already loaded.
                    client.UploadString(this.site.Url + "_vti_bin/listdata.svc/TaskDocuments(" + document.Id + ")/$links/SharedWith", "<uri xmlns=\"http://schemas.microsoft.com/ado/2007/08/dataservices\">" + this.site.Url + "_vti_bin/listdata.svc/UserInformationList(" + alice.Id + ")</uri>");
                }
                Assert.Same(alice, Assert.Single(document.SharedWith));

                document.CheckedOutTo = alice;
                context.DataWorkspace.SharePointData.SaveChanges();

                context.DataWorkspace.SharePointData.UserInformationLists.AddNew();
                // Site users can be read and referenced but not added.
                Assert.Throws<UnauthorizedAccessException>(() => context.DataWorkspace.SharePointData.SaveChanges());
            }
            // A fresh context reads from the site, showing the checkout saved above was stored
            // even though the later save failed.
            using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
            {
                Assert.Equal("alice", context.DataWorkspace.SharePointData.TaskDocuments.Single().CheckedOutTo.Account);
            }
        }
    }
}
