// SharePoint site replacement: one site served from memory on a loopback port. It offers the lists
// REST API (/_api/web, /_api/web/lists, ...) as JSON and the list data service
// (/_vti_bin/listdata.svc, OData v2 Atom) for every list. Callers are named by
// "Authorization: Bearer <login>"; each is ensured as an item of the User Information List.
namespace SharePointSite
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Threading;
    using System.Web.Script.Serialization;
    using System.Xml.Linq;

    public static class Program
    {
        public static void Main(string[] args)
        {
            int index = Array.IndexOf(args, "--port");
            if (index < 0 || index + 1 >= args.Length)
            {
                Console.Error.WriteLine("usage: mono SharePointSite.exe --port N");
                Environment.Exit(2);
            }
            using (Site site = new Site(int.Parse(args[index + 1], CultureInfo.InvariantCulture)))
            {
                Console.WriteLine("SharePoint site at " + site.Url);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }

    public sealed class SiteList
    {
        public string Title;
        public int BaseTemplate;
        public string Description;
        public readonly List<string> Fields = new List<string>();
        public readonly List<Dictionary<string, object>> Items = new List<Dictionary<string, object>>();
        public int LastId;

        public string EntityTypeName
        {
            get { return this.Title.Replace(" ", string.Empty); }
        }

        public bool IsDocumentLibrary
        {
            get { return this.BaseTemplate == 101; }
        }
    }

    public sealed class HttpError : Exception
    {
        public HttpError(int status, string message)
            : base(message)
        {
            this.Status = status;
        }

        public int Status { get; private set; }
    }

    public sealed class Site : IDisposable
    {
        private const string Atom = "http://www.w3.org/2005/Atom";
        private static readonly XNamespace D = "http://schemas.microsoft.com/ado/2007/08/dataservices";
        private static readonly XNamespace M = "http://schemas.microsoft.com/ado/2007/08/dataservices/metadata";
        private static readonly string[] Computed = { "Id", "ContentTypeID", "Created", "Modified", "CreatedById", "ModifiedById", "Path", "Version", "Owshiddenversion", "CopySource", "VirusStatus", "SharingHintHash" };

        private readonly HttpListener listener = new HttpListener();
        private readonly object gate = new object();

        public Site(int port)
        {
            this.Url = "http://127.0.0.1:" + port + "/";
            this.Lists.Add(new SiteList { Title = "User Information List", BaseTemplate = 112, Description = "All people." });
            this.listener.Prefixes.Add(this.Url);
            this.listener.Start();
            new Thread(this.Listen) { IsBackground = true }.Start();
        }

        public string Url { get; private set; }

        public List<SiteList> Lists { get; } = new List<SiteList>();

        public void Dispose()
        {
            this.listener.Close();
        }

        private void Listen()
        {
            while (this.listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = this.listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => this.Serve(context));
            }
        }

        private void Serve(HttpListenerContext context)
        {
            HttpListenerResponse response = context.Response;
            try
            {
                string body;
                using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                {
                    body = reader.ReadToEnd();
                }
                lock (this.gate)
                {
                    string path = Uri.UnescapeDataString(context.Request.Url.AbsolutePath);
                    Dictionary<string, object> caller = this.EnsureUser(context.Request.Headers["Authorization"]);
                    if (path.StartsWith("/_api/", StringComparison.Ordinal))
                    {
                        this.ServeRest(context.Request.HttpMethod, path, body, response);
                    }
                    else if (path.StartsWith("/_vti_bin/listdata.svc/", StringComparison.Ordinal))
                    {
                        this.ServeListData(context.Request, path.Substring("/_vti_bin/listdata.svc/".Length), body, caller, response);
                    }
                    else
                    {
                        throw new HttpError(404, "Not found: " + path);
                    }
                }
            }
            catch (HttpError ex)
            {
                response.StatusCode = ex.Status;
                bool atom = context.Request.Url.AbsolutePath.StartsWith("/_vti_bin/", StringComparison.Ordinal);
                Write(response, atom ? "application/xml" : "application/json", atom
                    ? new XElement(M + "error", new XElement(M + "code", ex.Status), new XElement(M + "message", ex.Message)).ToString()
                    : new JavaScriptSerializer().Serialize(new Dictionary<string, object> { { "error", new Dictionary<string, object> { { "message", ex.Message } } } }));
            }
            catch (Exception ex)
            {
                response.StatusCode = 500;
                Write(response, "text/plain", ex.ToString());
            }
        }

        private static void Write(HttpListenerResponse response, string contentType, string text)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(text ?? string.Empty);
            response.ContentType = contentType + ";charset=utf-8";
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.OutputStream.Close();
        }

        private SiteList Users
        {
            get { return this.Lists[0]; }
        }

        private SiteList ListByTitle(string title)
        {
            SiteList list = this.Lists.FirstOrDefault(l => string.Equals(l.Title, title, StringComparison.OrdinalIgnoreCase));
            if (list == null)
            {
                throw new HttpError(404, "List '" + title + "' does not exist at site with URL '" + this.Url + "'.");
            }
            return list;
        }

        /// <summary>The User Information List item of the caller, added on first sight.</summary>
        private Dictionary<string, object> EnsureUser(string authorization)
        {
            if (authorization == null || !authorization.StartsWith("Bearer ", StringComparison.Ordinal) || authorization.Length == 7)
            {
                // A request without a bearer login is still served, with no caller, so the items
                // it creates or changes get null CreatedById and ModifiedById. A SharePoint site
                // that requires sign-in answers such a request with 401.
                return null;
            }
            // The bearer text is taken as the login itself, without any check. Real SharePoint
            // validates an OAuth access token and gets the user from it.
            string login = authorization.Substring(7);
            Dictionary<string, object> user = this.Users.Items.FirstOrDefault(i => (string)i["Account"] == login);
            if (user == null)
            {
                user = this.NewItem(this.Users, null);
                user["ContentType"] = "Person";
                user["Name"] = user["Account"] = user["UserName"] = login;
                user["IsSiteAdmin"] = user["Deleted"] = user["Hidden"] = false;
                user["CreatedById"] = user["ModifiedById"] = user["Id"];
            }
            return user;
        }

        private Dictionary<string, object> NewItem(SiteList list, Dictionary<string, object> caller)
        {
            DateTime now = DateTime.UtcNow;
            Dictionary<string, object> item = new Dictionary<string, object>
            {
                { "Id", ++list.LastId },
                { "ContentTypeID", list.IsDocumentLibrary ? "0x0101" : "0x010A" },
                { "Created", now },
                { "Modified", now },
                { "CreatedById", caller == null ? null : caller["Id"] },
                { "ModifiedById", caller == null ? null : caller["Id"] },
                { "Path", "/" + list.EntityTypeName },
                { "Owshiddenversion", 1 },
                { "Version", "1.0" },
            };
            foreach (string field in list.Fields)
            {
                item[field] = null;
            }
            list.Items.Add(item);
            return item;
        }

        private static Dictionary<string, object> Describe(SiteList list)
        {
            return new Dictionary<string, object>
            {
                { "Title", list.Title },
                { "EntityTypeName", list.EntityTypeName },
                { "ItemCount", list.Items.Count },
                { "Description", list.Description },
                { "BaseTemplate", list.BaseTemplate },
            };
        }

        private void ServeRest(string method, string path, string body, HttpListenerResponse response)
        {
            JavaScriptSerializer json = new JavaScriptSerializer();
            Dictionary<string, object> input = string.IsNullOrWhiteSpace(body) ? new Dictionary<string, object>() : json.Deserialize<Dictionary<string, object>>(body);
            object result;
            Match byTitle = Regex.Match(path, @"^/_api/web/lists/getbytitle\('((?:[^']|'')*)'\)(/fields)?$");
            if (path == "/_api/web" && method == "GET")
            {
                // The title is always the fixed text "Site". Real SharePoint returns the title
                // configured for the web.
                result = new Dictionary<string, object> { { "Title", "Site" }, { "Url", this.Url } };
            }
            else if (path == "/_api/web/lists" && method == "GET")
            {
                result = new Dictionary<string, object> { { "value", this.Lists.Select(Describe).ToList() } };
            }
            else if (path == "/_api/web/lists" && method == "POST")
            {
                string title = input["Title"] as string;
                if (string.IsNullOrEmpty(title) || this.Lists.Any(l => string.Equals(l.Title, title, StringComparison.OrdinalIgnoreCase)))
                {
                    throw new HttpError(400, "A list titled '" + title + "' cannot be created.");
                }
                SiteList list = new SiteList { Title = title, BaseTemplate = Convert.ToInt32(input["BaseTemplate"], CultureInfo.InvariantCulture), Description = input["Description"] as string };
                this.Lists.Add(list);
                response.StatusCode = 201;
                result = Describe(list);
            }
            else if (byTitle.Success && method == "GET" && !byTitle.Groups[2].Success)
            {
                result = Describe(this.ListByTitle(byTitle.Groups[1].Value.Replace("''", "'")));
            }
            else if (byTitle.Success && method == "POST" && !byTitle.Groups[2].Success)
            {
                // Here a plain POST updates the list's Description. SharePoint's REST API needs an
                // update to be marked as MERGE, through the X-HTTP-Method header, or sent as
                // PATCH.
                SiteList list = this.ListByTitle(byTitle.Groups[1].Value.Replace("''", "'"));
                list.Description = input["Description"] as string;
                result = Describe(list);
            }
            else if (byTitle.Success && method == "POST")
            {
                SiteList list = this.ListByTitle(byTitle.Groups[1].Value.Replace("''", "'"));
                XElement field = XElement.Parse((string)input["SchemaXml"]);
                string name = (string)field.Attribute("Name") ?? (string)field.Attribute("DisplayName");
                if (string.IsNullOrEmpty(name) || list.Fields.Contains(name))
                {
                    throw new HttpError(400, "The field '" + name + "' cannot be added.");
                }
                list.Fields.Add(name);
                foreach (Dictionary<string, object> item in list.Items)
                {
                    item[name] = null;
                }
                response.StatusCode = 201;
                result = new Dictionary<string, object> { { "InternalName", name }, { "TypeAsString", (string)field.Attribute("Type") } };
            }
            else
            {
                throw new HttpError(404, "Not found: " + method + " " + path);
            }
            Write(response, "application/json", json.Serialize(result));
        }

        private SiteList ListBySet(string set)
        {
            SiteList list = this.Lists.FirstOrDefault(l => l.EntityTypeName == set);
            if (list == null)
            {
                throw new HttpError(404, "Resource not found for the segment '" + set + "'.");
            }
            return list;
        }

        private static Dictionary<string, object> Find(SiteList list, int id)
        {
            Dictionary<string, object> item = list.Items.FirstOrDefault(i => (int)i["Id"] == id);
            if (item == null)
            {
                throw new HttpError(404, "Resource not found for the segment '" + list.EntityTypeName + "(" + id + ")'.");
            }
            return item;
        }

        private static string ETag(Dictionary<string, object> item)
        {
            return "W/\"" + item["Owshiddenversion"] + "\"";
        }

        private void ServeListData(HttpListenerRequest request, string path, string body, Dictionary<string, object> caller, HttpListenerResponse response)
        {
            Match match = Regex.Match(path, @"^(\w+)(?:\((\d+)\))?(?:/(\$links/)?(\w+))?$");
            if (!match.Success)
            {
                throw new HttpError(404, "Resource not found: " + path);
            }
            SiteList list = this.ListBySet(match.Groups[1].Value);
            string method = request.Headers["X-HTTP-Method"] ?? request.HttpMethod;
            if (!match.Groups[2].Success)
            {
                if (method == "GET")
                {
                    // Only $filter and $top are applied. Other query options such as $orderby,
                    // $skip, $select and $expand are ignored here, while the real list data
                    // service applies them.
                    this.WriteFeed(response, list, Filter(list.Items, request.QueryString["$filter"], request.QueryString["$top"]));
                    return;
                }
                if (method != "POST")
                {
                    throw new HttpError(405, method + " is not allowed on a set.");
                }
                Dictionary<string, object> values = ReadEntry(body);
                Dictionary<string, object> created = this.NewItem(list, caller);
                try
                {
                    this.Apply(list, created, values);
                }
                catch (HttpError)
                {
                    list.Items.Remove(created);
                    list.LastId--;
                    throw;
                }
                response.StatusCode = 201;
                response.Headers["Location"] = this.Url + "_vti_bin/listdata.svc/" + list.EntityTypeName + "(" + created["Id"] + ")";
                this.WriteEntry(response, list, created);
                return;
            }
            Dictionary<string, object> item = Find(list, int.Parse(match.Groups[2].Value, CultureInfo.InvariantCulture));
            string navigation = match.Groups[4].Success ? match.Groups[4].Value : null;
            if (match.Groups[3].Success)
            {
                if (method != "POST" || navigation != "SharedWith")
                {
                    throw new HttpError(405, method + " is not allowed on this link.");
                }
                Match target = Regex.Match(XElement.Parse(body).Value, @"(\w+)\((\d+)\)\s*$");
                int userId = int.Parse(target.Groups[2].Value, CultureInfo.InvariantCulture);
                Find(this.Users, userId);
                List<int> shared = item.ContainsKey("SharedWith") ? (List<int>)item["SharedWith"] : new List<int>();
                if (!shared.Contains(userId))
                {
                    shared.Add(userId);
                }
                item["SharedWith"] = shared;
                response.StatusCode = 204;
                response.OutputStream.Close();
                return;
            }
            if (navigation != null)
            {
                if (method != "GET")
                {
                    throw new HttpError(405, method + " is not allowed on a navigation.");
                }
                if (navigation == "SharedWith")
                {
                    List<int> shared = item.ContainsKey("SharedWith") ? (List<int>)item["SharedWith"] : new List<int>();
                    this.WriteFeed(response, this.Users, this.Users.Items.Where(u => shared.Contains((int)u["Id"])).ToList());
                    return;
                }
                object id;
                if (!item.TryGetValue(navigation + "Id", out id))
                {
                    throw new HttpError(404, "Resource not found for the segment '" + navigation + "'.");
                }
                if (id == null)
                {
                    response.StatusCode = 204;
                    response.OutputStream.Close();
                    return;
                }
                this.WriteEntry(response, this.Users, Find(this.Users, (int)id));
                return;
            }
            switch (method)
            {
                case "GET":
                    this.WriteEntry(response, list, item);
                    return;
                case "MERGE":
                // PUT is handled like MERGE, so properties missing from the body keep their
                // values. Under OData, a PUT replaces the whole entry and resets the properties it
                // leaves out.
                case "PUT":
                case "DELETE":
                    string ifMatch = request.Headers["If-Match"];
                    if (ifMatch != null && ifMatch != "*" && ifMatch != ETag(item))
                    {
                        throw new HttpError(412, "The item was changed by another user; its version is now " + ETag(item) + ".");
                    }
                    if (method == "DELETE")
                    {
                        // The item is removed outright. SharePoint moves a deleted list item to
                        // the recycle bin instead.
                        list.Items.Remove(item);
                    }
                    else
                    {
                        Dictionary<string, object> before = new Dictionary<string, object>(item);
                        try
                        {
                            this.Apply(list, item, ReadEntry(body));
                        }
                        catch (HttpError)
                        {
                            item.Clear();
                            foreach (KeyValuePair<string, object> pair in before)
                            {
                                item[pair.Key] = pair.Value;
                            }
                            throw;
                        }
                        item["Owshiddenversion"] = (int)item["Owshiddenversion"] + 1;
                        item["Version"] = item["Owshiddenversion"] + ".0";
                        item["Modified"] = DateTime.UtcNow;
                        item["ModifiedById"] = caller == null ? null : caller["Id"];
                        response.Headers["ETag"] = ETag(item);
                    }
                    response.StatusCode = 204;
                    response.OutputStream.Close();
                    return;
                default:
                    throw new HttpError(405, method + " is not allowed on an item.");
            }
        }

        /// <summary>Sets the writable properties sent; what the site computes is left as it is.</summary>
        private void Apply(SiteList list, Dictionary<string, object> item, Dictionary<string, object> values)
        {
            foreach (KeyValuePair<string, object> pair in values)
            {
                if (!Computed.Contains(pair.Key))
                {
                    // Any property name that is not computed is stored, even one that is not a
                    // field of the list, and the item keeps it afterwards. The real data service
                    // rejects a property that its entity type does not define.
                    item[pair.Key] = pair.Value;
                }
            }
            if (list.IsDocumentLibrary)
            {
                item["ContentType"] = item.ContainsKey("ContentType") && item["ContentType"] != null ? item["ContentType"] : "Document";
                string name = item.ContainsKey("Name") ? item["Name"] as string : null;
                if (string.IsNullOrEmpty(name))
                {
                    throw new HttpError(400, "A document needs a Name.");
                }
                if (list.Items.Any(i => i != item && string.Equals(i["Name"] as string, name, StringComparison.OrdinalIgnoreCase)))
                {
                    throw new HttpError(409, "A file named '" + name + "' already exists in " + list.Title + ".");
                }
            }
        }

        /// <summary>$filter terms of the form "Property eq literal" joined by "and", then $top.</summary>
        private static List<Dictionary<string, object>> Filter(List<Dictionary<string, object>> items, string filter, string top)
        {
            IEnumerable<Dictionary<string, object>> result = items;
            if (!string.IsNullOrEmpty(filter))
            {
                foreach (string term in Regex.Split(filter, @"\s+and\s+"))
                {
                    Match match = Regex.Match(term.Trim(), @"^(\w+)\s+eq\s+(.+)$");
                    if (!match.Success)
                    {
                        throw new HttpError(400, "Only 'eq' terms joined by 'and' are supported: " + term);
                    }
                    string property = match.Groups[1].Value;
                    string literal = match.Groups[2].Value.Trim();
                    object value = literal == "null" ? null
                        : literal.StartsWith("'", StringComparison.Ordinal) ? literal.Substring(1, literal.Length - 2).Replace("''", "'")
                        : (object)literal;
                    result = result.Where(i =>
                    {
                        object actual;
                        i.TryGetValue(property, out actual);
                        return value == null ? actual == null : actual != null && string.Equals(Format(actual), value.ToString(), StringComparison.Ordinal);
                    }).ToList();
                }
            }
            if (!string.IsNullOrEmpty(top))
            {
                result = result.Take(int.Parse(top, CultureInfo.InvariantCulture));
            }
            return result.ToList();
        }

        private static string Format(object value)
        {
            if (value is DateTime)
            {
                return ((DateTime)value).ToString("yyyy-MM-ddTHH:mm:ss.fffffff", CultureInfo.InvariantCulture);
            }
            if (value is bool)
            {
                return (bool)value ? "true" : "false";
            }
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        private static Dictionary<string, object> ReadEntry(string body)
        {
            Dictionary<string, object> values = new Dictionary<string, object>();
            XElement properties = XElement.Parse(body).Descendants(M + "properties").FirstOrDefault();
            if (properties == null)
            {
                return values;
            }
            foreach (XElement property in properties.Elements())
            {
                string type = (string)property.Attribute(M + "type");
                object value;
                if ((string)property.Attribute(M + "null") == "true")
                {
                    value = null;
                }
                else if (type == "Edm.Int32")
                {
                    value = int.Parse(property.Value, CultureInfo.InvariantCulture);
                }
                else if (type == "Edm.Boolean")
                {
                    value = property.Value == "true";
                }
                else if (type == "Edm.DateTime")
                {
                    value = DateTime.Parse(property.Value, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal);
                }
                else
                {
                    value = property.Value;
                }
                values[property.Name.LocalName] = value;
            }
            return values;
        }

        private XElement Entry(SiteList list, Dictionary<string, object> item)
        {
            string self = list.EntityTypeName + "(" + item["Id"] + ")";
            XNamespace atom = Atom;
            XElement properties = new XElement(M + "properties");
            foreach (KeyValuePair<string, object> pair in item.Where(p => p.Key != "SharedWith"))
            {
                XElement property = new XElement(D + pair.Key);
                if (pair.Value == null)
                {
                    property.Add(new XAttribute(M + "null", "true"));
                }
                else
                {
                    string type = pair.Value is int ? "Edm.Int32" : pair.Value is bool ? "Edm.Boolean" : pair.Value is DateTime ? "Edm.DateTime" : null;
                    if (type != null)
                    {
                        property.Add(new XAttribute(M + "type", type));
                    }
                    property.Value = Format(pair.Value);
                }
                properties.Add(property);
            }
            XElement entry = new XElement(atom + "entry",
                new XAttribute(M + "etag", ETag(item)),
                new XElement(atom + "id", this.Url + "_vti_bin/listdata.svc/" + self),
                new XElement(atom + "title", new XAttribute("type", "text")),
                new XElement(atom + "updated", ((DateTime)item["Modified"]).ToString("yyyy-MM-ddTHH:mm:ssZ", CultureInfo.InvariantCulture)),
                new XElement(atom + "author", new XElement(atom + "name")),
                new XElement(atom + "link", new XAttribute("rel", "edit"), new XAttribute("title", list.EntityTypeName + "Item"), new XAttribute("href", self)));
            foreach (string navigation in list.IsDocumentLibrary ? new[] { "CreatedBy", "ModifiedBy", "CheckedOutTo", "SharedWith" } : new[] { "CreatedBy", "ModifiedBy" })
            {
                entry.Add(new XElement(atom + "link",
                    new XAttribute("rel", "http://schemas.microsoft.com/ado/2007/08/dataservices/related/" + navigation),
                    new XAttribute("type", "application/atom+xml;type=" + (navigation == "SharedWith" ? "feed" : "entry")),
                    new XAttribute("title", navigation),
                    new XAttribute("href", self + "/" + navigation)));
            }
            entry.Add(
                new XElement(atom + "category", new XAttribute("term", "Microsoft.SharePoint.DataService." + list.EntityTypeName + "Item"), new XAttribute("scheme", "http://schemas.microsoft.com/ado/2007/08/dataservices/scheme")),
                new XElement(atom + "content", new XAttribute("type", "application/xml"), properties));
            return entry;
        }

        private XElement Root(XElement element)
        {
            element.Add(
                new XAttribute(XNamespace.Xml + "base", this.Url + "_vti_bin/listdata.svc/"),
                new XAttribute(XNamespace.Xmlns + "d", D.NamespaceName),
                new XAttribute(XNamespace.Xmlns + "m", M.NamespaceName));
            return element;
        }

        private void WriteEntry(HttpListenerResponse response, SiteList list, Dictionary<string, object> item)
        {
            response.Headers["ETag"] = ETag(item);
            response.Headers["DataServiceVersion"] = "1.0;";
            Write(response, "application/atom+xml;type=entry", this.Root(this.Entry(list, item)).ToString());
        }

        private void WriteFeed(HttpListenerResponse response, SiteList list, List<Dictionary<string, object>> items)
        {
            XNamespace atom = Atom;
            XElement feed = new XElement(atom + "feed",
                new XElement(atom + "title", new XAttribute("type", "text"), list.Title),
                new XElement(atom + "id", this.Url + "_vti_bin/listdata.svc/" + list.EntityTypeName),
                new XElement(atom + "updated", DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", CultureInfo.InvariantCulture)),
                new XElement(atom + "link", new XAttribute("rel", "self"), new XAttribute("title", list.EntityTypeName), new XAttribute("href", list.EntityTypeName)),
                items.Select(i => this.Entry(list, i)));
            response.Headers["DataServiceVersion"] = "1.0;";
            Write(response, "application/atom+xml;type=feed", this.Root(feed).ToString());
        }
    }
}
