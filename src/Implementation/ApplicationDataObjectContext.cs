/*
 * Maps tasks in the ApplicationData model to .NET objects through an Entity Framework
 * ObjectContext, and connects each entity to an outside host that listens for changes.
 * ApplicationData exposes one entity set, Tasks, which is created on first access and then cached.
 * AddToTasks adds an entity by the set's string name. Each Task setter wraps its field write in
 * ReportPropertyChanging and ReportPropertyChanged, so the context's change tracker records the
 * edit and OnPropertyChanged runs. The overridden OnPropertyChanged passes each reported name on
 * to the host given through Initialize; before that call the host is null and only the entity's
 * own event fires.
 */
namespace LightSwitchApplication.Implementation
{
    using System;
    
    #region Entity Container
    /// <summary>
    /// Every constructor passes "ApplicationData" as the default container name, which lets set
    /// names such as "Tasks" be used below without a container prefix. Renaming it breaks
    /// CreateObjectSet and AddObject unless the model's container changes too.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class ApplicationData : System.Data.Objects.ObjectContext
    {
        #region Private ObjectSet Fields
        /// <summary>
        /// Null until the Tasks getter first runs. From then on it holds the one ObjectSet that
        /// every later read of Tasks returns for this context instance.
        /// </summary>
        private global::System.Data.Objects.ObjectSet<global::LightSwitchApplication.Implementation.Task> _Tasks;
        #endregion
        
        #region Construction
        /// <summary>
        /// The "name=" form makes the entity client read the connection string named
        /// ApplicationData from the application's configuration, instead of treating the argument
        /// as a connection string itself.
        /// </summary>
        public ApplicationData() : 
                base("name=ApplicationData", "ApplicationData")
        {
        }
        /// <summary>
        /// Accepts either a full entity connection string or a "name=" reference; only the
        /// container name is fixed here.
        /// </summary>
        public ApplicationData(string connectionString) : 
                base(connectionString, "ApplicationData")
        {
        }
        /// <summary>
        /// Works over an EntityConnection the caller has already built rather than one read from
        /// configuration.
        /// </summary>
        public ApplicationData(global::System.Data.EntityClient.EntityConnection connection) : 
                base(connection, "ApplicationData")
        {
        }
        #endregion
        #region ObjectSet Properties
        /// <summary>
        /// There are no comments for ApplicationData.Tasks in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<global::LightSwitchApplication.Implementation.Task> Tasks
        {
            get
            {
                // The set is built once per context. The name "Tasks" must match the entity set in
                // the ApplicationData container, or the call fails at run time.
                if ((this._Tasks == null))
                {
                    this._Tasks = base.CreateObjectSet<global::LightSwitchApplication.Implementation.Task>("Tasks");
                }
                return this._Tasks;
            }
        }
        #endregion
    
        #region AddTo methods
        /// <summary>
        /// Deprecated Method for adding a new object to the Tasks EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTasks(global::LightSwitchApplication.Implementation.Task task)
        {
            // AddObject puts the task into the Added state under the "Tasks" set, and nothing
            // reaches the store until the context saves changes. This has the same effect as
            // calling AddObject on the Tasks property.
            base.AddObject("Tasks", task);
        }
        #endregion
    
    }
    #endregion
    #region Entities
    
    /// <summary>
    /// Entity for the Task type of the LightSwitchApplication model namespace. Besides EntityObject
    /// change tracking, it implements the host interfaces, so the host that calls Initialize
    /// receives every property-change name this entity reports.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Task")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Task : global::System.Data.Objects.DataClasses.EntityObject, global::LightSwitchApplication.Task.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation, Microsoft.LightSwitch.Internal.ICreatedModifiedPropertiesImplementation
    {
        #region Factory Methods
    
        /// <summary>
        /// Create a new Task object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="taskName">Initial value of the TaskName property.</param>
        /// <param name="taskUser">Initial value of the TaskUser property.</param>
        /// <param name="hostURL">Initial value of the HostURL property.</param>
        public static Task CreateTask(int id, string taskName, string taskUser, string hostURL, global::System.Byte[] rowVersion)
        {
            // The parameters cover exactly the properties marked IsNullable=false; Completed,
            // TaskID, CreatedBy, Created, ModifiedBy and Modified stay null. Each value goes
            // through its setter, so the new, not yet attached object already runs change
            // reporting.
            Task task = new Task();
            task.Id = id;
            task.TaskName = taskName;
            task.TaskUser = taskUser;
            task.HostURL = hostURL;
            task.RowVersion = rowVersion;
            return task;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// The storage property Id (Edm.Int32).
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // Only the key setter compares before reporting. Assigning the current Id again
                // raises no changing or changed notification, whereas every other setter here
                // reports even when the new value equals the old one.
                if (this._Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
    
        /// <summary>
        /// The storage property TaskName (Edm.String).
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskName
        {
            get
            {
                return this._TaskName;
            }
            set
            {
                // ReportPropertyChanging must come before the field write so the tracker can
                // capture the old value, and ReportPropertyChanged must come after it so the
                // property is marked modified. Swapping them, or writing the field directly, would
                // leave the edit unrecorded.
                this.ReportPropertyChanging("TaskName");
                this._TaskName = value;
                this.ReportPropertyChanged("TaskName");
            }
        }
        private string _TaskName;
    
        /// <summary>
        /// The storage property TaskUser (Edm.String).
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskUser
        {
            get
            {
                return this._TaskUser;
            }
            set
            {
                this.ReportPropertyChanging("TaskUser");
                this._TaskUser = value;
                this.ReportPropertyChanged("TaskUser");
            }
        }
        private string _TaskUser;
    
        /// <summary>
        /// The storage property Completed (Edm.Boolean).
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> Completed
        {
            get
            {
                return this._Completed;
            }
            set
            {
                // Null here means no value, which is distinct from false. As with the other
                // non-key setters, assigning the same value again still runs change reporting.
                this.ReportPropertyChanging("Completed");
                this._Completed = value;
                this.ReportPropertyChanged("Completed");
            }
        }
        private Nullable<global::System.Boolean> _Completed;
    
        /// <summary>
        /// The storage property HostURL (Edm.String).
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HostURL
        {
            get
            {
                return this._HostURL;
            }
            set
            {
                this.ReportPropertyChanging("HostURL");
                this._HostURL = value;
                this.ReportPropertyChanged("HostURL");
            }
        }
        private string _HostURL;
    
        /// <summary>
        /// The storage property TaskID (Edm.String).
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskID
        {
            get
            {
                return this._TaskID;
            }
            set
            {
                this.ReportPropertyChanging("TaskID");
                this._TaskID = value;
                this.ReportPropertyChanged("TaskID");
            }
        }
        private string _TaskID;
    
        /// <summary>
        /// The storage property CreatedBy (Edm.String).
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedBy
        {
            get
            {
                return this._CreatedBy;
            }
            set
            {
                this.ReportPropertyChanging("CreatedBy");
                this._CreatedBy = value;
                this.ReportPropertyChanged("CreatedBy");
            }
        }
        private string _CreatedBy;
    
        /// <summary>
        /// The storage property Created (Edm.DateTimeOffset).
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTimeOffset> Created
        {
            get
            {
                return this._Created;
            }
            set
            {
                // Created is a DateTimeOffset, so the stored value keeps its offset from UTC;
                // TaskDocument's Created is a plain DateTime instead.
                this.ReportPropertyChanging("Created");
                this._Created = value;
                this.ReportPropertyChanged("Created");
            }
        }
        private Nullable<global::System.DateTimeOffset> _Created;
    
        /// <summary>
        /// The storage property ModifiedBy (Edm.String).
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ModifiedBy
        {
            get
            {
                return this._ModifiedBy;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedBy");
                this._ModifiedBy = value;
                this.ReportPropertyChanged("ModifiedBy");
            }
        }
        private string _ModifiedBy;
    
        /// <summary>
        /// The storage property Modified (Edm.DateTimeOffset).
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTimeOffset> Modified
        {
            get
            {
                return this._Modified;
            }
            set
            {
                this.ReportPropertyChanging("Modified");
                this._Modified = value;
                this.ReportPropertyChanged("Modified");
            }
        }
        private Nullable<global::System.DateTimeOffset> _Modified;
    
        /// <summary>
        /// The storage property RowVersion (Edm.Binary).
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] RowVersion
        {
            get
            {
                // GetValidValue hands back a copy of the byte array, so changing the returned
                // array's bytes does not alter the stored value. To change the version, a caller
                // must assign a new array.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._RowVersion);
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                // The setter keeps the array reference it is given, so later writes into that
                // caller's array show up in this entity.
                this._RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        private byte[] _RowVersion;
    
        #endregion
    
        #region Implementation of IEntityImplementation
        /// <summary>
        /// Host set by Initialize. While it is null, property changes reach only the entity's own
        /// PropertyChanged listeners.
        /// </summary>
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        { 
            get
            {
                return this.__host;
            }
        }

        /// <summary>
        /// Each call replaces the stored host, so a second Initialize redirects notifications and a
        /// null argument stops forwarding.
        /// </summary>
        void Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }

        protected override void OnPropertyChanged(string propertyName)
        {
            // Calling base first raises the entity's own PropertyChanged event. The host hears of
            // the change only afterwards, and not at all while no host is set.
            base.OnPropertyChanged(propertyName);
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
        #endregion
    }
    
    #endregion
    
}
