// Stand-in for the Microsoft.LightSwitch runtime: the data service implementation bases.
// DataServiceImplementation keeps the app database in memory for the life of the process (one table
// per implementation type, identity Id, RowVersion renewed on each write and checked on update and
// delete, non-nullable columns enforced). AstoriaDataServiceImplementation reaches SharePoint's list
// data service through the project's proxy (System.Data.Services.Client, Atom).
namespace Microsoft.LightSwitch.ServerGenerated.Implementation
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Data.Objects.DataClasses;
    using System.Data.Services.Client;
    using System.Globalization;
    using System.Linq;
    using System.Net;
    using System.Reflection;
    using System.Text.RegularExpressions;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Framework.Server;
    using Microsoft.LightSwitch.Framework.Server;
    using Microsoft.LightSwitch.Internal;
    using Microsoft.LightSwitch.Runtime;
    using Microsoft.LightSwitch.Server;

    public abstract class DataServiceImplementation<TObjectContext> : IDataServiceImplementation
    {
        private static readonly Dictionary<Type, Table> tables = new Dictionary<Type, Table>();
        private bool connected;

        protected DataServiceImplementation(IDataService dataService)
        {
            this.DataService = dataService;
        }

        protected IDataService DataService { get; private set; }

        protected abstract TObjectContext CreateObjectContext();

        protected abstract IEntityImplementation CreateEntityImplementation<T>();

        protected virtual object CreateObject(Type type)
        {
            return Activator.CreateInstance(type);
        }

        protected string GetEntityConnectionString(string connectionStringName, string metadata, string providerName, bool isReadOnly)
        {
            ConnectionStringSettings setting = ConfigurationManager.ConnectionStrings[connectionStringName];
            if (setting == null || string.IsNullOrEmpty(setting.ConnectionString))
            {
                return null;
            }
            return "metadata=" + metadata + ";provider=" + providerName + ";provider connection string=\"" + setting.ConnectionString + "\"";
        }

        protected void ThrowDatabaseConnectionNotAvailableException()
        {
            throw new InvalidOperationException("The application database is not available.");
        }

        protected virtual void Dispose(bool disposing)
        {
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        internal Type ImplementationType(Type entityType)
        {
            return ServerApplicationHost.TypeMapping.GetImplementationType(entityType);
        }

        IEntityImplementation IDataServiceImplementation.CreateImplementation<T>()
        {
            return this.CreateEntityImplementation<T>();
        }

        IList<IEntityImplementation> IDataServiceImplementation.Query(Type entityType, string property, object value)
        {
            return this.Query(entityType, property, value);
        }

        IList<IEntityImplementation> IDataServiceImplementation.QueryNavigation(IEntityImplementation owner, string navigation, Type targetType)
        {
            return this.QueryNavigation(owner, navigation, targetType);
        }

        void IDataServiceImplementation.SaveChanges(IList<EntityChange> changes)
        {
            this.SaveChanges(changes);
        }

        private void Connect()
        {
            if (!this.connected)
            {
                Action<object, DatabaseConnectionState> hook = Hooks.DatabaseAuth(this.DataService);
                if (hook != null)
                {
                    hook(this.DataService, new DatabaseConnectionState());
                }
                this.connected = true;
            }
        }

        private static PropertyInfo[] Columns(Type type)
        {
            return type.GetProperties().Where(p => p.IsDefined(typeof(EdmScalarPropertyAttribute), false)).ToArray();
        }

        private static Table TableFor(Type type)
        {
            Table table;
            if (!tables.TryGetValue(type, out table))
            {
                tables[type] = table = new Table();
            }
            return table;
        }

        internal virtual IList<IEntityImplementation> Query(Type entityType, string property, object value)
        {
            this.Connect();
            Type type = this.ImplementationType(entityType);
            List<Dictionary<string, object>> rows;
            lock (tables)
            {
                rows = TableFor(type).Rows.Values
                    .Where(r => property == null || string.Equals(Convert.ToString(r[property], CultureInfo.InvariantCulture), Convert.ToString(value, CultureInfo.InvariantCulture), StringComparison.Ordinal))
                    .ToList();
            }
            List<IEntityImplementation> result = new List<IEntityImplementation>();
            foreach (Dictionary<string, object> row in rows)
            {
                object entity = this.CreateObject(type);
                foreach (PropertyInfo column in Columns(type))
                {
                    column.SetValue(entity, row[column.Name], null);
                }
                result.Add((IEntityImplementation)entity);
            }
            return result;
        }

        internal virtual IList<IEntityImplementation> QueryNavigation(IEntityImplementation owner, string navigation, Type targetType)
        {
            return null;
        }

        internal virtual void SaveChanges(IList<EntityChange> changes)
        {
            this.Connect();
            lock (tables)
            {
                List<string> errors = new List<string>();
                List<Dictionary<string, object>> rows = new List<Dictionary<string, object>>();
                foreach (EntityChange change in changes)
                {
                    object entity = change.Implementation;
                    PropertyInfo[] columns = Columns(entity.GetType());
                    Table table = TableFor(entity.GetType());
                    if (change.State != EntityState.Added)
                    {
                        Dictionary<string, object> stored;
                        PropertyInfo version = columns.FirstOrDefault(c => c.Name == "RowVersion");
                        if (!table.Rows.TryGetValue(RuntimeServices.KeyOf(change.Implementation), out stored)
                            || (version != null && !((IStructuralEquatable)stored[version.Name]).Equals(version.GetValue(entity, null), StructuralComparisons.StructuralEqualityComparer)))
                        {
                            throw new ConcurrencyException("The " + change.EntityType.Name + " was changed or deleted since it was read.");
                        }
                    }
                    Dictionary<string, object> row = columns.ToDictionary(c => c.Name, c => c.GetValue(entity, null));
                    if (row.ContainsKey("RowVersion"))
                    {
                        row["RowVersion"] = BitConverter.GetBytes(++table.LastVersion);
                    }
                    if (change.State != EntityState.Deleted)
                    {
                        foreach (PropertyInfo column in columns)
                        {
                            EdmScalarPropertyAttribute scalar = (EdmScalarPropertyAttribute)column.GetCustomAttributes(typeof(EdmScalarPropertyAttribute), false)[0];
                            if (!scalar.IsNullable && !scalar.EntityKeyProperty && row[column.Name] == null)
                            {
                                errors.Add("The " + column.Name + " field is required.");
                            }
                        }
                    }
                    rows.Add(row);
                }
                if (errors.Count > 0)
                {
                    throw new ValidationException(errors);
                }
                for (int i = 0; i < changes.Count; i++)
                {
                    object entity = changes[i].Implementation;
                    Table table = TableFor(entity.GetType());
                    int id = changes[i].State == EntityState.Added ? ++table.LastId : RuntimeServices.KeyOf(changes[i].Implementation);
                    if (changes[i].State == EntityState.Deleted)
                    {
                        table.Rows.Remove(id);
                        continue;
                    }
                    rows[i]["Id"] = id;
                    table.Rows[id] = rows[i];
                    entity.GetType().GetProperty("Id").SetValue(entity, id, null);
                    if (rows[i].ContainsKey("RowVersion"))
                    {
                        entity.GetType().GetProperty("RowVersion").SetValue(entity, rows[i]["RowVersion"], null);
                    }
                }
            }
        }

        private sealed class Table
        {
            internal readonly SortedDictionary<int, Dictionary<string, object>> Rows = new SortedDictionary<int, Dictionary<string, object>>();
            internal int LastId;
            internal long LastVersion;
        }
    }

    public abstract class AstoriaDataServiceImplementation<TObjectContext, TDataServiceContext> : DataServiceImplementation<TObjectContext>
        where TDataServiceContext : DataServiceContext
    {
        protected AstoriaDataServiceImplementation(IDataService dataService)
            : base(dataService)
        {
        }

        protected abstract string WebConfigurationConnectionStringName { get; }

        protected virtual Type ConvertType(Type outerType)
        {
            return null;
        }

        protected abstract object ConvertEntity(object outerEntity);

        protected virtual void UpdateResult(object outerEntity, object innerResult)
        {
        }

        /// <summary>The service root: the named connection string when it holds a URL, else the host web's list data service.</summary>
        private Uri ServiceRoot()
        {
            ConnectionStringSettings setting = ConfigurationManager.ConnectionStrings[this.WebConfigurationConnectionStringName];
            Uri root;
            if (setting != null && Uri.TryCreate(setting.ConnectionString, UriKind.Absolute, out root) && root.Scheme.StartsWith("http", StringComparison.Ordinal))
            {
                return root;
            }
            Uri host = new SharePointServices().HostUrl;
            if (host == null)
            {
                throw new InvalidOperationException("The SharePoint host URL (SPHostUrl) is not known.");
            }
            return new Uri(host.AbsoluteUri.TrimEnd('/') + "/_vti_bin/listdata.svc/");
        }

        private TDataServiceContext CreateContext()
        {
            TDataServiceContext context = (TDataServiceContext)Activator.CreateInstance(typeof(TDataServiceContext), this.ServiceRoot());
            context.IgnoreMissingProperties = true;
            context.MergeOption = MergeOption.OverwriteChanges;
            string login = ServerApplicationBase.Instance.User.Name;
            IODataHooks hooks = Hooks.OData(this.DataService);
            context.SendingRequest += (sender, e) =>
            {
                // In this stub the bearer value is the signed-in user's name. The OAuth bearer
                // scheme that SharePoint uses carries an access token in that header.
                e.RequestHeaders[HttpRequestHeader.Authorization] = "Bearer " + login;
                if (hooks != null)
                {
                    hooks.SendingRequest(this.DataService, new ODataSendingState(e.Request.RequestUri, e.RequestHeaders));
                }
            };
            return context;
        }

        private void Received(Uri requestUri)
        {
            IODataHooks hooks = Hooks.OData(this.DataService);
            if (hooks != null)
            {
                hooks.ReceivedResponse(this.DataService, new ODataReceivedState(requestUri));
            }
        }

        /// <summary>The proxy's entity set for an implementation type: its DataServiceQuery property of the converted type.</summary>
        private string SetName(Type implementationType)
        {
            Type query = typeof(DataServiceQuery<>).MakeGenericType(this.ConvertType(implementationType));
            return typeof(TDataServiceContext).GetProperties().First(p => p.PropertyType == query).Name;
        }

        private static string Literal(object value)
        {
            if (value is string)
            {
                return "'" + ((string)value).Replace("'", "''") + "'";
            }
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        private List<object> ReadItems(TDataServiceContext context, Type implementationType, string relativeUri)
        {
            Uri uri = new Uri(context.BaseUri.AbsoluteUri.TrimEnd('/') + "/" + relativeUri);
            MethodInfo execute = typeof(DataServiceContext).GetMethods().First(m => m.Name == "Execute" && m.IsGenericMethod && m.GetParameters().Length == 1);
            List<object> items = new List<object>();
            Invoke(() => items.AddRange(((IEnumerable)execute.MakeGenericMethod(this.ConvertType(implementationType)).Invoke(context, new object[] { uri })).Cast<object>()));
            this.Received(uri);
            return items;
        }

        /// <summary>Builds implementation entities from the items of a read.</summary>
        private List<IEntityImplementation> Read(Type implementationType, string relativeUri)
        {
            TDataServiceContext context = this.CreateContext();
            List<IEntityImplementation> result = new List<IEntityImplementation>();
            foreach (object item in this.ReadItems(context, implementationType, relativeUri))
            {
                object entity = this.CreateObject(implementationType);
                this.UpdateResult(entity, item);
                Track(context, entity, item);
                result.Add((IEntityImplementation)entity);
            }
            return result;
        }

        private static void Track(DataServiceContext context, object entity, object item)
        {
            EntityDescriptor descriptor = context.GetEntityDescriptor(item);
            IAstoriaEntityImplementation astoria = entity as IAstoriaEntityImplementation;
            if (descriptor != null && astoria != null)
            {
                astoria.ETag = descriptor.ETag;
            }
            ISharePointDocumentLibraryEntityImplementation document = entity as ISharePointDocumentLibraryEntityImplementation;
            if (descriptor != null && document != null)
            {
                document.ReadLink = (descriptor.SelfLink ?? descriptor.EditLink).AbsoluteUri;
            }
        }

        /// <summary>Runs a request and turns the service's refusals into the runtime's errors.</summary>
        private static void Invoke(Action action)
        {
            try
            {
                action();
            }
            catch (TargetInvocationException ex)
            {
                Invoke(() => { throw ex.InnerException; });
            }
            catch (InvalidOperationException ex)
            {
                DataServiceClientException client = ex as DataServiceClientException ?? ex.InnerException as DataServiceClientException;
                if (client == null)
                {
                    throw;
                }
                Match message = Regex.Match(client.Message, "<message[^>]*>([^<]*)</message>");
                string text = message.Success ? WebUtility.HtmlDecode(message.Groups[1].Value) : client.Message;
                switch (client.StatusCode)
                {
                    case 412:
                        throw new ConcurrencyException(text);
                    case 403:
                        throw new UnauthorizedAccessException(text);
                    case 404:
                        throw new ConcurrencyException(text);
                    default:
                        throw new ValidationException(new[] { text });
                }
            }
        }

        internal override IList<IEntityImplementation> Query(Type entityType, string property, object value)
        {
            Type type = this.ImplementationType(entityType);
            string uri = this.SetName(type);
            if (property != null)
            {
                uri += "?$filter=" + Uri.EscapeDataString(property + " eq " + Literal(value));
            }
            return this.Read(type, uri);
        }

        internal override IList<IEntityImplementation> QueryNavigation(IEntityImplementation owner, string navigation, Type targetType)
        {
            string uri = this.SetName(owner.GetType()) + "(" + RuntimeServices.KeyOf(owner) + ")/" + navigation;
            return this.Read(this.ImplementationType(targetType), uri);
        }

        internal override void SaveChanges(IList<EntityChange> changes)
        {
            foreach (EntityChange change in changes)
            {
                TDataServiceContext context = this.CreateContext();
                object entity = change.Implementation;
                string setName = this.SetName(entity.GetType());
                object item = this.ConvertEntity(entity);
                IAstoriaEntityImplementation astoria = entity as IAstoriaEntityImplementation;
                string etag = astoria == null ? null : astoria.ETag;
                if (change.State == EntityState.Added)
                {
                    context.AddObject(setName, item);
                }
                else
                {
                    context.AttachTo(setName, item, etag);
                    if (change.State == EntityState.Modified)
                    {
                        context.UpdateObject(item);
                    }
                    else
                    {
                        context.DeleteObject(item);
                    }
                }
                Invoke(() => context.SaveChanges());
                this.Received(context.BaseUri);
                if (change.State == EntityState.Added)
                {
                    this.UpdateResult(entity, item);
                    Track(context, entity, item);
                }
                else if (change.State == EntityState.Modified)
                {
                    TDataServiceContext reader = this.CreateContext();
                    foreach (object fresh in this.ReadItems(reader, entity.GetType(), setName + "?$filter=" + Uri.EscapeDataString("Id eq " + RuntimeServices.KeyOf(change.Implementation))))
                    {
                        this.UpdateResult(entity, fresh);
                        Track(reader, entity, fresh);
                    }
                }
            }
        }
    }
}
