/*
 * Handles an HTTP request that makes sure the host SharePoint web has a TaskDocuments document
 * library, then reports the outcome as JSON. For an authenticated user it searches the web's lists
 * and, if the library is absent, creates it with a TaskID text field. Each result is collected as
 * a Type/Value setting and written to the response.
 */
namespace LightSwitchApplication
{
    using Microsoft.SharePoint.Client;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using Microsoft.LightSwitch.Framework.Server;

    /// <summary>
    /// One Type/Value line of the report; the serializer emits each one as an object with these two
    /// properties.
    /// </summary>
    [Serializable]
    public class setting
    {
        public string Type { get; set; }
        public string Value { get; set; }
    } 

    public class StartUpTasks : IHttpHandler
    {

        public void ProcessRequest(HttpContext context)
        {

            List<setting> SPSettings = new List<setting>();

            using (var sac = ServerApplicationContext.CreateContext())
            {
                var user = sac.Application.User;

                if (user.IsAuthenticated)
                {
                    //add the new LightSwitch list
                    using (ClientContext ctx = sac.Application.SharePoint.GetHostWebClientContext())
                    {

                        var web = ctx.Web;
                        ctx.Load(ctx.Web);
                        ctx.ExecuteQuery();

                        // Two separate load-and-execute round trips, first the web and then its
                        // lists, so the list properties are populated before the search below.
                        var lists = web.Lists;
                        ctx.Load(lists);
                        ctx.ExecuteQuery();

                        // Matches on EntityTypeName; SingleOrDefault yields null when nothing
                        // matches and throws InvalidOperationException if more than one list
                        // matches.
                        var objTaskDocsList = lists.ToList().Where(objTaskDocument => objTaskDocument.EntityTypeName == "TaskDocuments").SingleOrDefault();

                        if (objTaskDocsList != null)
                        {
                            SPSettings.Add(new setting { Type = "TaskDocuments SharePoint List [Exists]", Value = string.Format("Title: {0} - EntityTypeName: {1} - ItemCount: {2}", objTaskDocsList.Title, objTaskDocsList.EntityTypeName, objTaskDocsList.ItemCount) });
                        }
                        
                        else
                        {
                            ListCreationInformation createInfo = new ListCreationInformation();
                            createInfo.Title = "TaskDocuments";
                            createInfo.TemplateType = (int)ListTemplateType.DocumentLibrary;
                            List myList = web.Lists.Add(createInfo);
                            myList.Description = "Task Documents";
                            // This round trip creates the library before the field is added in the
                            // next batch.
                            ctx.ExecuteQuery();

                            // Adds a Text field named TaskID; true also adds it to the default
                            // view.
                            myList.Fields.AddFieldAsXml("<Field DisplayName='TaskID' Type='Text' />", true, AddFieldOptions.DefaultValue);
                            myList.Update();
                            ctx.ExecuteQuery();

                            // Reloaded by title so that Title, EntityTypeName and ItemCount are
                            // populated for the report.
                            var newList = web.Lists.GetByTitle("TaskDocuments");
                            ctx.Load(newList);
                            ctx.ExecuteQuery();

                            SPSettings.Add(new setting { Type = "TaskDocuments SharePoint List [Created]", Value = string.Format("Title: {0} - EntityTypeName: {1} - ItemCount: {2}", newList.Title, newList.EntityTypeName, newList.ItemCount) });
                        }
                    }
                }
                else
                {
                    // Unauthenticated callers get a single entry with an empty Type, which is
                    // still serialized as JSON below.
                    SPSettings.Add(new setting { Type = "", Value = "You are not authenticated" });
                }
            }
            var serializer = new System.Web.Script.Serialization.JavaScriptSerializer();
            context.Response.Write(serializer.Serialize(SPSettings));
        }
        
        public bool IsReusable
        {
            // False tells ASP.NET not to reuse this handler instance across requests.
            get { return false; }
        }
    }
}
