// Stand-in for the SharePoint client object model (Microsoft.SharePoint.Client): only the members
// that src/ and the LightSwitch stand-in call. Work is queued on the ClientContext and sent to the
// site's REST API (/_api/web/...) as JSON when ExecuteQuery runs; loaded objects take the site's
// values. Every call carries the signed-in login as "Authorization: Bearer <login>".
namespace Microsoft.SharePoint.Client
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.IO;
    using System.Linq.Expressions;
    using System.Net;
    using System.Text;
    using System.Web.Script.Serialization;

    public class ClientContext : IDisposable
    {
        private readonly List<Action> pending = new List<Action>();
        private Web web;

        public ClientContext(string webFullUrl) : this(new Uri(webFullUrl))
        {
        }

        public ClientContext(Uri webFullUrl)
        {
            this.Url = webFullUrl.AbsoluteUri.TrimEnd('/');
        }

        public string Url { get; private set; }

        /// <summary>The login sent as the bearer of every request to the site.</summary>
        public string BearerToken { get; set; }

        public Web Web
        {
            get { return this.web ?? (this.web = new Web(this)); }
        }

        public void Load<T>(T clientObject, params Expression<Func<T, object>>[] retrievals) where T : ClientObject
        {
            // The retrieval expressions are ignored here: each queued load fetches and applies the
            // object's whole JSON. The real Load asks the server only for the properties named in
            // them.
            this.pending.Add(clientObject.Load);
        }

        public void ExecuteQuery()
        {
            // Each queued action sends its own request, in queue order, so the actions before a
            // failing one have already taken effect on the site. The real ExecuteQuery sends the
            // whole queue as one batched request.
            Action[] work = this.pending.ToArray();
            this.pending.Clear();
            foreach (Action action in work)
            {
                action();
            }
        }

        internal void Enqueue(Action action)
        {
            this.pending.Add(action);
        }

        internal Dictionary<string, object> Send(string method, string path, object body)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(this.Url + path);
            request.Method = method;
            request.Accept = "application/json";
            if (!string.IsNullOrEmpty(this.BearerToken))
            {
                request.Headers[HttpRequestHeader.Authorization] = "Bearer " + this.BearerToken;
            }
            JavaScriptSerializer serializer = new JavaScriptSerializer();
            if (body != null)
            {
                byte[] bytes = Encoding.UTF8.GetBytes(serializer.Serialize(body));
                request.ContentType = "application/json";
                request.ContentLength = bytes.Length;
                using (Stream stream = request.GetRequestStream())
                {
                    stream.Write(bytes, 0, bytes.Length);
                }
            }
            try
            {
                using (WebResponse response = request.GetResponse())
                using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                {
                    string text = reader.ReadToEnd();
                    return text.Length == 0 ? null : serializer.Deserialize<Dictionary<string, object>>(text);
                }
            }
            catch (WebException ex)
            {
                // Any WebException becomes a ServerException here, including one with no response,
                // such as a refused connection. The real client lets transport failures through as
                // WebException.
                string message = ex.Message;
                if (ex.Response != null)
                {
                    using (StreamReader reader = new StreamReader(ex.Response.GetResponseStream()))
                    {
                        message = reader.ReadToEnd();
                    }
                }
                throw new ServerException(message);
            }
        }

        public void Dispose()
        {
            this.pending.Clear();
        }
    }

    public class ServerException : Exception
    {
        public ServerException(string message) : base(message)
        {
        }
    }

    public abstract class ClientObject
    {
        internal ClientContext Context;
        internal string Path;

        internal virtual void Load()
        {
        }
    }

    public class Web : ClientObject
    {
        private ListCollection lists;

        internal Web(ClientContext context)
        {
            this.Context = context;
            this.Path = "/_api/web";
        }

        /// <summary>
        /// Before a load this is null in this stub, unlike the real client, which throws
        /// PropertyOrFieldNotInitializedException for a property that was not retrieved.
        /// </summary>
        public string Title { get; private set; }

        public ListCollection Lists
        {
            get { return this.lists ?? (this.lists = new ListCollection(this.Context)); }
        }

        internal override void Load()
        {
            Dictionary<string, object> values = this.Context.Send("GET", this.Path, null);
            this.Title = values["Title"] as string;
        }
    }

    public class ListCollection : ClientObject, IEnumerable<List>
    {
        private readonly List<List> items = new List<List>();

        internal ListCollection(ClientContext context)
        {
            this.Context = context;
            this.Path = "/_api/web/lists";
        }

        public List Add(ListCreationInformation parameters)
        {
            List list = new List(this.Context, parameters.Title);
            this.Context.Enqueue(() => list.Fill(this.Context.Send("POST", this.Path, new Dictionary<string, object>
            {
                { "Title", parameters.Title },
                { "BaseTemplate", parameters.TemplateType },
                { "Description", parameters.Description },
            })));
            return list;
        }

        public List GetByTitle(string title)
        {
            // Title is already set here, before any query runs, whereas a list from the real
            // GetByTitle has its Title only after it is loaded.
            return new List(this.Context, title);
        }

        internal override void Load()
        {
            Dictionary<string, object> values = this.Context.Send("GET", this.Path, null);
            this.items.Clear();
            foreach (Dictionary<string, object> value in (ArrayList)values["value"])
            {
                List list = new List(this.Context, (string)value["Title"]);
                list.Fill(value);
                this.items.Add(list);
            }
        }

        public IEnumerator<List> GetEnumerator()
        {
            return this.items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }

    public class ListCreationInformation
    {
        public string Title { get; set; }

        public string Description { get; set; }

        public int TemplateType { get; set; }
    }

    public enum ListTemplateType
    {
        GenericList = 100,
        DocumentLibrary = 101,
    }

    public class List : ClientObject
    {
        private readonly Dictionary<string, object> changes = new Dictionary<string, object>();
        private FieldCollection fields;
        private string description;

        internal List(ClientContext context, string title)
        {
            this.Context = context;
            this.Title = title;
            this.Path = "/_api/web/lists/getbytitle('" + Uri.EscapeDataString(title.Replace("'", "''")) + "')";
        }

        public string Title { get; private set; }

        public string EntityTypeName { get; private set; }

        public int ItemCount { get; private set; }

        /// <summary>A value set here is kept until Update sends it.</summary>
        public string Description
        {
            get
            {
                return this.description;
            }

            set
            {
                this.description = value;
                this.changes["Description"] = value;
            }
        }

        public FieldCollection Fields
        {
            get { return this.fields ?? (this.fields = new FieldCollection(this)); }
        }

        public void Update()
        {
            Dictionary<string, object> values = new Dictionary<string, object>(this.changes);
            this.changes.Clear();
            this.Context.Enqueue(() => this.Context.Send("POST", this.Path, values));
        }

        internal override void Load()
        {
            this.Fill(this.Context.Send("GET", this.Path, null));
        }

        internal void Fill(Dictionary<string, object> values)
        {
            this.Title = (string)values["Title"];
            this.EntityTypeName = (string)values["EntityTypeName"];
            this.ItemCount = Convert.ToInt32(values["ItemCount"]);
            if (!this.changes.ContainsKey("Description"))
            {
                this.description = values["Description"] as string;
            }
        }
    }

    public enum AddFieldOptions
    {
        DefaultValue = 0,
        AddToDefaultContentType = 1,
    }

    public class FieldCollection : ClientObject
    {
        internal FieldCollection(List list)
        {
            this.Context = list.Context;
            this.Path = list.Path + "/fields";
        }

        public Field AddFieldAsXml(string schemaXml, bool addToDefaultView, AddFieldOptions options)
        {
            Field field = new Field { Context = this.Context, Path = this.Path };
            this.Context.Enqueue(() => this.Context.Send("POST", this.Path, new Dictionary<string, object>
            {
                { "SchemaXml", schemaXml },
                { "AddToDefaultView", addToDefaultView },
                { "Options", (int)options },
            }));
            return field;
        }
    }

    public class Field : ClientObject
    {
    }

    public static class AppInstance
    {
        /// <summary>The replacement site provisions no app database, so there is never a connection.</summary>
        public static bool TryGetAppDatabaseConnectionDirect(ClientContext context, out SqlConnection connection, out bool isReadOnly)
        {
            connection = null;
            isReadOnly = false;
            return false;
        }
    }
}
