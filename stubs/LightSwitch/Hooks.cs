// Stand-in for the Microsoft.LightSwitch runtime: the server hook entries that a generated data
// service's static DetailsClass registers (entity set permissions, events, validation and filter;
// operations; queries; database connection; OData requests). They are kept by data service type and
// run by the runtime on every query and save.
namespace Microsoft.LightSwitch.Details.Framework.Server
{
    using System;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Framework.Base;

    internal interface IEntitySetHooks
    {
        bool Can(EntityState state, object dataService);

        void Changing(EntityState state, object dataService, object entity);

        void Changed(EntityState state, object dataService, object entity);

        void Validate(object dataService, object entity, EntitySetValidationResultsBuilder results);

        Func<object, bool> Filter(object dataService);
    }

    internal interface IOperationHooks
    {
        bool CanExecute(object dataService);

        void Executing(object dataService, object[] args);

        void Executed(object dataService, object[] args);

        void Failed(object dataService, object[] args, Exception error);
    }

    internal interface IQueryHooks
    {
        void Executing(object dataService, QueryExecutingDescriptor descriptor);

        void Executed(object dataService, QueryExecutedDescriptor descriptor);

        void Failed(object dataService, QueryExecuteFailedDescriptor descriptor);
    }

    internal static class Hooks
    {
        private static readonly Dictionary<string, object> entries = new Dictionary<string, object>();

        internal static void Register(Type dataServiceType, string name, object entry)
        {
            lock (entries)
            {
                entries[dataServiceType.FullName + "/" + name] = entry;
            }
        }

        private static T Get<T>(object dataService, string name) where T : class
        {
            Type type = dataService.GetType();
            Type hooks = type.GetNestedType("DetailsClass", BindingFlags.Public | BindingFlags.NonPublic);
            if (hooks != null)
            {
                RuntimeHelpers.RunClassConstructor(hooks.TypeHandle);
            }
            lock (entries)
            {
                object entry;
                entries.TryGetValue(type.FullName + "/" + name, out entry);
                return entry as T;
            }
        }

        internal static IEntitySetHooks EntitySet(object dataService, string name)
        {
            return Get<IEntitySetHooks>(dataService, name);
        }

        internal static IOperationHooks Operation(object dataService, string name)
        {
            return Get<IOperationHooks>(dataService, name);
        }

        internal static IQueryHooks Query(object dataService)
        {
            return Get<IQueryHooks>(dataService, ":query");
        }

        internal static Action<object, DatabaseConnectionState> DatabaseAuth(object dataService)
        {
            IDatabaseAuthHooks entry = Get<IDatabaseAuthHooks>(dataService, ":database");
            return entry == null ? null : (Action<object, DatabaseConnectionState>)entry.InitializingConnection;
        }

        internal static IODataHooks OData(object dataService)
        {
            return Get<IODataHooks>(dataService, ":odata");
        }
    }

    internal interface IDatabaseAuthHooks
    {
        void InitializingConnection(object dataService, DatabaseConnectionState state);
    }

    internal interface IODataHooks
    {
        void SendingRequest(object dataService, ODataSendingState state);

        void ReceivedResponse(object dataService, ODataReceivedState state);
    }

    public class EntitySetEntry<TDataService, TEntity> : IEntitySetHooks
    {
        private readonly Func<TDataService, bool> canInsert;
        private readonly Func<TDataService, bool> canUpdate;
        private readonly Func<TDataService, bool> canDelete;
        private readonly Func<TDataService, bool> canRead;
        private readonly Action<TDataService, TEntity> inserting;
        private readonly Action<TDataService, TEntity> inserted;
        private readonly Action<TDataService, TEntity> updating;
        private readonly Action<TDataService, TEntity> updated;
        private readonly Action<TDataService, TEntity> deleting;
        private readonly Action<TDataService, TEntity> deleted;
        private readonly Action<TDataService, TEntity, EntitySetValidationResultsBuilder> validate;
        private readonly Func<TDataService, Expression<Func<TEntity, bool>>> filter;

        public EntitySetEntry(string name, Func<TDataService, bool> canInsert, Func<TDataService, bool> canUpdate, Func<TDataService, bool> canDelete, Func<TDataService, bool> canRead, Action<TDataService, TEntity> inserting, Action<TDataService, TEntity> inserted, Action<TDataService, TEntity> updating, Action<TDataService, TEntity> updated, Action<TDataService, TEntity> deleting, Action<TDataService, TEntity> deleted, Action<TDataService, TEntity, EntitySetValidationResultsBuilder> validate, Func<TDataService, Expression<Func<TEntity, bool>>> filter)
        {
            this.canInsert = canInsert;
            this.canUpdate = canUpdate;
            this.canDelete = canDelete;
            this.canRead = canRead;
            this.inserting = inserting;
            this.inserted = inserted;
            this.updating = updating;
            this.updated = updated;
            this.deleting = deleting;
            this.deleted = deleted;
            this.validate = validate;
            this.filter = filter;
            Hooks.Register(typeof(TDataService), name, this);
        }

        bool IEntitySetHooks.Can(EntityState state, object dataService)
        {
            // With no registered entry, Load reads freely. With an entry whose permission delegate
            // is null, check is null and the access is refused. LightSwitch allows an action by
            // default when the application defines no Can method for it.
            Func<TDataService, bool> check = state == EntityState.Added ? this.canInsert : state == EntityState.Modified ? this.canUpdate : state == EntityState.Deleted ? this.canDelete : this.canRead;
            return check != null && check((TDataService)dataService);
        }

        void IEntitySetHooks.Changing(EntityState state, object dataService, object entity)
        {
            Invoke(state == EntityState.Added ? this.inserting : state == EntityState.Modified ? this.updating : this.deleting, dataService, entity);
        }

        void IEntitySetHooks.Changed(EntityState state, object dataService, object entity)
        {
            Invoke(state == EntityState.Added ? this.inserted : state == EntityState.Modified ? this.updated : this.deleted, dataService, entity);
        }

        private static void Invoke(Action<TDataService, TEntity> hook, object dataService, object entity)
        {
            if (hook != null)
            {
                hook((TDataService)dataService, (TEntity)entity);
            }
        }

        void IEntitySetHooks.Validate(object dataService, object entity, EntitySetValidationResultsBuilder results)
        {
            if (this.validate != null)
            {
                this.validate((TDataService)dataService, (TEntity)entity, results);
            }
        }

        Func<object, bool> IEntitySetHooks.Filter(object dataService)
        {
            Expression<Func<TEntity, bool>> expression = this.filter == null ? null : this.filter((TDataService)dataService);
            if (expression == null)
            {
                return null;
            }
            Func<TEntity, bool> test = expression.Compile();
            return e => test((TEntity)e);
        }
    }

    public class OperationEntry<TDataService> : IOperationHooks
    {
        private readonly Func<TDataService, bool, bool> canExecute;
        private readonly Action<TDataService, object[]> executing;
        private readonly Action<TDataService, object[]> executed;
        private readonly Action<TDataService, object[], Exception> failed;

        public OperationEntry(string name, Func<TDataService, bool, bool> canExecute, Action<TDataService, object[]> executing, Action<TDataService, object[]> executed, Action<TDataService, object[], Exception> failed)
        {
            this.canExecute = canExecute;
            this.executing = executing;
            this.executed = executed;
            this.failed = failed;
            Hooks.Register(typeof(TDataService), name, this);
        }

        bool IOperationHooks.CanExecute(object dataService)
        {
            return this.canExecute != null && this.canExecute((TDataService)dataService, true);
        }

        void IOperationHooks.Executing(object dataService, object[] args)
        {
            this.executing((TDataService)dataService, args);
        }

        void IOperationHooks.Executed(object dataService, object[] args)
        {
            this.executed((TDataService)dataService, args);
        }

        void IOperationHooks.Failed(object dataService, object[] args, Exception error)
        {
            this.failed((TDataService)dataService, args, error);
        }
    }

    public class QueryEntry<TDataService> : IQueryHooks
    {
        private readonly Action<TDataService, QueryExecutingDescriptor> executing;
        private readonly Action<TDataService, QueryExecutedDescriptor> executed;
        private readonly Action<TDataService, QueryExecuteFailedDescriptor> failed;

        public QueryEntry(Action<TDataService, QueryExecutingDescriptor> executing, Action<TDataService, QueryExecutedDescriptor> executed, Action<TDataService, QueryExecuteFailedDescriptor> failed)
        {
            this.executing = executing;
            this.executed = executed;
            this.failed = failed;
            Hooks.Register(typeof(TDataService), ":query", this);
        }

        void IQueryHooks.Executing(object dataService, QueryExecutingDescriptor descriptor)
        {
            this.executing((TDataService)dataService, descriptor);
        }

        void IQueryHooks.Executed(object dataService, QueryExecutedDescriptor descriptor)
        {
            this.executed((TDataService)dataService, descriptor);
        }

        void IQueryHooks.Failed(object dataService, QueryExecuteFailedDescriptor descriptor)
        {
            this.failed((TDataService)dataService, descriptor);
        }
    }

    public class DatabaseAuthEntry<TDataService> : IDatabaseAuthHooks
    {
        private readonly Action<TDataService, DatabaseConnectionState> initializingConnection;

        public DatabaseAuthEntry(Action<TDataService, DatabaseConnectionState> initializingConnection)
        {
            this.initializingConnection = initializingConnection;
            Hooks.Register(typeof(TDataService), ":database", this);
        }

        void IDatabaseAuthHooks.InitializingConnection(object dataService, DatabaseConnectionState state)
        {
            this.initializingConnection((TDataService)dataService, state);
        }
    }

    public class ODataServiceAuthEntry<TDataService> : IODataHooks
    {
        private readonly Action<TDataService, ODataSendingState> sendingRequest;
        private readonly Action<TDataService, ODataReceivedState> receivedResponse;

        public ODataServiceAuthEntry(Action<TDataService, ODataSendingState> sendingRequest, Action<TDataService, ODataReceivedState> receivedResponse)
        {
            this.sendingRequest = sendingRequest;
            this.receivedResponse = receivedResponse;
            Hooks.Register(typeof(TDataService), ":odata", this);
        }

        void IODataHooks.SendingRequest(object dataService, ODataSendingState state)
        {
            this.sendingRequest((TDataService)dataService, state);
        }

        void IODataHooks.ReceivedResponse(object dataService, ODataReceivedState state)
        {
            this.receivedResponse((TDataService)dataService, state);
        }
    }

    public abstract class ServerApplicationDetails<TApplication, TDetails> : ApplicationDetails<TApplication, TDetails>
    {
    }

    public abstract class ServerApplicationDetails<TApplication, TDetails, TPropertySet, TCommandSet, TMethodSet> : ServerApplicationDetails<TApplication, TDetails>
    {
        private TPropertySet properties;
        private TCommandSet commands;
        private TMethodSet methods;

        public TPropertySet Properties
        {
            get { return DetailsSet<TDetails>.Get(ref this.properties, (TDetails)(object)this); }
        }

        public TCommandSet Commands
        {
            get { return DetailsSet<TDetails>.Get(ref this.commands, (TDetails)(object)this); }
        }

        public TMethodSet Methods
        {
            get { return DetailsSet<TDetails>.Get(ref this.methods, (TDetails)(object)this); }
        }
    }

    public class ServerApplicationPropertySet<TApplication, TDetails> : DetailsSet<TDetails>
    {
    }

    public class ServerApplicationCommandSet<TApplication, TDetails> : DetailsSet<TDetails>
    {
    }

    public class ServerApplicationMethodSet<TApplication, TDetails> : DetailsSet<TDetails>
    {
    }
}
