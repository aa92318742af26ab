// The relationships that the navigation properties below and in UserInformationList.cs name.
[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("LightSwitchApplication", "TaskDocumentsItem_SharedWith", "TaskDocument", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::LightSwitchApplication.Implementation.TaskDocument), "SharedWith", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::LightSwitchApplication.Implementation.UserInformationList))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("LightSwitchApplication", "TaskDocumentsItem_CreatedBy", "TaskDocument", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::LightSwitchApplication.Implementation.TaskDocument), "CreatedBy", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::LightSwitchApplication.Implementation.UserInformationList))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("LightSwitchApplication", "TaskDocumentsItem_ModifiedBy", "TaskDocument", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::LightSwitchApplication.Implementation.TaskDocument), "ModifiedBy", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::LightSwitchApplication.Implementation.UserInformationList))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("LightSwitchApplication", "TaskDocumentsItem_CheckedOutTo", "TaskDocument", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::LightSwitchApplication.Implementation.TaskDocument), "CheckedOutTo", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::LightSwitchApplication.Implementation.UserInformationList))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("LightSwitchApplication", "UserInformationListItem_CreatedBy", "UserInformationList", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::LightSwitchApplication.Implementation.UserInformationList), "CreatedBy", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::LightSwitchApplication.Implementation.UserInformationList))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("LightSwitchApplication", "UserInformationListItem_ModifiedBy", "UserInformationList", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::LightSwitchApplication.Implementation.UserInformationList), "ModifiedBy", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::LightSwitchApplication.Implementation.UserInformationList))]

namespace LightSwitchApplication.Implementation
{
    using System;
    
    #region Entity Container
    /// <summary>
    /// Object context for the SharePointData container, holding the TaskDocuments and
    /// UserInformationLists sets. As with ApplicationData, each constructor fixes the default
    /// container name, so the set names below need no container prefix.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class SharePointData : System.Data.Objects.ObjectContext
    {
        #region Private ObjectSet Fields
        /// <summary>
        /// Each backing field stays null until its own getter first runs, and the two sets are
        /// created independently of each other.
        /// </summary>
        private global::System.Data.Objects.ObjectSet<global::LightSwitchApplication.Implementation.TaskDocument> _TaskDocuments;
        private global::System.Data.Objects.ObjectSet<global::LightSwitchApplication.Implementation.UserInformationList> _UserInformationLists;
        #endregion
        
        #region Construction
        /// <summary>
        /// Reads the connection string named SharePointData from configuration through the "name="
        /// form.
        /// </summary>
        public SharePointData() : 
                base("name=SharePointData", "SharePointData")
        {
        }
        /// <summary>
        /// The argument may be a full entity connection string or a "name=" reference; the
        /// container name stays SharePointData either way.
        /// </summary>
        public SharePointData(string connectionString) : 
                base(connectionString, "SharePointData")
        {
        }
        /// <summary>
        /// Works over an EntityConnection built by the caller rather than one read from
        /// configuration.
        /// </summary>
        public SharePointData(global::System.Data.EntityClient.EntityConnection connection) : 
                base(connection, "SharePointData")
        {
        }
        #endregion
        #region ObjectSet Properties
        /// <summary>
        /// There are no comments for SharePointData.TaskDocuments in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<global::LightSwitchApplication.Implementation.TaskDocument> TaskDocuments
        {
            get
            {
                // Created once per context on first read. "TaskDocuments" must match the entity
                // set name in the SharePointData container.
                if ((this._TaskDocuments == null))
                {
                    this._TaskDocuments = base.CreateObjectSet<global::LightSwitchApplication.Implementation.TaskDocument>("TaskDocuments");
                }
                return this._TaskDocuments;
            }
        }
        /// <summary>
        /// There are no comments for SharePointData.UserInformationLists in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<global::LightSwitchApplication.Implementation.UserInformationList> UserInformationLists
        {
            get
            {
                // Same lazy pattern as TaskDocuments. The two getters share no state, so reading
                // one does not create the other.
                if ((this._UserInformationLists == null))
                {
                    this._UserInformationLists = base.CreateObjectSet<global::LightSwitchApplication.Implementation.UserInformationList>("UserInformationLists");
                }
                return this._UserInformationLists;
            }
        }
        #endregion
    
        #region AddTo methods
        /// <summary>
        /// Deprecated Method for adding a new object to the TaskDocuments EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTaskDocuments(global::LightSwitchApplication.Implementation.TaskDocument taskDocument)
        {
            // Places the document in the Added state under "TaskDocuments"; the insert happens
            // only when the context saves.
            base.AddObject("TaskDocuments", taskDocument);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the UserInformationLists EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUserInformationLists(global::LightSwitchApplication.Implementation.UserInformationList userInformationList)
        {
            // Same effect as AddObject on UserInformationLists. The string has to match the set
            // name exactly, since it is resolved only at run time.
            base.AddObject("UserInformationLists", userInformationList);
        }
        #endregion
    
    }
    #endregion
    #region Entities
    
    /// <summary>
    /// Document entity with nullable scalars, three single-user references and a many-to-many
    /// SharedWith collection of UserInformationList. Through its host interfaces a host can wrap
    /// it, read and write its ReadLink and ETag strings, and receive change notifications. These
    /// include the extra ones raised when a user id or a user reference changes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="TaskDocument")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class TaskDocument : global::System.Data.Objects.DataClasses.EntityObject, global::LightSwitchApplication.TaskDocument.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation, global::Microsoft.LightSwitch.Internal.IAstoriaEntityImplementation, global::Microsoft.LightSwitch.Internal.ISharePointDocumentLibraryEntityImplementation
    {
        #region Factory Methods
    
        /// <summary>
        /// Create a new TaskDocument object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static TaskDocument CreateTaskDocument(int id)
        {
            // Id is the only required value. Every other scalar is nullable and starts as null,
            // and no related users are set.
            TaskDocument taskDocument = new TaskDocument();
            taskDocument.Id = id;
            return taskDocument;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// The storage property Name (Edm.String).
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                // Strings in this entity accept null, matching IsNullable=true, and the setter
                // reports the change even when the value is unchanged.
                this.ReportPropertyChanging("Name");
                this._Name = value;
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Name;
    
        /// <summary>
        /// The storage property Title (Edm.String).
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Title
        {
            get
            {
                return this._Title;
            }
            set
            {
                this.ReportPropertyChanging("Title");
                this._Title = value;
                this.ReportPropertyChanged("Title");
            }
        }
        private string _Title;
    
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
                // As on Task, only the key setter skips change reporting when the value is
                // unchanged.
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
        /// The storage property ContentTypeID (Edm.String).
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentTypeID
        {
            get
            {
                return this._ContentTypeID;
            }
            set
            {
                this.ReportPropertyChanging("ContentTypeID");
                this._ContentTypeID = value;
                this.ReportPropertyChanged("ContentTypeID");
            }
        }
        private string _ContentTypeID;
    
        /// <summary>
        /// The storage property TaskID (Edm.String).
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskID
        {
            // Task also has a nullable string TaskID, but none of the assembly-level relationship
            // declarations links the two.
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
        /// The storage property SharingHintHash (Edm.String).
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SharingHintHash
        {
            get
            {
                return this._SharingHintHash;
            }
            set
            {
                this.ReportPropertyChanging("SharingHintHash");
                this._SharingHintHash = value;
                this.ReportPropertyChanged("SharingHintHash");
            }
        }
        private string _SharingHintHash;
    
        /// <summary>
        /// The storage property ContentType (Edm.String).
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentType
        {
            get
            {
                return this._ContentType;
            }
            set
            {
                // ContentType and ContentTypeID are separate strings; setting one does not update
                // the other.
                this.ReportPropertyChanging("ContentType");
                this._ContentType = value;
                this.ReportPropertyChanged("ContentType");
            }
        }
        private string _ContentType;
    
        /// <summary>
        /// The storage property Created (Edm.DateTime).
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Created
        {
            // Created and Modified here are DateTime values without an offset, unlike the
            // DateTimeOffset properties of the same names on Task.
            get
            {
                return this._Created;
            }
            set
            {
                this.ReportPropertyChanging("Created");
                this._Created = value;
                this.ReportPropertyChanged("Created");
            }
        }
        private Nullable<global::System.DateTime> _Created;
    
        /// <summary>
        /// The storage property Modified (Edm.DateTime).
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Modified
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
        private Nullable<global::System.DateTime> _Modified;
    
        /// <summary>
        /// The storage property CopySource (Edm.String).
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CopySource
        {
            get
            {
                return this._CopySource;
            }
            set
            {
                this.ReportPropertyChanging("CopySource");
                this._CopySource = value;
                this.ReportPropertyChanged("CopySource");
            }
        }
        private string _CopySource;
    
        /// <summary>
        /// The storage property ApprovalStatus (Edm.String).
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ApprovalStatus
        {
            get
            {
                return this._ApprovalStatus;
            }
            set
            {
                this.ReportPropertyChanging("ApprovalStatus");
                this._ApprovalStatus = value;
                this.ReportPropertyChanged("ApprovalStatus");
            }
        }
        private string _ApprovalStatus;
    
        /// <summary>
        /// The storage property Path (Edm.String).
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Path
        {
            get
            {
                return this._Path;
            }
            set
            {
                this.ReportPropertyChanging("Path");
                this._Path = value;
                this.ReportPropertyChanged("Path");
            }
        }
        private string _Path;
    
        /// <summary>
        /// The storage property VirusStatus (Edm.String).
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VirusStatus
        {
            get
            {
                return this._VirusStatus;
            }
            set
            {
                this.ReportPropertyChanging("VirusStatus");
                this._VirusStatus = value;
                this.ReportPropertyChanged("VirusStatus");
            }
        }
        private string _VirusStatus;
    
        /// <summary>
        /// The storage property IsCurrentVersion (Edm.Boolean).
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsCurrentVersion
        {
            // Null is distinct from false here, so a caller testing for a current version has to
            // handle three states.
            get
            {
                return this._IsCurrentVersion;
            }
            set
            {
                this.ReportPropertyChanging("IsCurrentVersion");
                this._IsCurrentVersion = value;
                this.ReportPropertyChanged("IsCurrentVersion");
            }
        }
        private Nullable<global::System.Boolean> _IsCurrentVersion;
    
        /// <summary>
        /// The storage property Owshiddenversion (Edm.Int32).
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> Owshiddenversion
        {
            // Owshiddenversion is a nullable int while Version is a string. The two are stored
            // independently, and neither setter touches the other.
            get
            {
                return this._Owshiddenversion;
            }
            set
            {
                this.ReportPropertyChanging("Owshiddenversion");
                this._Owshiddenversion = value;
                this.ReportPropertyChanged("Owshiddenversion");
            }
        }
        private Nullable<int> _Owshiddenversion;
    
        /// <summary>
        /// The storage property Version (Edm.String).
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Version
        {
            get
            {
                return this._Version;
            }
            set
            {
                this.ReportPropertyChanging("Version");
                this._Version = value;
                this.ReportPropertyChanged("Version");
            }
        }
        private string _Version;
    
        /// <summary>
        /// The storage property CreatedById (Edm.Int32).
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> CreatedById
        {
            // Besides reporting CreatedById itself, the setter calls OnCreatedByIdChanged, so
            // listeners on CreatedBy hear about a change made only through the id.
            get
            {
                return this._CreatedById;
            }
            set
            {
                this.ReportPropertyChanging("CreatedById");
                this._CreatedById = value;
                this.ReportPropertyChanged("CreatedById");
                // Runs last. The host first receives "CreatedById" through OnPropertyChanged, then
                // "CreatedBy" from this call.
                this.OnCreatedByIdChanged();
            }
        }
        private Nullable<int> _CreatedById;
        /// <summary>
        /// Raises only the host notification for CreatedBy, not the entity's own PropertyChanged
        /// event; with no host yet it does nothing.
        /// </summary>
        private void OnCreatedByIdChanged()
        {
            if (__host != null)
            {
                __host.RaisePropertyChanged("CreatedBy");
            }
        }
    
        /// <summary>
        /// The storage property ModifiedById (Edm.Int32).
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> ModifiedById
        {
            get
            {
                return this._ModifiedById;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedById");
                this._ModifiedById = value;
                this.ReportPropertyChanged("ModifiedById");
                // Same order as CreatedById: the id change is reported first, then the host is
                // told that ModifiedBy changed.
                this.OnModifiedByIdChanged();
            }
        }
        private Nullable<int> _ModifiedById;
        /// <summary>
        /// Host-only notification for ModifiedBy, skipped while no host is set.
        /// </summary>
        private void OnModifiedByIdChanged()
        {
            if (__host != null)
            {
                __host.RaisePropertyChanged("ModifiedBy");
            }
        }
    
        /// <summary>
        /// The storage property CheckedOutToId (Edm.Int32).
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> CheckedOutToId
        {
            get
            {
                return this._CheckedOutToId;
            }
            set
            {
                this.ReportPropertyChanging("CheckedOutToId");
                this._CheckedOutToId = value;
                this.ReportPropertyChanged("CheckedOutToId");
                // Ties CheckedOutToId to CheckedOutTo in the same way, after the id's own
                // notifications.
                this.OnCheckedOutToIdChanged();
            }
        }
        private Nullable<int> _CheckedOutToId;
        /// <summary>
        /// Host-only notification for CheckedOutTo; nothing happens before Initialize.
        /// </summary>
        private void OnCheckedOutToIdChanged()
        {
            if (__host != null)
            {
                __host.RaisePropertyChanged("CheckedOutTo");
            }
        }
    
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "TaskDocumentsItem_SharedWith", "SharedWith")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::LightSwitchApplication.Implementation.UserInformationList> SharedWith
        {
            get
            {
                // There is no backing field, because the collection lives in the relationship
                // manager. The strings must be the namespace-qualified relationship name and the
                // target role from the assembly-level declaration. A mismatch fails at run time
                // rather than at compile time.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::LightSwitchApplication.Implementation.UserInformationList>("LightSwitchApplication.TaskDocumentsItem_SharedWith", "SharedWith");
            }
            set
            {
                // Null is ignored, so assigning null neither clears nor replaces the related
                // users; only a non-null collection reaches InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::LightSwitchApplication.Implementation.UserInformationList>("LightSwitchApplication.TaskDocumentsItem_SharedWith", "SharedWith", value);
                }
            }
        }

        /// <summary>
        /// Many to one relationship.
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "TaskDocumentsItem_CreatedBy", "CreatedBy")]
        public global::LightSwitchApplication.Implementation.UserInformationList CreatedBy
        {
            get
            {
                // Reads the Value of the ZeroOrOne CreatedBy end, so the result is a single user
                // or null when no user is related.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.UserInformationList>("LightSwitchApplication.TaskDocumentsItem_CreatedBy", "CreatedBy").Value;
            }
            // Assigning Value goes straight to the relationship manager and never calls
            // ReportPropertyChanged, so neither OnPropertyChanged nor the host is told. The
            // interface setter further down adds that notification. Assigning null removes the
            // related user.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.UserInformationList>("LightSwitchApplication.TaskDocumentsItem_CreatedBy", "CreatedBy").Value = value;
            }
        }

        /// <summary>
        /// EntityReference object for the CreatedBy relationship.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::LightSwitchApplication.Implementation.UserInformationList> CreatedByReference
        {
            get
            {
                // Returns the EntityReference itself rather than the user, which gives access to
                // members such as Load, IsLoaded and EntityKey. Browsable(false) keeps it out of
                // property grids.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.UserInformationList>("LightSwitchApplication.TaskDocumentsItem_CreatedBy", "CreatedBy");
            }
            set
            {
                // As with SharedWith, null is ignored; only a non-null reference is passed to
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::LightSwitchApplication.Implementation.UserInformationList>("LightSwitchApplication.TaskDocumentsItem_CreatedBy", "CreatedBy", value);
                }
            }
        }    

        /// <summary>
        /// Many to one relationship.
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "TaskDocumentsItem_ModifiedBy", "ModifiedBy")]
        public global::LightSwitchApplication.Implementation.UserInformationList ModifiedBy
        {
            get
            {
                // Follows the CreatedBy pattern through the TaskDocumentsItem_ModifiedBy
                // relationship. Both point at UserInformationList, but they are separate
                // relationships even when they hold the same user.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.UserInformationList>("LightSwitchApplication.TaskDocumentsItem_ModifiedBy", "ModifiedBy").Value;
            }
            // No change notification is raised here; the IImplementation setter for ModifiedBy
            // raises the host one.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.UserInformationList>("LightSwitchApplication.TaskDocumentsItem_ModifiedBy", "ModifiedBy").Value = value;
            }
        }

        /// <summary>
        /// EntityReference object for the ModifiedBy relationship.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::LightSwitchApplication.Implementation.UserInformationList> ModifiedByReference
        {
            get
            {
                // The reference whose Value the ModifiedBy property reads and writes.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.UserInformationList>("LightSwitchApplication.TaskDocumentsItem_ModifiedBy", "ModifiedBy");
            }
            set
            {
                // A null reference is skipped, leaving the existing one in place.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::LightSwitchApplication.Implementation.UserInformationList>("LightSwitchApplication.TaskDocumentsItem_ModifiedBy", "ModifiedBy", value);
                }
            }
        }    

        /// <summary>
        /// Many to one relationship.
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "TaskDocumentsItem_CheckedOutTo", "CheckedOutTo")]
        public global::LightSwitchApplication.Implementation.UserInformationList CheckedOutTo
        {
            get
            {
                // Single user or null, taken from the CheckedOutTo end of
                // TaskDocumentsItem_CheckedOutTo.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.UserInformationList>("LightSwitchApplication.TaskDocumentsItem_CheckedOutTo", "CheckedOutTo").Value;
            }
            // Like the other reference setters, this reports nothing to OnPropertyChanged or the
            // host.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.UserInformationList>("LightSwitchApplication.TaskDocumentsItem_CheckedOutTo", "CheckedOutTo").Value = value;
            }
        }

        /// <summary>
        /// EntityReference object for the CheckedOutTo relationship.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::LightSwitchApplication.Implementation.UserInformationList> CheckedOutToReference
        {
            get
            {
                // The reference whose Value CheckedOutTo uses; hidden from property grids like the
                // other reference properties.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.UserInformationList>("LightSwitchApplication.TaskDocumentsItem_CheckedOutTo", "CheckedOutTo");
            }
            set
            {
                // Null is skipped here as in the other reference setters.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::LightSwitchApplication.Implementation.UserInformationList>("LightSwitchApplication.TaskDocumentsItem_CheckedOutTo", "CheckedOutTo", value);
                }
            }
        }    
        #endregion
        #region Implementation of ISharePointDocumentLibraryEntityImplementation
    
        /// <summary>
        /// Has no EdmScalarProperty attribute, so the context neither tracks nor stores it, and
        /// setting it raises no notification. The DataMember attribute still includes it when the
        /// entity is serialized. The explicit ReadLink member below reads and writes this property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Microsoft_LightSwitch_ReadLink { get; set; }

        /// <summary>
        /// Pass-through, so the interface's ReadLink and the public property always hold the same
        /// value from the one auto-property.
        /// </summary>
        string global::Microsoft.LightSwitch.Internal.ISharePointDocumentLibraryEntityImplementation.ReadLink 
        {
            get
            {
                return this.Microsoft_LightSwitch_ReadLink;
            }
            set
            {
                this.Microsoft_LightSwitch_ReadLink = value;
            }
        }
        #endregion
        #region Implementation of IAstoriaEntityImplementation
    
        /// <summary>
        /// Like the ReadLink property, this is an untracked, serialized value that backs the
        /// explicit ETag member, and setting it raises no change notification.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Microsoft_LightSwitch_ETag { get; set; }

        /// <summary>
        /// Reads and writes Microsoft_LightSwitch_ETag directly, with no check or transformation.
        /// </summary>
        string global::Microsoft.LightSwitch.Internal.IAstoriaEntityImplementation.ETag 
        {
            get
            {
                return this.Microsoft_LightSwitch_ETag;
            }
            set
            {
                this.Microsoft_LightSwitch_ETag = value;
            }
        }
        #endregion
        #region Implementation of IImplementation

        /// <summary>
        /// Gives the host the SharedWith EntityCollection typed only as IEnumerable. The interface
        /// member has no setter, so the host can enumerate the related users but cannot swap the
        /// collection through it.
        /// </summary>
        System.Collections.IEnumerable global::LightSwitchApplication.TaskDocument.DetailsClass.IImplementation.SharedWith 
        { 
            get
            {
                return this.SharedWith;
            }
        }

        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.TaskDocument.DetailsClass.IImplementation.CreatedBy 
        { 
            get
            {
                // Returns the related user typed as IEntityImplementation, or null when there is
                // none.
                return this.CreatedBy;
            }
            set
            {
                // The cast throws InvalidCastException when value is an IEntityImplementation of
                // another type. Null passes the cast and clears the reference.
                this.CreatedBy = (global::LightSwitchApplication.Implementation.UserInformationList)value;
                // Needed because the CreatedBy setter never calls ReportPropertyChanged, so
                // OnPropertyChanged does not run and the host would otherwise miss the change.
                if (__host != null)
                {
                    __host.RaisePropertyChanged("CreatedBy");
                }
            }
        }

        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.TaskDocument.DetailsClass.IImplementation.ModifiedBy 
        { 
            get
            {
                return this.ModifiedBy;
            }
            set
            {
                // Same cast rule as CreatedBy: only a UserInformationList or null gets through.
                this.ModifiedBy = (global::LightSwitchApplication.Implementation.UserInformationList)value;
                // Raised explicitly for the same reason as for CreatedBy; the navigation setter
                // itself reports nothing.
                if (__host != null)
                {
                    __host.RaisePropertyChanged("ModifiedBy");
                }
            }
        }

        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.TaskDocument.DetailsClass.IImplementation.CheckedOutTo 
        { 
            get
            {
                return this.CheckedOutTo;
            }
            set
            {
                // Any other entity implementation throws at this cast before the reference is
                // touched.
                this.CheckedOutTo = (global::LightSwitchApplication.Implementation.UserInformationList)value;
                // Explicit host notification, since assigning CheckedOutTo bypasses
                // OnPropertyChanged.
                if (__host != null)
                {
                    __host.RaisePropertyChanged("CheckedOutTo");
                }
            }
        }
        #endregion
        #region Implementation of IEntityImplementation
        /// <summary>
        /// Host for this document, null until Initialize. While it is null, the three id-change
        /// helpers and the interface setters skip their notifications.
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
        /// Stores the host as given. Calling it again replaces the host, and null turns off every
        /// host notification.
        /// </summary>
        void Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
    
        protected override void OnPropertyChanged(string propertyName)
        {
            // Base runs first and raises the entity's PropertyChanged, then the host gets the same
            // name. For the id setters this means the host sees, for example, "CreatedById" here
            // before "CreatedBy" from the helper.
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
