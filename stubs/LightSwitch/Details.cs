// Stand-in for the Microsoft.LightSwitch runtime: the "details" layer that the generated entity,
// data service, workspace and application classes are written against. Each generated property
// hands in an Entry (its name, a stub that reaches its Data field by ref, and the delegates that
// read and write the implementation entity); the entries register themselves here so that the
// runtime can validate, refresh and resolve them by name.
namespace Microsoft.LightSwitch.Details
{
    using System;
    using System.Collections.Generic;
    using Microsoft.LightSwitch.Internal;

    public enum EntityState
    {
        Unchanged,
        Added,
        Modified,
        Deleted,
        Discarded,
    }

    /// <summary>What the runtime needs of an entity without knowing its generic types.</summary>
    public interface IEntityDetails
    {
        object Entity { get; }

        IEntitySet Set { get; }

        IEntityImplementation Implementation { get; set; }

        EntityState EntityState { get; set; }

        void Validate(EntityValidationResultsBuilder results);

        bool AllowSaveWithErrors();
    }

    /// <summary>What the runtime needs of an entity set without knowing its element type.</summary>
    public interface IEntitySet
    {
        string Name { get; }

        Type EntityType { get; }

        IDataService DataService { get; }

        IEnumerable<object> GetAll();

        object FindById(int id);

        object AddNewEntity();

        IList<IEntityDetails> GetChanges();

        void AcceptChanges(IEntityDetails details);
    }

    internal interface IEntityPropertyEntry
    {
        string Name { get; }

        void Validate(object entity, EntityValidationResultsBuilder results);

        void Refresh(object details);
    }

    internal interface IEntityTypeEntry
    {
        object CreateNew(object entitySet);

        void Created(object entity);

        bool AllowSaveWithErrors(object entity);
    }

    internal static class EntityTypes
    {
        private static readonly Dictionary<Type, IEntityTypeEntry> entries = new Dictionary<Type, IEntityTypeEntry>();

        internal static void Register(Type entityType, IEntityTypeEntry entry)
        {
            lock (entries)
            {
                entries[entityType] = entry;
            }
        }

        internal static IEntityTypeEntry Get(Type entityType)
        {
            RuntimeServices.EnsureDetails(entityType);
            lock (entries)
            {
                return entries[entityType];
            }
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Internal;

    public delegate void DetailsCallback<TDetails, TData>(TDetails details, ref TData data, object state);

    public delegate void DetailsStub<TDetails, TData>(DetailsCallback<TDetails, TData> callback, TDetails details, object state);

    /// <summary>Base of every generated Entry: a name and the stub that reaches the Data field.</summary>
    public abstract class DetailsEntry<TDetails, TData> where TData : class, new()
    {
        private readonly DetailsStub<TDetails, TData> stub;

        protected DetailsEntry(string name, DetailsStub<TDetails, TData> stub)
        {
            this.Name = name;
            this.stub = stub;
        }

        public string Name { get; private set; }

        internal TData GetData(TDetails details)
        {
            TData result = null;
            this.stub((TDetails d, ref TData data, object state) =>
            {
                if (data == null)
                {
                    data = new TData();
                    this.OnDataCreated(d, data);
                }
                result = data;
            }, details, null);
            return result;
        }

        internal virtual void OnDataCreated(TDetails details, TData data)
        {
        }
    }

    /// <summary>Base of the generated PropertySet / MethodSet / CommandSet classes.</summary>
    public abstract class DetailsSet<TDetails>
    {
        internal TDetails Owner;

        protected TData GetItem<TData>(DetailsEntry<TDetails, TData> entry) where TData : class, new()
        {
            return entry.GetData(this.Owner);
        }

        /// <summary>The set kept in the field, created for its owner on first use.</summary>
        internal static TSet Get<TSet>(ref TSet field, TDetails owner)
        {
            if (field == null)
            {
                field = Activator.CreateInstance<TSet>();
                ((DetailsSet<TDetails>)(object)field).Owner = owner;
            }
            return field;
        }
    }

    public class EntityPropertySet<TEntity, TDetails> : DetailsSet<TDetails>
    {
    }

    public class DataServicePropertySet<TDataService, TDetails> : DetailsSet<TDetails>
    {
    }

    public class DataServiceMethodSet<TDataService, TDetails> : DetailsSet<TDetails>
    {
    }

    public class DataWorkspacePropertySet<TDataWorkspace, TDetails> : DetailsSet<TDetails>
    {
    }

    public abstract class EntityDetails<TEntity, TDetails> : IEntityDetails, IEntityImplementationHost
    {
        internal static readonly List<IEntityPropertyEntry> PropertyEntries = new List<IEntityPropertyEntry>();

        private IEntityImplementation implementation;

        public class Entry : IEntityTypeEntry
        {
            private readonly Func<EntitySet<TEntity>, TEntity> createNew;
            private readonly Action<TEntity> created;
            private readonly Func<TEntity, bool> allowSaveWithErrors;

            public Entry(Func<EntitySet<TEntity>, TEntity> createNew, Action<TEntity> created, Func<TEntity, bool> allowSaveWithErrors)
            {
                this.createNew = createNew;
                this.created = created;
                this.allowSaveWithErrors = allowSaveWithErrors;
                EntityTypes.Register(typeof(TEntity), this);
            }

            object IEntityTypeEntry.CreateNew(object entitySet)
            {
                return this.createNew((EntitySet<TEntity>)entitySet);
            }

            void IEntityTypeEntry.Created(object entity)
            {
                this.created((TEntity)entity);
            }

            bool IEntityTypeEntry.AllowSaveWithErrors(object entity)
            {
                return this.allowSaveWithErrors((TEntity)entity);
            }
        }

        public TEntity Entity { get; private set; }

        public EntitySet<TEntity> EntitySet { get; private set; }

        public EntityState EntityState { get; set; }

        object IEntityDetails.Entity
        {
            get { return this.Entity; }
        }

        IEntitySet IEntityDetails.Set
        {
            get { return this.EntitySet; }
        }

        public IEntityImplementation Implementation
        {
            get
            {
                return this.implementation;
            }

            set
            {
                this.implementation = value;
                value.Initialize(this);
                foreach (IEntityPropertyEntry entry in PropertyEntries)
                {
                    entry.Refresh(this);
                }
            }
        }

        internal static TDetails DetailsOf(TEntity entity)
        {
            return ((EntityObject<TEntity, TDetails>)(object)entity).Details;
        }

        private static EntityDetails<TEntity, TDetails> Of(TEntity entity)
        {
            return (EntityDetails<TEntity, TDetails>)(object)DetailsOf(entity);
        }

        public static void Initialize(TEntity entity)
        {
            EntityObject<TEntity, TDetails> owner = (EntityObject<TEntity, TDetails>)(object)entity;
            TDetails details = Activator.CreateInstance<TDetails>();
            EntityDetails<TEntity, TDetails> d = (EntityDetails<TEntity, TDetails>)(object)details;
            d.Entity = entity;
            d.EntitySet = owner.InitialSet ?? RuntimeServices.FindSet<TEntity>(RuntimeServices.CurrentWorkspace());
            d.EntityState = EntityState.Added;
            owner.Details = details;
            d.Implementation = ((IDataServiceImplementationHolder)d.EntitySet.Details.DataService).Implementation.CreateImplementation<TEntity>();
            d.EntitySet.Local.Add(entity);
        }

        public static TValue GetValue<TValue>(TEntity entity, EntityStorageProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            return entry.GetValue(DetailsOf(entity));
        }

        public static void SetValue<TValue>(TEntity entity, EntityStorageProperty<TEntity, TDetails, TValue>.Entry entry, TValue value)
        {
            entry.SetValue(entity, DetailsOf(entity), value);
            Of(entity).MarkModified();
        }

        public static TValue GetValue<TValue>(TEntity entity, EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            return entry.GetValue(DetailsOf(entity));
        }

        public static void SetValue<TValue>(TEntity entity, EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, TValue value)
        {
            entry.SetValue(entity, DetailsOf(entity), value);
            Of(entity).MarkModified();
        }

        public static EntityCollection<TValue> GetValue<TValue>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            return new EntityCollection<TValue>(entry.GetReferenced(DetailsOf(entity)));
        }

        public static IDataServiceQueryable<TValue> GetQuery<TValue>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            return new DataServiceQueryable<TValue>(() => entry.GetReferenced(DetailsOf(entity)));
        }

        public static EntityCollection<TValue> GetValue<TValue>(TEntity entity, EntityVirtualCollectionProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            return new EntityCollection<TValue>(RuntimeServices.VirtualJoin<TValue>(Of(entity), entry.Name));
        }

        public static IDataServiceQueryable<TValue> GetQuery<TValue>(TEntity entity, EntityVirtualCollectionProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            return new DataServiceQueryable<TValue>(() => RuntimeServices.VirtualJoin<TValue>(Of(entity), entry.Name));
        }

        public static TValue GetValue<TValue>(TEntity entity, EntityVirtualReferenceProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            return RuntimeServices.VirtualJoin<TValue>(Of(entity), entry.Name).FirstOrDefault();
        }

        public static void SetValue<TValue>(TEntity entity, EntityVirtualReferenceProperty<TEntity, TDetails, TValue>.Entry entry, TValue value)
        {
            entry.CheckWritable(entity);
            RuntimeServices.SetVirtualReference(Of(entity), entry.Name, value);
            Of(entity).MarkModified();
            entry.Changed(entity);
        }

        internal void MarkModified()
        {
            if (this.EntityState == EntityState.Unchanged)
            {
                this.EntityState = EntityState.Modified;
            }
        }

        void IEntityImplementationHost.RaisePropertyChanged(string propertyName)
        {
            foreach (IEntityPropertyEntry entry in PropertyEntries)
            {
                if (entry.Name == propertyName)
                {
                    entry.Refresh(this);
                }
            }
            ((EntityObject<TEntity, TDetails>)(object)this.Entity).OnPropertyChanged(propertyName);
        }

        void IEntityDetails.Validate(EntityValidationResultsBuilder results)
        {
            foreach (IEntityPropertyEntry entry in PropertyEntries)
            {
                entry.Validate(this.Entity, results);
            }
        }

        bool IEntityDetails.AllowSaveWithErrors()
        {
            return EntityTypes.Get(typeof(TEntity)).AllowSaveWithErrors(this.Entity);
        }
    }

    public abstract class EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommandSet, TMethodSet> : EntityDetails<TEntity, TDetails>
    {
        private TPropertySet properties;
        private TCommandSet commands;
        private TMethodSet methods;

        public TImplementation ImplementationEntity
        {
            get { return (TImplementation)(object)this.Implementation; }
        }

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

        public TValue GetImplementationValue<TValue, TValueDetails>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data)
        {
            if (data == null)
            {
                data = new EntityReferenceProperty<TEntity, TDetails, TValue>.Data();
            }
            if (!data.Loaded)
            {
                data.Value = RuntimeServices.ResolveReference<TValue>(this, entry.Name, entry.GetCore((TDetails)(object)this));
                data.Loaded = true;
            }
            return data.Value;
        }

        public void SetImplementationValue<TValue, TValueDetails>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data, Action<TImplementation, IEntityImplementation> setter, TValue value)
        {
            IEntityImplementation target = value == null ? null : RuntimeServices.DetailsOf(value).Implementation;
            setter(this.ImplementationEntity, target);
            RuntimeServices.SetForeignKey(this.Implementation, entry.Name, target);
            if (data == null)
            {
                data = new EntityReferenceProperty<TEntity, TDetails, TValue>.Data();
            }
            data.Value = value;
            data.Loaded = true;
        }

        public IEnumerable<TValue> GetReferencedEntities<TValue, TValueDetails>(EntityCollectionProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityCollectionProperty<TEntity, TDetails, TValue>.Data data)
        {
            if (data == null)
            {
                data = new EntityCollectionProperty<TEntity, TDetails, TValue>.Data();
            }
            if (data.Items == null)
            {
                data.Items = RuntimeServices.LoadCollection<TValue>(this, entry.Name, () => entry.GetImplementationCollection((TDetails)(object)this));
            }
            return data.Items;
        }

        public void RefreshNavigationProperty<TValue>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data)
        {
            if (data != null)
            {
                data.Loaded = false;
                data.Value = default(TValue);
            }
        }
    }

    public abstract class DataServiceDetails<TDataService, TDetails> : IDataServiceDetails, IWorkspaceMember
    {
        internal IDataService Service;

        public IDataWorkspace DataWorkspace { get; internal set; }

        void IWorkspaceMember.SetWorkspace(IDataWorkspace workspace)
        {
            this.DataWorkspace = workspace;
        }

        public static EntitySet<TEntity> GetValue<TEntity>(TDataService dataService, DataServiceEntitySetProperty<TDataService, TDetails, TEntity>.Entry entry)
        {
            DataServiceEntitySetProperty<TDataService, TDetails, TEntity>.Data data = entry.GetData(((DataService<TDataService, TDetails>)(object)dataService).Details);
            if (data.Set == null)
            {
                data.Set = new EntitySet<TEntity>((IDataService)dataService, entry.Name);
            }
            return data.Set;
        }
    }

    public abstract class DataServiceDetails<TDataService, TDetails, TPropertySet, TMethodSet> : DataServiceDetails<TDataService, TDetails>
    {
        private TPropertySet properties;
        private TMethodSet methods;

        public TPropertySet Properties
        {
            get { return DetailsSet<TDetails>.Get(ref this.properties, (TDetails)(object)this); }
        }

        public TMethodSet Methods
        {
            get { return DetailsSet<TDetails>.Get(ref this.methods, (TDetails)(object)this); }
        }
    }

    public abstract class DataWorkspaceDetails<TDataWorkspace, TDetails>
    {
        public static TDataService GetValue<TDataService>(TDataWorkspace workspace, DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>.Entry entry)
        {
            DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>.Data data = entry.GetData(((DataWorkspace<TDataWorkspace, TDetails>)(object)workspace).Details);
            if (data.Service == null)
            {
                data.Service = (TDataService)RuntimeServices.CreateDataService(typeof(TDataService), (IDataWorkspace)workspace);
            }
            return data.Service;
        }
    }

    public abstract class DataWorkspaceDetails<TDataWorkspace, TDetails, TPropertySet> : DataWorkspaceDetails<TDataWorkspace, TDetails>
    {
        private TPropertySet properties;

        public TPropertySet Properties
        {
            get { return DetailsSet<TDetails>.Get(ref this.properties, (TDetails)(object)this); }
        }
    }

    public abstract class ApplicationDetails<TApplication, TDetails>
    {
        public class Entry
        {
            internal static Entry Current;
            private readonly Action<TApplication> initialized;

            public Entry(Action<TApplication> initialized)
            {
                this.initialized = initialized;
                Current = this;
            }

            internal void Initialized(TApplication application)
            {
                this.initialized(application);
            }
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Internal;

    public class EntityCommandSet<TEntity, TDetails> : DetailsSet<TDetails>
    {
    }

    public class EntityMethodSet<TEntity, TDetails> : DetailsSet<TDetails>
    {
    }

    public class EntitySetDetails<TEntity>
    {
        internal EntitySetDetails(IDataService dataService, string name)
        {
            this.DataService = dataService;
            this.Name = name;
        }

        public IDataService DataService { get; private set; }

        public string Name { get; private set; }
    }

    public class EntityStorageProperty<TEntity, TDetails, TValue>
    {
        public class Data : EntityStorageProperty<TEntity, TDetails, TValue>
        {
        }

        public class Entry : DetailsEntry<TDetails, Data>, IEntityPropertyEntry
        {
            private readonly Func<TEntity, bool> computeIsReadOnly;
            private readonly Action<TEntity, EntityValidationResultsBuilder> validate;
            private readonly Func<TDetails, TValue> getImplementationValue;
            private readonly Action<TDetails, TValue> setImplementationValue;
            private readonly Action<TEntity> onValueChanged;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TEntity> onValueChanged)
                : base(name, stub)
            {
                this.computeIsReadOnly = computeIsReadOnly;
                this.validate = validate;
                this.getImplementationValue = getImplementationValue;
                this.setImplementationValue = setImplementationValue;
                this.onValueChanged = onValueChanged;
                EntityDetails<TEntity, TDetails>.PropertyEntries.Add(this);
            }

            internal TValue GetValue(TDetails details)
            {
                return this.getImplementationValue(details);
            }

            internal void SetValue(TEntity entity, TDetails details, TValue value)
            {
                if (this.setImplementationValue == null || this.computeIsReadOnly(entity))
                {
                    throw new InvalidOperationException("The property '" + this.Name + "' is read-only.");
                }
                this.setImplementationValue(details, value);
                this.onValueChanged(entity);
            }

            void IEntityPropertyEntry.Validate(object entity, EntityValidationResultsBuilder results)
            {
                this.validate((TEntity)entity, results);
            }

            void IEntityPropertyEntry.Refresh(object details)
            {
            }
        }
    }

    public class EntityReferenceProperty<TEntity, TDetails, TValue>
    {
        public class Data : EntityReferenceProperty<TEntity, TDetails, TValue>
        {
            internal bool Loaded;
            internal TValue Value;
        }

        public class Entry : DetailsEntry<TDetails, Data>, IEntityPropertyEntry
        {
            private readonly Func<TEntity, bool> computeIsReadOnly;
            private readonly Action<TEntity, EntityValidationResultsBuilder> validate;
            private readonly Func<TDetails, IEntityImplementation> getCoreImplementationValue;
            private readonly Func<TDetails, TValue> getImplementationValue;
            private readonly Action<TDetails, TValue> setImplementationValue;
            private readonly Action<TDetails> refresh;
            private readonly Action<TEntity> onValueChanged;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, IEntityImplementation> getCoreImplementationValue, Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TDetails> refresh, Action<TEntity> onValueChanged)
                : base(name, stub)
            {
                this.computeIsReadOnly = computeIsReadOnly;
                this.validate = validate;
                this.getCoreImplementationValue = getCoreImplementationValue;
                this.getImplementationValue = getImplementationValue;
                this.setImplementationValue = setImplementationValue;
                this.refresh = refresh;
                this.onValueChanged = onValueChanged;
                EntityDetails<TEntity, TDetails>.PropertyEntries.Add(this);
            }

            internal TValue GetValue(TDetails details)
            {
                return this.getImplementationValue(details);
            }

            internal IEntityImplementation GetCore(TDetails details)
            {
                return this.getCoreImplementationValue(details);
            }

            internal void SetValue(TEntity entity, TDetails details, TValue value)
            {
                if (this.setImplementationValue == null || this.computeIsReadOnly(entity))
                {
                    throw new InvalidOperationException("The property '" + this.Name + "' is read-only.");
                }
                this.setImplementationValue(details, value);
                this.onValueChanged(entity);
            }

            void IEntityPropertyEntry.Validate(object entity, EntityValidationResultsBuilder results)
            {
                this.validate((TEntity)entity, results);
            }

            void IEntityPropertyEntry.Refresh(object details)
            {
                this.refresh((TDetails)details);
            }
        }
    }

    public class EntityCollectionProperty<TEntity, TDetails, TValue>
    {
        public class Data : EntityCollectionProperty<TEntity, TDetails, TValue>
        {
            internal List<TValue> Items;
        }

        public class Entry : DetailsEntry<TDetails, Data>, IEntityPropertyEntry
        {
            private readonly Func<TDetails, IEnumerable<TValue>> getReferencedEntities;
            private readonly Func<TDetails, IEnumerable> getEntityCollection;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, IEnumerable<TValue>> getReferencedEntities, Func<TDetails, IEnumerable> getEntityCollection)
                : base(name, stub)
            {
                this.getReferencedEntities = getReferencedEntities;
                this.getEntityCollection = getEntityCollection;
                EntityDetails<TEntity, TDetails>.PropertyEntries.Add(this);
            }

            internal IEnumerable<TValue> GetReferenced(TDetails details)
            {
                return this.getReferencedEntities(details);
            }

            internal IEnumerable GetImplementationCollection(TDetails details)
            {
                return this.getEntityCollection(details);
            }

            void IEntityPropertyEntry.Validate(object entity, EntityValidationResultsBuilder results)
            {
            }

            void IEntityPropertyEntry.Refresh(object details)
            {
                this.GetData((TDetails)details).Items = null;
            }
        }
    }

    public class EntityVirtualReferenceProperty<TEntity, TDetails, TValue>
    {
        public class Data : EntityVirtualReferenceProperty<TEntity, TDetails, TValue>
        {
        }

        public class Entry : DetailsEntry<TDetails, Data>, IEntityPropertyEntry
        {
            private readonly Func<TEntity, bool> computeIsReadOnly;
            private readonly Action<TEntity, EntityValidationResultsBuilder> validate;
            private readonly Action<TEntity> onValueChanged;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Action<TEntity> onValueChanged)
                : base(name, stub)
            {
                this.computeIsReadOnly = computeIsReadOnly;
                this.validate = validate;
                this.onValueChanged = onValueChanged;
                EntityDetails<TEntity, TDetails>.PropertyEntries.Add(this);
            }

            internal void CheckWritable(TEntity entity)
            {
                if (this.computeIsReadOnly(entity))
                {
                    throw new InvalidOperationException("The property '" + this.Name + "' is read-only.");
                }
            }

            internal void Changed(TEntity entity)
            {
                this.onValueChanged(entity);
            }

            void IEntityPropertyEntry.Validate(object entity, EntityValidationResultsBuilder results)
            {
                this.validate((TEntity)entity, results);
            }

            void IEntityPropertyEntry.Refresh(object details)
            {
            }
        }
    }

    public class EntityVirtualCollectionProperty<TEntity, TDetails, TValue>
    {
        public class Data : EntityVirtualCollectionProperty<TEntity, TDetails, TValue>
        {
        }

        public class Entry : DetailsEntry<TDetails, Data>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(name, stub)
            {
            }
        }
    }

    public class DataServiceEntitySetProperty<TDataService, TDetails, TEntity>
    {
        public class Data : DataServiceEntitySetProperty<TDataService, TDetails, TEntity>
        {
            internal EntitySet<TEntity> Set;
        }

        public class Entry : DetailsEntry<TDetails, Data>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(name, stub)
            {
            }
        }
    }

    public class DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>
    {
        public class Data : DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>
        {
            internal TDataService Service;
        }

        public class Entry : DetailsEntry<TDetails, Data>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(name, stub)
            {
            }
        }
    }

    /// <summary>A *_Single / *_SingleOrDefault query: looks its entity set up by key.</summary>
    public class CreateScalarQueryMethod<TDataService, TDetails, TEntity>
    {
        private TDetails owner;
        private string name;

        public class Data : CreateScalarQueryMethod<TDataService, TDetails, TEntity>
        {
        }

        public class Entry : DetailsEntry<TDetails, Data>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(name, stub)
            {
            }

            internal override void OnDataCreated(TDetails details, Data data)
            {
                data.owner = details;
                data.name = this.Name;
            }
        }

        public Invocation CreateInvocation(params object[] args)
        {
            return new Invocation(this, args);
        }

        public class Invocation
        {
            private readonly CreateScalarQueryMethod<TDataService, TDetails, TEntity> method;
            private readonly object[] args;

            internal Invocation(CreateScalarQueryMethod<TDataService, TDetails, TEntity> method, object[] args)
            {
                this.method = method;
                this.args = args;
            }

            public TEntity Execute()
            {
                bool orDefault = this.method.name.EndsWith("_SingleOrDefault", StringComparison.Ordinal);
                string setName = this.method.name.Substring(0, this.method.name.LastIndexOf("_Single", StringComparison.Ordinal));
                IDataService service = ((DataServiceDetails<TDataService, TDetails>)(object)this.method.owner).Service;
                IEntitySet set = RuntimeServices.GetSet(service, setName);
                object key = this.args[0];
                // Only the first argument is taken as the key, and it must convert to an int. In
                // LightSwitch, a _Single or _SingleOrDefault query takes one parameter for each
                // key property, and keys need not be integers.
                object found = key == null ? null : set.FindById(Convert.ToInt32(key));
                if (found == null && !orDefault)
                {
                    throw new KeyNotFoundException("No " + setName + " entity has the key " + key + ".");
                }
                return (TEntity)found;
            }
        }
    }
}
