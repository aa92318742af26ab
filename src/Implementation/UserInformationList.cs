namespace LightSwitchApplication.Implementation
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The Entity 'UserInformationList'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="UserInformationList")]
    public class UserInformationList : EntityObject, global::LightSwitchApplication.UserInformationList.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation, global::Microsoft.LightSwitch.Internal.IAstoriaEntityImplementation
    {
        #region Factory Method
        /// <summary>
        /// Create a new 'UserInformationList' entity.
        /// </summary>
        /// <returns>A new 'UserInformationList' entity.</returns>
        /// <param name="id">Initial value of Id.</param>
        public static UserInformationList CreateUserInformationList(int id)
        {
            UserInformationList userInformationList = new UserInformationList();
            userInformationList.Id = id;
            return userInformationList;
        }
        #endregion
        #region Primitive Properties
        #region Id
        private int _Id;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = value;
                    ReportPropertyChanged("Id");
                }
            }
        }
        #endregion
        #region ContentType
        private string _ContentType;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ContentType
        {
            get
            {
                return _ContentType;
            }
            set
            {
                ReportPropertyChanging("ContentType");
                _ContentType = value;
                ReportPropertyChanged("ContentType");
            }
        }
        #endregion
        #region ContentTypeID
        private string _ContentTypeID;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ContentTypeID
        {
            get
            {
                return _ContentTypeID;
            }
            set
            {
                ReportPropertyChanging("ContentTypeID");
                _ContentTypeID = value;
                ReportPropertyChanged("ContentTypeID");
            }
        }
        #endregion
        #region Name
        private string _Name;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                _Name = value;
                ReportPropertyChanged("Name");
            }
        }
        #endregion
        #region Account
        private string _Account;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Account
        {
            get
            {
                return _Account;
            }
            set
            {
                ReportPropertyChanging("Account");
                _Account = value;
                ReportPropertyChanged("Account");
            }
        }
        #endregion
        #region WorkEmail
        private string _WorkEmail;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string WorkEmail
        {
            get
            {
                return _WorkEmail;
            }
            set
            {
                ReportPropertyChanging("WorkEmail");
                _WorkEmail = value;
                ReportPropertyChanged("WorkEmail");
            }
        }
        #endregion
        #region MobilePhone
        private string _MobilePhone;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string MobilePhone
        {
            get
            {
                return _MobilePhone;
            }
            set
            {
                ReportPropertyChanging("MobilePhone");
                _MobilePhone = value;
                ReportPropertyChanged("MobilePhone");
            }
        }
        #endregion
        #region AboutMe
        private string _AboutMe;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string AboutMe
        {
            get
            {
                return _AboutMe;
            }
            set
            {
                ReportPropertyChanging("AboutMe");
                _AboutMe = value;
                ReportPropertyChanged("AboutMe");
            }
        }
        #endregion
        #region SIPAddress
        private string _SIPAddress;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string SIPAddress
        {
            get
            {
                return _SIPAddress;
            }
            set
            {
                ReportPropertyChanging("SIPAddress");
                _SIPAddress = value;
                ReportPropertyChanged("SIPAddress");
            }
        }
        #endregion
        #region IsSiteAdmin
        private Nullable<global::System.Boolean> _IsSiteAdmin;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Boolean> IsSiteAdmin
        {
            get
            {
                return _IsSiteAdmin;
            }
            set
            {
                ReportPropertyChanging("IsSiteAdmin");
                _IsSiteAdmin = value;
                ReportPropertyChanged("IsSiteAdmin");
            }
        }
        #endregion
        #region Deleted
        private Nullable<bool> _Deleted;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<bool> Deleted
        {
            get
            {
                return _Deleted;
            }
            set
            {
                ReportPropertyChanging("Deleted");
                _Deleted = value;
                ReportPropertyChanged("Deleted");
            }
        }
        #endregion
        #region Hidden
        private Nullable<bool> _Hidden;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<bool> Hidden
        {
            get
            {
                return _Hidden;
            }
            set
            {
                ReportPropertyChanging("Hidden");
                _Hidden = value;
                ReportPropertyChanged("Hidden");
            }
        }
        #endregion
        #region Picture
        private string _Picture;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Picture
        {
            get
            {
                return _Picture;
            }
            set
            {
                ReportPropertyChanging("Picture");
                _Picture = value;
                ReportPropertyChanged("Picture");
            }
        }
        #endregion
        #region Department
        private string _Department;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Department
        {
            get
            {
                return _Department;
            }
            set
            {
                ReportPropertyChanging("Department");
                _Department = value;
                ReportPropertyChanged("Department");
            }
        }
        #endregion
        #region Title
        private string _Title;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Title
        {
            get
            {
                return _Title;
            }
            set
            {
                ReportPropertyChanging("Title");
                _Title = value;
                ReportPropertyChanged("Title");
            }
        }
        #endregion
        #region FirstName
        private string _FirstName;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string FirstName
        {
            get
            {
                return _FirstName;
            }
            set
            {
                ReportPropertyChanging("FirstName");
                _FirstName = value;
                ReportPropertyChanged("FirstName");
            }
        }
        #endregion
        #region LastName
        private string _LastName;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string LastName
        {
            get
            {
                return _LastName;
            }
            set
            {
                ReportPropertyChanging("LastName");
                _LastName = value;
                ReportPropertyChanged("LastName");
            }
        }
        #endregion
        #region WorkPhone
        private string _WorkPhone;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string WorkPhone
        {
            get
            {
                return _WorkPhone;
            }
            set
            {
                ReportPropertyChanging("WorkPhone");
                _WorkPhone = value;
                ReportPropertyChanged("WorkPhone");
            }
        }
        #endregion
        #region UserName
        private string _UserName;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                ReportPropertyChanging("UserName");
                _UserName = value;
                ReportPropertyChanged("UserName");
            }
        }
        #endregion
        #region WebSite
        private string _WebSite;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string WebSite
        {
            get
            {
                return _WebSite;
            }
            set
            {
                ReportPropertyChanging("WebSite");
                _WebSite = value;
                ReportPropertyChanged("WebSite");
            }
        }
        #endregion
        #region AskMeAbout
        private string _AskMeAbout;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string AskMeAbout
        {
            get
            {
                return _AskMeAbout;
            }
            set
            {
                ReportPropertyChanging("AskMeAbout");
                _AskMeAbout = value;
                ReportPropertyChanged("AskMeAbout");
            }
        }
        #endregion
        #region Office
        private string _Office;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Office
        {
            get
            {
                return _Office;
            }
            set
            {
                ReportPropertyChanging("Office");
                _Office = value;
                ReportPropertyChanged("Office");
            }
        }
        #endregion
        #region PictureTimestamp
        private string _PictureTimestamp;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string PictureTimestamp
        {
            get
            {
                return _PictureTimestamp;
            }
            set
            {
                ReportPropertyChanging("PictureTimestamp");
                _PictureTimestamp = value;
                ReportPropertyChanged("PictureTimestamp");
            }
        }
        #endregion
        #region PicturePlaceholderState
        private Nullable<global::System.Int32> _PicturePlaceholderState;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PicturePlaceholderState
        {
            get
            {
                return _PicturePlaceholderState;
            }
            set
            {
                ReportPropertyChanging("PicturePlaceholderState");
                _PicturePlaceholderState = value;
                ReportPropertyChanged("PicturePlaceholderState");
            }
        }
        #endregion
        #region PictureExchangeSyncState
        private Nullable<global::System.Int32> _PictureExchangeSyncState;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PictureExchangeSyncState
        {
            get
            {
                return _PictureExchangeSyncState;
            }
            set
            {
                ReportPropertyChanging("PictureExchangeSyncState");
                _PictureExchangeSyncState = value;
                ReportPropertyChanged("PictureExchangeSyncState");
            }
        }
        #endregion
        #region Modified
        private Nullable<global::System.DateTime> _Modified;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> Modified
        {
            get
            {
                return _Modified;
            }
            set
            {
                ReportPropertyChanging("Modified");
                _Modified = value;
                ReportPropertyChanged("Modified");
            }
        }
        #endregion
        #region Created
        private Nullable<global::System.DateTime> _Created;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> Created
        {
            get
            {
                return _Created;
            }
            set
            {
                ReportPropertyChanging("Created");
                _Created = value;
                ReportPropertyChanged("Created");
            }
        }
        #endregion
        #region Owshiddenversion
        private Nullable<global::System.Int32> _Owshiddenversion;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> Owshiddenversion
        {
            get
            {
                return _Owshiddenversion;
            }
            set
            {
                ReportPropertyChanging("Owshiddenversion");
                _Owshiddenversion = value;
                ReportPropertyChanged("Owshiddenversion");
            }
        }
        #endregion
        #region Version
        private string _Version;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Version
        {
            get
            {
                return _Version;
            }
            set
            {
                ReportPropertyChanging("Version");
                _Version = value;
                ReportPropertyChanged("Version");
            }
        }
        #endregion
        #region Path
        private string _Path;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Path
        {
            get
            {
                return _Path;
            }
            set
            {
                ReportPropertyChanging("Path");
                _Path = value;
                ReportPropertyChanged("Path");
            }
        }
        #endregion
        #region CreatedById
        private Nullable<global::System.Int32> _CreatedById;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                ReportPropertyChanging("CreatedById");
                _CreatedById = value;
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        #endregion
        #region ModifiedById
        private Nullable<global::System.Int32> _ModifiedById;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = value;
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        #endregion
        #endregion
        #region Navigation Properties
        #region CreatedBy
        /// <summary>
        /// The related "CreatedBy".
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "UserInformationListItem_CreatedBy", "CreatedBy")]
        public UserInformationList CreatedBy
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserInformationList>("LightSwitchApplication.UserInformationListItem_CreatedBy", "CreatedBy").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserInformationList>("LightSwitchApplication.UserInformationListItem_CreatedBy", "CreatedBy").Value = value;
            }
        }
        /// <summary>
        /// The 'CreatedBy' entity with key '(PK)'.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<UserInformationList> CreatedByReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserInformationList>("LightSwitchApplication.UserInformationListItem_CreatedBy", "CreatedBy");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<UserInformationList>("LightSwitchApplication.UserInformationListItem_CreatedBy", "CreatedBy", value);
                }
            }
        }
        /// <summary>
        /// Called when CreatedById has changed.
        /// </summary>
        private void OnCreatedByIdChanged()
        {
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged("CreatedBy");
            }
        }        
        #endregion
        #region ModifiedBy
        /// <summary>
        /// The related "ModifiedBy".
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "UserInformationListItem_ModifiedBy", "ModifiedBy")]
        public UserInformationList ModifiedBy
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserInformationList>("LightSwitchApplication.UserInformationListItem_ModifiedBy", "ModifiedBy").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserInformationList>("LightSwitchApplication.UserInformationListItem_ModifiedBy", "ModifiedBy").Value = value;
            }
        }
        /// <summary>
        /// The 'ModifiedBy' entity with key '(PK)'.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<UserInformationList> ModifiedByReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserInformationList>("LightSwitchApplication.UserInformationListItem_ModifiedBy", "ModifiedBy");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<UserInformationList>("LightSwitchApplication.UserInformationListItem_ModifiedBy", "ModifiedBy", value);
                }
            }
        }
        /// <summary>
        /// Called when ModifiedById has changed.
        /// </summary>
        private void OnModifiedByIdChanged()
        {
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged("ModifiedBy");
            }
        }        
        #endregion
        #endregion
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Microsoft_LightSwitch_ETag { get; set;}

        string global::Microsoft.LightSwitch.Internal.IAstoriaEntityImplementation.ETag
        {
            get { return this.Microsoft_LightSwitch_ETag; }
            set { this.Microsoft_LightSwitch_ETag = value; }
        }
        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.UserInformationList.DetailsClass.IImplementation.CreatedBy
        {
            get { return this.CreatedBy; }
            set { this.CreatedBy = (UserInformationList)value; if (this.__host != null) { this.__host.RaisePropertyChanged("CreatedBy"); } }
        }

        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.UserInformationList.DetailsClass.IImplementation.ModifiedBy
        {
            get { return this.ModifiedBy; }
            set { this.ModifiedBy = (UserInformationList)value; if (this.__host != null) { this.__host.RaisePropertyChanged("ModifiedBy"); } }
        }
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        /// <summary>
        /// Gets the host for the current entity.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }

        }

        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
        
        /// <summary>
        /// Initializes a new UserInformationList object.
        /// </summary>
        public UserInformationList()
        {
        }
        /// <summary>
        /// Report a property change.
        /// </summary>
        /// <param name="propertyName">The property that has been changed.</param>
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
    }
}
