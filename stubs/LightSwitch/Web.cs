// Stand-in for the Microsoft.LightSwitch runtime: the web side. DataService<T> is the HTTP endpoint
// of a data service (JSON over the entity sets and single queries); SharePointLaunchBase is a plain
// sign-in stand-in (the SPAppToken's text is taken as the login, without validation);
// DefaultPageBase sends the browser on to the HTML client.
namespace Microsoft.LightSwitch.ServerGenerated.Implementation
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Text.RegularExpressions;
    using System.Web;
    using System.Web.Script.Serialization;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Runtime;
    using Microsoft.LightSwitch.Server;

    public abstract class DataService<TObjectContext> : IHttpHandler
    {
        public bool IsReusable
        {
            get { return false; }
        }

        protected abstract IDataService GetDataService(IDataWorkspace dataWorkspace);

        public void ProcessRequest(HttpContext context)
        {
            JavaScriptSerializer serializer = new JavaScriptSerializer();
            object body;
            int status = 200;
            try
            {
                ServerApplicationHost.EnsureStarted(this.GetType());
                using (IServerApplicationContext serverContext = ServerApplicationHost.Factory.CreateContext())
                {
                    body = this.Handle(context.Request, this.GetDataService(serverContext.DataWorkspace), serializer, ref status);
                }
            }
            catch (Exception ex)
            {
                if (ex is TargetInvocationException)
                {
                    ex = ex.InnerException;
                }
                status = ex is ValidationException ? 400 : ex is UnauthorizedAccessException ? 403 : ex is KeyNotFoundException ? 404 : ex is ConcurrencyException ? 412 : 500;
                body = new Dictionary<string, object> { { "error", new Dictionary<string, object> { { "message", ex.Message } } } };
            }
            context.Response.StatusCode = status;
            if (status != 204)
            {
                context.Response.ContentType = "application/json";
                context.Response.Write(serializer.Serialize(body));
            }
        }

        private object Handle(HttpRequest request, IDataService service, JavaScriptSerializer serializer, ref int status)
        {
            // Only three path shapes are served here: /Set, /Set(key) and /Set(key)/Navigation,
            // with a whole-number key. LightSwitch's own data services are OData endpoints that
            // also accept query options such as $filter, $top and $expand. This path match never
            // reads the query string, so such options have no effect on the result.
            Match path = Regex.Match(request.PathInfo, @"^/(\w+)(?:\((\d+)\))?(?:/(\w+))?/?$");
            if (!path.Success)
            {
                throw new KeyNotFoundException("No resource at " + request.PathInfo + ".");
            }
            string name = path.Groups[1].Value;
            string method = request.Headers["X-HTTP-Method"] ?? request.HttpMethod;
            IEntitySet set = RuntimeServices.EntitySets(service).FirstOrDefault(s => s.Name == name);
            if (set == null)
            {
                MethodInfo query = service.GetType().GetMethod(name);
                if (query == null || method != "GET")
                {
                    throw new KeyNotFoundException("No entity set or query named " + name + ".");
                }
                string id = request.QueryString["Id"];
                object found = query.Invoke(service, new object[] { string.IsNullOrEmpty(id) ? (int?)null : int.Parse(id, CultureInfo.InvariantCulture) });
                return found == null ? null : Serialize(found);
            }
            if (!path.Groups[2].Success)
            {
                if (method == "GET")
                {
                    return new Dictionary<string, object> { { "value", set.GetAll().Select(Serialize).ToList() } };
                }
                if (method != "POST")
                {
                    throw new KeyNotFoundException(method + " needs a key.");
                }
                object entity = set.AddNewEntity();
                Apply(entity, ReadBody(request, serializer));
                service.SaveChanges();
                status = 201;
                return Serialize(entity);
            }
            object target = set.FindById(int.Parse(path.Groups[2].Value, CultureInfo.InvariantCulture));
            if (target == null)
            {
                throw new KeyNotFoundException("No " + name + " entity has the key " + path.Groups[2].Value + ".");
            }
            switch (method)
            {
                case "GET":
                    if (!path.Groups[3].Success)
                    {
                        return Serialize(target);
                    }
                    PropertyInfo navigation = target.GetType().GetProperty(path.Groups[3].Value);
                    if (navigation == null)
                    {
                        throw new KeyNotFoundException("No navigation named " + path.Groups[3].Value + ".");
                    }
                    object value = navigation.GetValue(target, null);
                    if (value is IEnumerable)
                    {
                        return new Dictionary<string, object> { { "value", ((IEnumerable)value).Cast<object>().Select(Serialize).ToList() } };
                    }
                    return value == null ? null : Serialize(value);
                case "PATCH":
                case "MERGE":
                case "PUT":
                    Apply(target, ReadBody(request, serializer));
                    service.SaveChanges();
                    return Serialize(target);
                case "DELETE":
                    target.GetType().GetMethod("Delete").Invoke(target, null);
                    service.SaveChanges();
                    status = 204;
                    return null;
                default:
                    throw new KeyNotFoundException(method + " is not served.");
            }
        }

        private static Dictionary<string, object> ReadBody(HttpRequest request, JavaScriptSerializer serializer)
        {
            using (StreamReader reader = new StreamReader(request.InputStream))
            {
                string text = reader.ReadToEnd();
                return string.IsNullOrWhiteSpace(text) ? new Dictionary<string, object>() : serializer.Deserialize<Dictionary<string, object>>(text);
            }
        }

        private static bool IsScalar(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            return type.IsPrimitive || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime) || type == typeof(DateTimeOffset) || type == typeof(Guid) || type == typeof(byte[]);
        }

        /// <summary>An entity as its scalar properties, with each reference as {"Id": n}.</summary>
        private static Dictionary<string, object> Serialize(object entity)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            IEntityDetails details = RuntimeServices.DetailsOf(entity);
            foreach (PropertyInfo property in entity.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                if (IsScalar(property.PropertyType))
                {
                    object value = property.GetValue(entity, null);
                    result[property.Name] = value is DateTime ? ((DateTime)value).ToString("o", CultureInfo.InvariantCulture)
                        : value is DateTimeOffset ? ((DateTimeOffset)value).ToString("o", CultureInfo.InvariantCulture)
                        : value is byte[] ? Convert.ToBase64String((byte[])value)
                        : value;
                }
                else if (typeof(IEntityObject).IsAssignableFrom(property.PropertyType))
                {
                    PropertyInfo key = details.Implementation.GetType().GetProperty(property.Name + "Id");
                    object id = key == null ? null : key.GetValue(details.Implementation, null);
                    if (id != null)
                    {
                        result[property.Name] = new Dictionary<string, object> { { "Id", id } };
                    }
                }
            }
            return result;
        }

        /// <summary>Sets the writable properties named in the body; a reference is given as {"Id": n}.</summary>
        private static void Apply(object entity, Dictionary<string, object> values)
        {
            foreach (KeyValuePair<string, object> pair in values)
            {
                PropertyInfo property = entity.GetType().GetProperty(pair.Key);
                if (property == null || property.GetSetMethod() == null)
                {
                    continue;
                }
                Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                object value = pair.Value;
                Dictionary<string, object> reference = value as Dictionary<string, object>;
                if (reference != null)
                {
                    IEntityDetails details = RuntimeServices.DetailsOf(entity);
                    IDataWorkspace workspace = details.Set.DataService.Details.DataWorkspace;
                    IEntitySet target = RuntimeServices.FindSet(workspace, type);
                    value = target.FindById(Convert.ToInt32(reference["Id"], CultureInfo.InvariantCulture));
                }
                else if (value != null && type == typeof(byte[]))
                {
                    value = Convert.FromBase64String((string)value);
                }
                else if (value != null && type == typeof(DateTimeOffset))
                {
                    value = DateTimeOffset.Parse((string)value, CultureInfo.InvariantCulture);
                }
                else if (value != null && IsScalar(type))
                {
                    value = Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
                }
                property.SetValue(entity, value, null);
            }
        }
    }
}

namespace Microsoft.LightSwitch.Framework.Server
{
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using Microsoft.LightSwitch.Runtime;

    /// <summary>The default page: sends the browser on to the HTML client, keeping the query string.</summary>
    public class DefaultPageBase : Page
    {
        protected override void OnLoad(EventArgs e)
        {
            ServerApplicationHost.EnsureStarted(this.GetType());
            this.Response.Redirect(ServerApplicationBase.Instance.GetClientName() + "/default.htm" + this.Request.Url.Query, false);
            this.Context.ApplicationInstance.CompleteRequest();
        }
    }

    /// <summary>
    /// Sign-in stand-in: SharePoint opens this page with SPHostUrl and SPAppToken; the token's text is
    /// taken as the login (sign-in is not rebuilt), SPHostUrl is kept in a cookie, and the browser goes
    /// on to the default page.
    /// </summary>
    public class SharePointLaunchBase : Page
    {
        protected override void OnLoad(EventArgs e)
        {
            string hostUrl = this.Request.QueryString["SPHostUrl"];
            string login = this.Request.QueryString["SPAppToken"];
            if (!string.IsNullOrEmpty(login))
            {
                FormsAuthentication.SetAuthCookie(login, false);
            }
            this.Response.Cookies.Add(new HttpCookie("SPHostUrl", hostUrl));
            this.Response.Redirect("Default.aspx?SPHostUrl=" + HttpUtility.UrlEncode(hostUrl), false);
            this.Context.ApplicationInstance.CompleteRequest();
        }
    }
}
