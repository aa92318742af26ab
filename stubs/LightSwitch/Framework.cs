// Stand-in for the Microsoft.LightSwitch runtime: the contracts and framework base classes that
// the generated code names (entities, entity sets, data services, data workspace, validation and
// query descriptors, the internal implementation interfaces).
namespace Microsoft.LightSwitch
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Net;
    using Microsoft.LightSwitch.Security;

    public interface IDataService
    {
        IDataServiceDetails Details { get; }

        void SaveChanges();
    }

    public interface IDataServiceDetails
    {
        IDataWorkspace DataWorkspace { get; }
    }

    public interface IDataWorkspace : IDisposable
    {
    }

    public interface IModule
    {
    }

    public interface IModuleFactory
    {
        IModule GetModule(Microsoft.LightSwitch.Model.IModuleDefinition moduleDefinition);
    }

    public interface IApplication<TDataWorkspace>
    {
        IUser User { get; }

        TDataWorkspace CreateDataWorkspace();
    }

    public interface IDataServiceQueryable<T> : IEnumerable<T>
    {
        IDataServiceQueryable<T> Where(Expression<Func<T, bool>> predicate);
    }

    /// <summary>A query run on demand, with its Where predicates applied to the results.</summary>
    public class DataServiceQueryable<T> : IDataServiceQueryable<T>
    {
        private readonly Func<IEnumerable<T>> source;

        public DataServiceQueryable(Func<IEnumerable<T>> source)
        {
            this.source = source;
        }

        public IDataServiceQueryable<T> Where(Expression<Func<T, bool>> predicate)
        {
            Func<T, bool> test = predicate.Compile();
            return new DataServiceQueryable<T>(() => this.source().Where(test));
        }

        public IEnumerator<T> GetEnumerator()
        {
            return this.source().ToList().GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }

    public class EntityValidationResultsBuilder
    {
        internal readonly List<string> Errors = new List<string>();

        /// <summary>
        /// Property and entity errors both go into one plain list of messages here, with no
        /// property attached. LightSwitch keeps a property error apart from an entity error in its
        /// validation results.
        /// </summary>
        public void AddPropertyError(string message)
        {
            this.Errors.Add(message);
        }

        public void AddEntityError(string message)
        {
            this.Errors.Add(message);
        }
    }

    public class EntitySetValidationResultsBuilder : EntityValidationResultsBuilder
    {
    }

    public class ValidationException : Exception
    {
        public ValidationException(IEnumerable<string> errors)
            : base(string.Join(" ", errors))
        {
        }
    }

    public class ConcurrencyException : Exception
    {
        public ConcurrencyException(string message)
            : base(message)
        {
        }
    }

    public class QueryExecutingDescriptor
    {
        internal QueryExecutingDescriptor(string queryName)
        {
            this.QueryName = queryName;
        }

        public string QueryName { get; private set; }
    }

    public class QueryExecutedDescriptor : QueryExecutingDescriptor
    {
        internal QueryExecutedDescriptor(string queryName, int resultCount)
            : base(queryName)
        {
            this.ResultCount = resultCount;
        }

        public int ResultCount { get; private set; }
    }

    public class QueryExecuteFailedDescriptor : QueryExecutingDescriptor
    {
        internal QueryExecuteFailedDescriptor(string queryName, Exception error)
            : base(queryName)
        {
            this.Error = error;
        }

        public Exception Error { get; private set; }
    }

    public class DatabaseConnectionState
    {
        public string ConnectionString { get; set; }
    }

    public class ODataSendingState
    {
        internal ODataSendingState(Uri requestUri, WebHeaderCollection headers)
        {
            this.RequestUri = requestUri;
            this.Headers = headers;
        }

        public Uri RequestUri { get; private set; }

        public WebHeaderCollection Headers { get; private set; }
    }

    public class ODataReceivedState
    {
        internal ODataReceivedState(Uri requestUri)
        {
            this.RequestUri = requestUri;
        }

        public Uri RequestUri { get; private set; }
    }
}

namespace Microsoft.LightSwitch.Threading
{
    using System;

    public interface IDispatcher
    {
        void BeginInvoke(Action action);
    }

    /// <summary>Runs the work on the calling thread.</summary>
    internal sealed class ImmediateDispatcher : IDispatcher
    {
        public void BeginInvoke(Action action)
        {
            action();
        }
    }
}

namespace Microsoft.LightSwitch.Security
{
    using System.Collections.ObjectModel;

    public interface IUser
    {
        string Name { get; }

        bool IsAuthenticated { get; }
    }

    public static class ApplicationPermissions
    {
        /// <summary>The model declares no permissions of its own.</summary>
        public static ReadOnlyCollection<string> AllPermissions
        {
            get { return new ReadOnlyCollection<string>(new string[0]); }
        }
    }
}

namespace Microsoft.LightSwitch.Security.Server
{
    using System.Security.Principal;
    using Microsoft.LightSwitch.Security;

    /// <summary>The signed-in user, from the current principal.</summary>
    public sealed class PrincipalUser : IUser
    {
        private readonly IPrincipal principal;

        public PrincipalUser(IPrincipal principal)
        {
            this.principal = principal;
        }

        public string Name
        {
            get { return this.IsAuthenticated ? this.principal.Identity.Name : null; }
        }

        public bool IsAuthenticated
        {
            get { return this.principal != null && this.principal.Identity != null && this.principal.Identity.IsAuthenticated; }
        }
    }
}

namespace Microsoft.LightSwitch.Internal
{
    using System;
    using System.Collections.Generic;
    using Microsoft.LightSwitch.Details;

    public interface IEntityImplementationHost
    {
        void RaisePropertyChanged(string propertyName);
    }

    public interface IEntityImplementation
    {
        IEntityImplementationHost Host { get; }

        void Initialize(IEntityImplementationHost host);
    }

    public interface ICreatedModifiedPropertiesImplementation
    {
        string CreatedBy { get; set; }

        DateTimeOffset? Created { get; set; }

        string ModifiedBy { get; set; }

        DateTimeOffset? Modified { get; set; }
    }

    public interface IAstoriaEntityImplementation
    {
        string ETag { get; set; }
    }

    public interface ISharePointDocumentLibraryEntityImplementation
    {
        string ReadLink { get; set; }
    }

    public interface ITypeMappingProvider
    {
        Type GetImplementationType(Type definitionType);
    }

    public interface IDataServiceFactory
    {
        IDataService CreateDataService(Type dataServiceType);

        IDataServiceImplementation CreateDataServiceImplementation(IDataService dataService);
    }

    /// <summary>One pending change of a save, as the data service implementation receives it.</summary>
    public sealed class EntityChange
    {
        internal EntityChange(IEntityDetails details)
        {
            this.Details = details;
        }

        internal IEntityDetails Details { get; private set; }

        public string EntitySetName
        {
            get { return this.Details.Set.Name; }
        }

        public Type EntityType
        {
            get { return this.Details.Set.EntityType; }
        }

        public EntityState State
        {
            get { return this.Details.EntityState; }
        }

        public IEntityImplementation Implementation
        {
            get { return this.Details.Implementation; }
        }
    }

    public interface IDataServiceImplementation : IDisposable
    {
        IEntityImplementation CreateImplementation<T>();

        /// <summary>The rows of a set, all of them or those whose property equals the value.</summary>
        IList<IEntityImplementation> Query(Type entityType, string property, object value);

        /// <summary>The entities a navigation property of a stored entity leads to; null when the store keeps none.</summary>
        IList<IEntityImplementation> QueryNavigation(IEntityImplementation owner, string navigation, Type targetType);

        void SaveChanges(IList<EntityChange> changes);
    }

    internal interface IDataServiceImplementationHolder
    {
        IDataServiceImplementation Implementation { get; set; }
    }
}

namespace Microsoft.LightSwitch.Framework
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Server;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Internal;

    public class EntityCollection<T> : IEnumerable<T>
    {
        private readonly List<T> items;

        internal EntityCollection(IEnumerable<T> items)
        {
            this.items = items.ToList();
        }

        public int Count
        {
            get { return this.items.Count; }
        }

        public IEnumerator<T> GetEnumerator()
        {
            return this.items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }

    public class EntitySet<T> : ObjectWithDetails<EntitySet<T>, EntitySetDetails<T>>, IDataServiceQueryable<T>, IEntitySet
    {
        internal readonly List<T> Local = new List<T>();

        internal EntitySet(IDataService dataService, string name)
        {
            this.Details = new EntitySetDetails<T>(dataService, name);
        }

        string IEntitySet.Name
        {
            get { return this.Details.Name; }
        }

        Type IEntitySet.EntityType
        {
            get { return typeof(T); }
        }

        IDataService IEntitySet.DataService
        {
            get { return this.Details.DataService; }
        }

        public T AddNew()
        {
            IEntityTypeEntry entry = EntityTypes.Get(typeof(T));
            T entity = (T)entry.CreateNew(this);
            entry.Created(entity);
            return entity;
        }

        public IDataServiceQueryable<T> Where(Expression<Func<T, bool>> predicate)
        {
            // Each call reloads every row of the set, with its read check, filter and query hooks,
            // and then tests the predicate in memory. This differs from LightSwitch, where a Where
            // on an entity set becomes part of the query sent to the data source.
            return new DataServiceQueryable<T>(() => this.Load(null, null)).Where(predicate);
        }

        public IEnumerator<T> GetEnumerator()
        {
            return this.Load(null, null).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        /// <summary>Runs a query on the set with its read permission, filter and query hooks.</summary>
        internal List<T> Load(string property, object value)
        {
            IDataService service = this.Details.DataService;
            IEntitySetHooks hooks = Hooks.EntitySet(service, this.Details.Name);
            if (hooks != null && !hooks.Can(EntityState.Unchanged, service))
            {
                throw new UnauthorizedAccessException("Reading " + this.Details.Name + " is not permitted.");
            }
            IQueryHooks query = Hooks.Query(service);
            if (query != null)
            {
                query.Executing(service, new QueryExecutingDescriptor(this.Details.Name));
            }
            try
            {
                IDataServiceImplementation implementation = ((IDataServiceImplementationHolder)service).Implementation;
                List<T> result = this.Materialize(implementation.Query(typeof(T), property, value));
                Func<object, bool> filter = hooks == null ? null : hooks.Filter(service);
                if (filter != null)
                {
                    result = result.Where(e => filter(e)).ToList();
                }
                if (query != null)
                {
                    query.Executed(service, new QueryExecutedDescriptor(this.Details.Name, result.Count));
                }
                return result;
            }
            catch (Exception ex)
            {
                if (query != null)
                {
                    query.Failed(service, new QueryExecuteFailedDescriptor(this.Details.Name, ex));
                }
                throw;
            }
        }

        /// <summary>Wraps stored rows in outer entities, reusing those the set already tracks.</summary>
        internal List<T> Materialize(IEnumerable<IEntityImplementation> rows)
        {
            List<T> result = new List<T>();
            foreach (IEntityImplementation row in rows)
            {
                int id = RuntimeServices.KeyOf(row);
                T entity = this.Local.FirstOrDefault(e => RuntimeServices.DetailsOf(e).EntityState != EntityState.Added && RuntimeServices.KeyOf(RuntimeServices.DetailsOf(e).Implementation) == id);
                if (entity == null)
                {
                    entity = (T)EntityTypes.Get(typeof(T)).CreateNew(this);
                    IEntityDetails details = RuntimeServices.DetailsOf(entity);
                    details.Implementation = row;
                    details.EntityState = EntityState.Unchanged;
                }
                if (RuntimeServices.DetailsOf(entity).EntityState != EntityState.Discarded)
                {
                    result.Add(entity);
                }
            }
            return result;
        }

        IEnumerable<object> IEntitySet.GetAll()
        {
            return this.Load(null, null).Cast<object>();
        }

        object IEntitySet.FindById(int id)
        {
            return this.Load("Id", id).FirstOrDefault();
        }

        object IEntitySet.AddNewEntity()
        {
            return this.AddNew();
        }

        IList<IEntityDetails> IEntitySet.GetChanges()
        {
            return this.Local.Select(e => RuntimeServices.DetailsOf(e)).Where(d => d.EntityState == EntityState.Added || d.EntityState == EntityState.Modified || d.EntityState == EntityState.Deleted).ToList();
        }

        void IEntitySet.AcceptChanges(IEntityDetails details)
        {
            if (details.EntityState == EntityState.Deleted)
            {
                details.EntityState = EntityState.Discarded;
                this.Local.Remove((T)details.Entity);
            }
            else
            {
                details.EntityState = EntityState.Unchanged;
            }
        }
    }
}

namespace Microsoft.LightSwitch.Framework.Base
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Internal;

    public abstract class ObjectWithDetails<TObject, TDetails>
    {
        public TDetails Details { get; internal set; }
    }

    public abstract class EntityObject<TEntity, TDetails> : INotifyPropertyChanged, IEntityObject
    {
        internal readonly EntitySet<TEntity> InitialSet;

        protected EntityObject(EntitySet<TEntity> entitySet)
        {
            this.InitialSet = entitySet;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public TDetails Details { get; internal set; }

        IEntityDetails IEntityObject.EntityDetails
        {
            get { return (IEntityDetails)this.Details; }
        }

        /// <summary>Marks the entity for deletion at the next save (a new one is dropped at once).</summary>
        public void Delete()
        {
            IEntityDetails details = (IEntityDetails)this.Details;
            if (details.EntityState == EntityState.Added)
            {
                details.EntityState = EntityState.Discarded;
                ((EntityDetails<TEntity, TDetails>)(object)this.Details).EntitySet.Local.Remove((TEntity)(object)this);
            }
            else
            {
                details.EntityState = EntityState.Deleted;
            }
        }

        internal void OnPropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    public abstract class DataService<TDataService, TDetails> : IDataService, IDataServiceImplementationHolder
    {
        protected DataService()
        {
            this.Details = Activator.CreateInstance<TDetails>();
            ((DataServiceDetails<TDataService, TDetails>)(object)this.Details).Service = this;
        }

        public TDetails Details { get; private set; }

        IDataServiceDetails IDataService.Details
        {
            get { return (IDataServiceDetails)this.Details; }
        }

        IDataServiceImplementation IDataServiceImplementationHolder.Implementation { get; set; }

        public void SaveChanges()
        {
            RuntimeServices.SaveChanges(this);
        }
    }

    public abstract class DataWorkspace<TDataWorkspace, TDetails> : IDataWorkspace
    {
        protected DataWorkspace()
        {
            this.Details = Activator.CreateInstance<TDetails>();
        }

        public TDetails Details { get; private set; }

        public void Dispose()
        {
            foreach (IDataService service in RuntimeServices.DataServices(this, false))
            {
                ((IDataServiceImplementationHolder)service).Implementation.Dispose();
            }
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ModuleFactoryAttribute : Attribute
    {
        public ModuleFactoryAttribute(string moduleName)
        {
            this.ModuleName = moduleName;
        }

        public string ModuleName { get; private set; }
    }

    public abstract class ModuleFactory : IModuleFactory
    {
        public abstract IModule GetModule(Microsoft.LightSwitch.Model.IModuleDefinition moduleDefinition);
    }
}
