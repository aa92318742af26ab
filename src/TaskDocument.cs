using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Data;
using System.Data.Objects;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Xml.Serialization;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.SharePoint;

using System.Threading.Tasks;
using Microsoft.LightSwitch.Security;
using Microsoft.LightSwitch.Server;

namespace LightSwitchApplication
{
    #region Entities

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
    public sealed class TaskDocument : Microsoft.LightSwitch.Framework.Base.EntityObject<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass>
    {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TaskDocument() : 
                this(null)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TaskDocument(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.TaskDocument> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass>.Initialize(this);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(((Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass>)(this.Details)).EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Name
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass>.GetValue<string>(this, LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.Name);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass>.SetValue<string>(this, LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.Name, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Title
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass>.GetValue<string>(this, LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.Title);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass>.SetValue<string>(this, LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.Title, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass>.GetValue<int>(this, LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.Id);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ContentTypeID
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass>.GetValue<string>(this, LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.ContentTypeID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TaskID
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass>.GetValue<string>(this, LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.TaskID);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass>.SetValue<string>(this, LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.TaskID, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SharingHintHash
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass>.GetValue<string>(this, LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.SharingHintHash);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ContentType
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass>.GetValue<string>(this, LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.ContentType);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass>.SetValue<string>(this, LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.ContentType, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<System.DateTime> Created
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass>.GetValue<System.Nullable<System.DateTime>>(this, LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.Created);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<System.DateTime> Modified
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass>.GetValue<System.Nullable<System.DateTime>>(this, LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.Modified);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CopySource
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass>.GetValue<string>(this, LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.CopySource);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ApprovalStatus
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass>.GetValue<string>(this, LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.ApprovalStatus);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass>.SetValue<string>(this, LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.ApprovalStatus, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Path
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass>.GetValue<string>(this, LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.Path);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string VirusStatus
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass>.GetValue<string>(this, LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.VirusStatus);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<bool> IsCurrentVersion
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass>.GetValue<System.Nullable<bool>>(this, LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.IsCurrentVersion);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass>.SetValue<System.Nullable<bool>>(this, LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.IsCurrentVersion, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<int> Owshiddenversion
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass>.GetValue<System.Nullable<int>>(this, LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.Owshiddenversion);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Version
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass>.GetValue<string>(this, LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.Version);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.UserInformationList> SharedWith
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass>.GetValue<LightSwitchApplication.UserInformationList>(this, LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.SharedWith);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.UserInformationList> SharedWithQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass>.GetQuery<LightSwitchApplication.UserInformationList>(this, LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.SharedWith);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.UserInformationList CreatedBy
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass>.GetValue<LightSwitchApplication.UserInformationList>(this, LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.CreatedBy);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass>.SetValue<LightSwitchApplication.UserInformationList>(this, LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.CreatedBy, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.UserInformationList ModifiedBy
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass>.GetValue<LightSwitchApplication.UserInformationList>(this, LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.ModifiedBy);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass>.SetValue<LightSwitchApplication.UserInformationList>(this, LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.ModifiedBy, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.UserInformationList CheckedOutTo
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass>.GetValue<LightSwitchApplication.UserInformationList>(this, LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.CheckedOutTo);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass>.SetValue<LightSwitchApplication.UserInformationList>(this, LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.CheckedOutTo, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.Task Task
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass>.GetValue<LightSwitchApplication.Task>(this, LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.Task);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass>.SetValue<LightSwitchApplication.Task>(this, LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.Task, value);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, LightSwitchApplication.TaskDocument.DetailsClass.IImplementation, LightSwitchApplication.TaskDocument.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass>.Entry __TaskDocumentEntry;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Data _Name;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Data _Title;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, int>.Data _Id;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Data _ContentTypeID;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Data _TaskID;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Data _SharingHintHash;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Data _ContentType;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, System.Nullable<System.DateTime>>.Data _Created;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, System.Nullable<System.DateTime>>.Data _Modified;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Data _CopySource;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Data _ApprovalStatus;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Data _Path;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Data _VirusStatus;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, System.Nullable<bool>>.Data _IsCurrentVersion;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, System.Nullable<int>>.Data _Owshiddenversion;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Data _Version;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, LightSwitchApplication.UserInformationList>.Data _SharedWith;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, LightSwitchApplication.UserInformationList>.Data _CreatedBy;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, LightSwitchApplication.UserInformationList>.Data _ModifiedBy;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, LightSwitchApplication.UserInformationList>.Data _CheckedOutTo;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityVirtualReferenceProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, LightSwitchApplication.Task>.Data _Task;
            
            static DetailsClass()
            {
                __TaskDocumentEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass>.Entry(__TaskDocument_CreateNew, __TaskDocument_Created, __TaskDocument_AllowSaveWithErrors);
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Entry __NameEntry = PropertySetProperties.Name;
            }
            
            private static LightSwitchApplication.TaskDocument __TaskDocument_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.TaskDocument> es)
            {
                return new LightSwitchApplication.TaskDocument(es);
            }
            
            private static void __TaskDocument_Created(LightSwitchApplication.TaskDocument e)
            {
            }
            
            private static bool __TaskDocument_AllowSaveWithErrors(LightSwitchApplication.TaskDocument e)
            {
                bool result = false;
                return result;
            }
            
            public DetailsClass()
            {
            }
            
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public new LightSwitchApplication.TaskDocument.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass>
            {
                
                public PropertySet()
                {
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string> Name
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.Name) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string> Title
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.Title) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, int>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string> ContentTypeID
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.ContentTypeID) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string> TaskID
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.TaskID) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string> SharingHintHash
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.SharingHintHash) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string> ContentType
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.ContentType) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, System.Nullable<System.DateTime>> Created
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.Created) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, System.Nullable<System.DateTime>>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, System.Nullable<System.DateTime>> Modified
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.Modified) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, System.Nullable<System.DateTime>>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string> CopySource
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.CopySource) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string> ApprovalStatus
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.ApprovalStatus) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string> Path
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.Path) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string> VirusStatus
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.VirusStatus) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, System.Nullable<bool>> IsCurrentVersion
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.IsCurrentVersion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, System.Nullable<bool>>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, System.Nullable<int>> Owshiddenversion
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.Owshiddenversion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, System.Nullable<int>>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string> Version
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.Version) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, LightSwitchApplication.UserInformationList> SharedWith
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.SharedWith) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, LightSwitchApplication.UserInformationList>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, LightSwitchApplication.UserInformationList> CreatedBy
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.CreatedBy) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, LightSwitchApplication.UserInformationList>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, LightSwitchApplication.UserInformationList> ModifiedBy
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.ModifiedBy) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, LightSwitchApplication.UserInformationList>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, LightSwitchApplication.UserInformationList> CheckedOutTo
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.CheckedOutTo) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, LightSwitchApplication.UserInformationList>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityVirtualReferenceProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, LightSwitchApplication.Task> Task
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.Task) as Microsoft.LightSwitch.Details.Framework.EntityVirtualReferenceProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, LightSwitchApplication.Task>;
                    }
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class PropertySetProperties
            {
                
                private static void _Name_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.TaskDocument.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Data> c, LightSwitchApplication.TaskDocument.DetailsClass d, object sf)
                {
                    c(d, ref d._Name, sf);
                }
                
                private static bool _Name_ComputeIsReadOnly(LightSwitchApplication.TaskDocument e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Name_Validate(LightSwitchApplication.TaskDocument e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Name_GetImplementationValue(LightSwitchApplication.TaskDocument.DetailsClass d)
                {
                    return d.ImplementationEntity.Name;
                }
                
                private static void _Name_SetImplementationValue(LightSwitchApplication.TaskDocument.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Name = v;
                }
                
                private static void _Name_OnValueChanged(LightSwitchApplication.TaskDocument e)
                {
                }
                
                private static void _Title_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.TaskDocument.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Data> c, LightSwitchApplication.TaskDocument.DetailsClass d, object sf)
                {
                    c(d, ref d._Title, sf);
                }
                
                private static bool _Title_ComputeIsReadOnly(LightSwitchApplication.TaskDocument e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Title_Validate(LightSwitchApplication.TaskDocument e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Title_GetImplementationValue(LightSwitchApplication.TaskDocument.DetailsClass d)
                {
                    return d.ImplementationEntity.Title;
                }
                
                private static void _Title_SetImplementationValue(LightSwitchApplication.TaskDocument.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Title = v;
                }
                
                private static void _Title_OnValueChanged(LightSwitchApplication.TaskDocument e)
                {
                }
                
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.TaskDocument.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, int>.Data> c, LightSwitchApplication.TaskDocument.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }
                
                private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.TaskDocument e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Id_Validate(LightSwitchApplication.TaskDocument e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static int _Id_GetImplementationValue(LightSwitchApplication.TaskDocument.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                private static void _Id_OnValueChanged(LightSwitchApplication.TaskDocument e)
                {
                }
                
                private static void _ContentTypeID_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.TaskDocument.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Data> c, LightSwitchApplication.TaskDocument.DetailsClass d, object sf)
                {
                    c(d, ref d._ContentTypeID, sf);
                }
                
                private static bool _ContentTypeID_ComputeIsReadOnly(LightSwitchApplication.TaskDocument e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _ContentTypeID_Validate(LightSwitchApplication.TaskDocument e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _ContentTypeID_GetImplementationValue(LightSwitchApplication.TaskDocument.DetailsClass d)
                {
                    return d.ImplementationEntity.ContentTypeID;
                }
                
                private static void _ContentTypeID_OnValueChanged(LightSwitchApplication.TaskDocument e)
                {
                }
                
                private static void _TaskID_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.TaskDocument.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Data> c, LightSwitchApplication.TaskDocument.DetailsClass d, object sf)
                {
                    c(d, ref d._TaskID, sf);
                }
                
                private static bool _TaskID_ComputeIsReadOnly(LightSwitchApplication.TaskDocument e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _TaskID_Validate(LightSwitchApplication.TaskDocument e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _TaskID_GetImplementationValue(LightSwitchApplication.TaskDocument.DetailsClass d)
                {
                    return d.ImplementationEntity.TaskID;
                }
                
                private static void _TaskID_SetImplementationValue(LightSwitchApplication.TaskDocument.DetailsClass d, string v)
                {
                    d.ImplementationEntity.TaskID = v;
                }
                
                private static void _TaskID_OnValueChanged(LightSwitchApplication.TaskDocument e)
                {
                }
                
                private static void _SharingHintHash_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.TaskDocument.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Data> c, LightSwitchApplication.TaskDocument.DetailsClass d, object sf)
                {
                    c(d, ref d._SharingHintHash, sf);
                }
                
                private static bool _SharingHintHash_ComputeIsReadOnly(LightSwitchApplication.TaskDocument e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _SharingHintHash_Validate(LightSwitchApplication.TaskDocument e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _SharingHintHash_GetImplementationValue(LightSwitchApplication.TaskDocument.DetailsClass d)
                {
                    return d.ImplementationEntity.SharingHintHash;
                }
                
                private static void _SharingHintHash_OnValueChanged(LightSwitchApplication.TaskDocument e)
                {
                }
                
                private static void _ContentType_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.TaskDocument.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Data> c, LightSwitchApplication.TaskDocument.DetailsClass d, object sf)
                {
                    c(d, ref d._ContentType, sf);
                }
                
                private static bool _ContentType_ComputeIsReadOnly(LightSwitchApplication.TaskDocument e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _ContentType_Validate(LightSwitchApplication.TaskDocument e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _ContentType_GetImplementationValue(LightSwitchApplication.TaskDocument.DetailsClass d)
                {
                    return d.ImplementationEntity.ContentType;
                }
                
                private static void _ContentType_SetImplementationValue(LightSwitchApplication.TaskDocument.DetailsClass d, string v)
                {
                    d.ImplementationEntity.ContentType = v;
                }
                
                private static void _ContentType_OnValueChanged(LightSwitchApplication.TaskDocument e)
                {
                }
                
                private static void _Created_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.TaskDocument.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, System.Nullable<System.DateTime>>.Data> c, LightSwitchApplication.TaskDocument.DetailsClass d, object sf)
                {
                    c(d, ref d._Created, sf);
                }
                
                private static bool _Created_ComputeIsReadOnly(LightSwitchApplication.TaskDocument e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Created_Validate(LightSwitchApplication.TaskDocument e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.Nullable<System.DateTime> _Created_GetImplementationValue(LightSwitchApplication.TaskDocument.DetailsClass d)
                {
                    return d.ImplementationEntity.Created;
                }
                
                private static void _Created_OnValueChanged(LightSwitchApplication.TaskDocument e)
                {
                }
                
                private static void _Modified_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.TaskDocument.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, System.Nullable<System.DateTime>>.Data> c, LightSwitchApplication.TaskDocument.DetailsClass d, object sf)
                {
                    c(d, ref d._Modified, sf);
                }
                
                private static bool _Modified_ComputeIsReadOnly(LightSwitchApplication.TaskDocument e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Modified_Validate(LightSwitchApplication.TaskDocument e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.Nullable<System.DateTime> _Modified_GetImplementationValue(LightSwitchApplication.TaskDocument.DetailsClass d)
                {
                    return d.ImplementationEntity.Modified;
                }
                
                private static void _Modified_OnValueChanged(LightSwitchApplication.TaskDocument e)
                {
                }
                
                private static void _CopySource_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.TaskDocument.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Data> c, LightSwitchApplication.TaskDocument.DetailsClass d, object sf)
                {
                    c(d, ref d._CopySource, sf);
                }
                
                private static bool _CopySource_ComputeIsReadOnly(LightSwitchApplication.TaskDocument e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _CopySource_Validate(LightSwitchApplication.TaskDocument e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _CopySource_GetImplementationValue(LightSwitchApplication.TaskDocument.DetailsClass d)
                {
                    return d.ImplementationEntity.CopySource;
                }
                
                private static void _CopySource_OnValueChanged(LightSwitchApplication.TaskDocument e)
                {
                }
                
                private static void _ApprovalStatus_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.TaskDocument.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Data> c, LightSwitchApplication.TaskDocument.DetailsClass d, object sf)
                {
                    c(d, ref d._ApprovalStatus, sf);
                }
                
                private static bool _ApprovalStatus_ComputeIsReadOnly(LightSwitchApplication.TaskDocument e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _ApprovalStatus_Validate(LightSwitchApplication.TaskDocument e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _ApprovalStatus_GetImplementationValue(LightSwitchApplication.TaskDocument.DetailsClass d)
                {
                    return d.ImplementationEntity.ApprovalStatus;
                }
                
                private static void _ApprovalStatus_SetImplementationValue(LightSwitchApplication.TaskDocument.DetailsClass d, string v)
                {
                    d.ImplementationEntity.ApprovalStatus = v;
                }
                
                private static void _ApprovalStatus_OnValueChanged(LightSwitchApplication.TaskDocument e)
                {
                }
                
                private static void _Path_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.TaskDocument.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Data> c, LightSwitchApplication.TaskDocument.DetailsClass d, object sf)
                {
                    c(d, ref d._Path, sf);
                }
                
                private static bool _Path_ComputeIsReadOnly(LightSwitchApplication.TaskDocument e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Path_Validate(LightSwitchApplication.TaskDocument e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Path_GetImplementationValue(LightSwitchApplication.TaskDocument.DetailsClass d)
                {
                    return d.ImplementationEntity.Path;
                }
                
                private static void _Path_OnValueChanged(LightSwitchApplication.TaskDocument e)
                {
                }
                
                private static void _VirusStatus_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.TaskDocument.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Data> c, LightSwitchApplication.TaskDocument.DetailsClass d, object sf)
                {
                    c(d, ref d._VirusStatus, sf);
                }
                
                private static bool _VirusStatus_ComputeIsReadOnly(LightSwitchApplication.TaskDocument e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _VirusStatus_Validate(LightSwitchApplication.TaskDocument e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _VirusStatus_GetImplementationValue(LightSwitchApplication.TaskDocument.DetailsClass d)
                {
                    return d.ImplementationEntity.VirusStatus;
                }
                
                private static void _VirusStatus_OnValueChanged(LightSwitchApplication.TaskDocument e)
                {
                }
                
                private static void _IsCurrentVersion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.TaskDocument.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, System.Nullable<bool>>.Data> c, LightSwitchApplication.TaskDocument.DetailsClass d, object sf)
                {
                    c(d, ref d._IsCurrentVersion, sf);
                }
                
                private static bool _IsCurrentVersion_ComputeIsReadOnly(LightSwitchApplication.TaskDocument e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _IsCurrentVersion_Validate(LightSwitchApplication.TaskDocument e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.Nullable<bool> _IsCurrentVersion_GetImplementationValue(LightSwitchApplication.TaskDocument.DetailsClass d)
                {
                    return d.ImplementationEntity.IsCurrentVersion;
                }
                
                private static void _IsCurrentVersion_SetImplementationValue(LightSwitchApplication.TaskDocument.DetailsClass d, System.Nullable<bool> v)
                {
                    d.ImplementationEntity.IsCurrentVersion = v;
                }
                
                private static void _IsCurrentVersion_OnValueChanged(LightSwitchApplication.TaskDocument e)
                {
                }
                
                private static void _Owshiddenversion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.TaskDocument.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, System.Nullable<int>>.Data> c, LightSwitchApplication.TaskDocument.DetailsClass d, object sf)
                {
                    c(d, ref d._Owshiddenversion, sf);
                }
                
                private static bool _Owshiddenversion_ComputeIsReadOnly(LightSwitchApplication.TaskDocument e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Owshiddenversion_Validate(LightSwitchApplication.TaskDocument e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.Nullable<int> _Owshiddenversion_GetImplementationValue(LightSwitchApplication.TaskDocument.DetailsClass d)
                {
                    return d.ImplementationEntity.Owshiddenversion;
                }
                
                private static void _Owshiddenversion_OnValueChanged(LightSwitchApplication.TaskDocument e)
                {
                }
                
                private static void _Version_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.TaskDocument.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Data> c, LightSwitchApplication.TaskDocument.DetailsClass d, object sf)
                {
                    c(d, ref d._Version, sf);
                }
                
                private static bool _Version_ComputeIsReadOnly(LightSwitchApplication.TaskDocument e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Version_Validate(LightSwitchApplication.TaskDocument e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Version_GetImplementationValue(LightSwitchApplication.TaskDocument.DetailsClass d)
                {
                    return d.ImplementationEntity.Version;
                }
                
                private static void _Version_OnValueChanged(LightSwitchApplication.TaskDocument e)
                {
                }
                
                private static void _SharedWith_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.TaskDocument.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, LightSwitchApplication.UserInformationList>.Data> c, LightSwitchApplication.TaskDocument.DetailsClass d, object sf)
                {
                    c(d, ref d._SharedWith, sf);
                }
                
                private static IEnumerable<LightSwitchApplication.UserInformationList> _SharedWith_GetReferencedEntities(LightSwitchApplication.TaskDocument.DetailsClass d)
                {
                    return d.GetReferencedEntities<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>(LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.SharedWith, ref d._SharedWith);
                }
                
                private static System.Collections.IEnumerable _SharedWith_GetEntityCollection(LightSwitchApplication.TaskDocument.DetailsClass d)
                {
                    return d.ImplementationEntity.SharedWith;
                }
                
                private static void _CreatedBy_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.TaskDocument.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, LightSwitchApplication.UserInformationList>.Data> c, LightSwitchApplication.TaskDocument.DetailsClass d, object sf)
                {
                    c(d, ref d._CreatedBy, sf);
                }
                
                private static bool _CreatedBy_ComputeIsReadOnly(LightSwitchApplication.TaskDocument e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _CreatedBy_Validate(LightSwitchApplication.TaskDocument e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _CreatedBy_GetCoreImplementationValue(LightSwitchApplication.TaskDocument.DetailsClass d)
                {
                    return d.ImplementationEntity.CreatedBy;
                }
                
                private static LightSwitchApplication.UserInformationList _CreatedBy_GetImplementationValue(LightSwitchApplication.TaskDocument.DetailsClass d)
                {
                    return d.GetImplementationValue<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>(LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.CreatedBy, ref d._CreatedBy);
                }
                
                private static void _CreatedBy_SetImplementationValue(LightSwitchApplication.TaskDocument.DetailsClass d, LightSwitchApplication.UserInformationList v)
                {
                    d.SetImplementationValue<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>(LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.CreatedBy, ref d._CreatedBy, (LightSwitchApplication.TaskDocument.DetailsClass.IImplementation i, Microsoft.LightSwitch.Internal.IEntityImplementation ev) => i.CreatedBy = ev, v);
                }
                
                private static void _CreatedBy_Refresh(LightSwitchApplication.TaskDocument.DetailsClass d)
                {
                    d.RefreshNavigationProperty<LightSwitchApplication.UserInformationList>(LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.CreatedBy, ref d._CreatedBy);
                }
                
                private static void _CreatedBy_OnValueChanged(LightSwitchApplication.TaskDocument e)
                {
                }
                
                private static void _ModifiedBy_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.TaskDocument.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, LightSwitchApplication.UserInformationList>.Data> c, LightSwitchApplication.TaskDocument.DetailsClass d, object sf)
                {
                    c(d, ref d._ModifiedBy, sf);
                }
                
                private static bool _ModifiedBy_ComputeIsReadOnly(LightSwitchApplication.TaskDocument e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _ModifiedBy_Validate(LightSwitchApplication.TaskDocument e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _ModifiedBy_GetCoreImplementationValue(LightSwitchApplication.TaskDocument.DetailsClass d)
                {
                    return d.ImplementationEntity.ModifiedBy;
                }
                
                private static LightSwitchApplication.UserInformationList _ModifiedBy_GetImplementationValue(LightSwitchApplication.TaskDocument.DetailsClass d)
                {
                    return d.GetImplementationValue<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>(LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.ModifiedBy, ref d._ModifiedBy);
                }
                
                private static void _ModifiedBy_SetImplementationValue(LightSwitchApplication.TaskDocument.DetailsClass d, LightSwitchApplication.UserInformationList v)
                {
                    d.SetImplementationValue<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>(LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.ModifiedBy, ref d._ModifiedBy, (LightSwitchApplication.TaskDocument.DetailsClass.IImplementation i, Microsoft.LightSwitch.Internal.IEntityImplementation ev) => i.ModifiedBy = ev, v);
                }
                
                private static void _ModifiedBy_Refresh(LightSwitchApplication.TaskDocument.DetailsClass d)
                {
                    d.RefreshNavigationProperty<LightSwitchApplication.UserInformationList>(LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.ModifiedBy, ref d._ModifiedBy);
                }
                
                private static void _ModifiedBy_OnValueChanged(LightSwitchApplication.TaskDocument e)
                {
                }
                
                private static void _CheckedOutTo_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.TaskDocument.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, LightSwitchApplication.UserInformationList>.Data> c, LightSwitchApplication.TaskDocument.DetailsClass d, object sf)
                {
                    c(d, ref d._CheckedOutTo, sf);
                }
                
                private static bool _CheckedOutTo_ComputeIsReadOnly(LightSwitchApplication.TaskDocument e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _CheckedOutTo_Validate(LightSwitchApplication.TaskDocument e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _CheckedOutTo_GetCoreImplementationValue(LightSwitchApplication.TaskDocument.DetailsClass d)
                {
                    return d.ImplementationEntity.CheckedOutTo;
                }
                
                private static LightSwitchApplication.UserInformationList _CheckedOutTo_GetImplementationValue(LightSwitchApplication.TaskDocument.DetailsClass d)
                {
                    return d.GetImplementationValue<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>(LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.CheckedOutTo, ref d._CheckedOutTo);
                }
                
                private static void _CheckedOutTo_SetImplementationValue(LightSwitchApplication.TaskDocument.DetailsClass d, LightSwitchApplication.UserInformationList v)
                {
                    d.SetImplementationValue<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>(LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.CheckedOutTo, ref d._CheckedOutTo, (LightSwitchApplication.TaskDocument.DetailsClass.IImplementation i, Microsoft.LightSwitch.Internal.IEntityImplementation ev) => i.CheckedOutTo = ev, v);
                }
                
                private static void _CheckedOutTo_Refresh(LightSwitchApplication.TaskDocument.DetailsClass d)
                {
                    d.RefreshNavigationProperty<LightSwitchApplication.UserInformationList>(LightSwitchApplication.TaskDocument.DetailsClass.PropertySetProperties.CheckedOutTo, ref d._CheckedOutTo);
                }
                
                private static void _CheckedOutTo_OnValueChanged(LightSwitchApplication.TaskDocument e)
                {
                }
                
                private static void _Task_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.TaskDocument.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityVirtualReferenceProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, LightSwitchApplication.Task>.Data> c, LightSwitchApplication.TaskDocument.DetailsClass d, object sf)
                {
                    c(d, ref d._Task, sf);
                }
                
                private static bool _Task_ComputeIsReadOnly(LightSwitchApplication.TaskDocument e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Task_Validate(LightSwitchApplication.TaskDocument e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static void _Task_OnValueChanged(LightSwitchApplication.TaskDocument e)
                {
                }
                
                public PropertySetProperties()
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Entry Name = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Entry("Name", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.TaskDocument.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Data>(_Name_Stub), _Name_ComputeIsReadOnly, _Name_Validate, _Name_GetImplementationValue, _Name_SetImplementationValue, _Name_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Entry Title = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Entry("Title", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.TaskDocument.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Data>(_Title_Stub), _Title_ComputeIsReadOnly, _Title_Validate, _Title_GetImplementationValue, _Title_SetImplementationValue, _Title_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, int>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.TaskDocument.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, int>.Data>(_Id_Stub), _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, null, _Id_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Entry ContentTypeID = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Entry("ContentTypeID", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.TaskDocument.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Data>(_ContentTypeID_Stub), _ContentTypeID_ComputeIsReadOnly, _ContentTypeID_Validate, _ContentTypeID_GetImplementationValue, null, _ContentTypeID_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Entry TaskID = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Entry("TaskID", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.TaskDocument.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Data>(_TaskID_Stub), _TaskID_ComputeIsReadOnly, _TaskID_Validate, _TaskID_GetImplementationValue, _TaskID_SetImplementationValue, _TaskID_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Entry SharingHintHash = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Entry("SharingHintHash", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.TaskDocument.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Data>(_SharingHintHash_Stub), _SharingHintHash_ComputeIsReadOnly, _SharingHintHash_Validate, _SharingHintHash_GetImplementationValue, null, _SharingHintHash_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Entry ContentType = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Entry("ContentType", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.TaskDocument.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Data>(_ContentType_Stub), _ContentType_ComputeIsReadOnly, _ContentType_Validate, _ContentType_GetImplementationValue, _ContentType_SetImplementationValue, _ContentType_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, System.Nullable<System.DateTime>>.Entry Created = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, System.Nullable<System.DateTime>>.Entry("Created", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.TaskDocument.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, System.Nullable<System.DateTime>>.Data>(_Created_Stub), _Created_ComputeIsReadOnly, _Created_Validate, _Created_GetImplementationValue, null, _Created_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, System.Nullable<System.DateTime>>.Entry Modified = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, System.Nullable<System.DateTime>>.Entry("Modified", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.TaskDocument.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, System.Nullable<System.DateTime>>.Data>(_Modified_Stub), _Modified_ComputeIsReadOnly, _Modified_Validate, _Modified_GetImplementationValue, null, _Modified_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Entry CopySource = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Entry("CopySource", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.TaskDocument.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Data>(_CopySource_Stub), _CopySource_ComputeIsReadOnly, _CopySource_Validate, _CopySource_GetImplementationValue, null, _CopySource_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Entry ApprovalStatus = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Entry("ApprovalStatus", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.TaskDocument.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Data>(_ApprovalStatus_Stub), _ApprovalStatus_ComputeIsReadOnly, _ApprovalStatus_Validate, _ApprovalStatus_GetImplementationValue, _ApprovalStatus_SetImplementationValue, _ApprovalStatus_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Entry Path = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Entry("Path", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.TaskDocument.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Data>(_Path_Stub), _Path_ComputeIsReadOnly, _Path_Validate, _Path_GetImplementationValue, null, _Path_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Entry VirusStatus = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Entry("VirusStatus", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.TaskDocument.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Data>(_VirusStatus_Stub), _VirusStatus_ComputeIsReadOnly, _VirusStatus_Validate, _VirusStatus_GetImplementationValue, null, _VirusStatus_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, System.Nullable<bool>>.Entry IsCurrentVersion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, System.Nullable<bool>>.Entry("IsCurrentVersion", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.TaskDocument.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, System.Nullable<bool>>.Data>(_IsCurrentVersion_Stub), _IsCurrentVersion_ComputeIsReadOnly, _IsCurrentVersion_Validate, _IsCurrentVersion_GetImplementationValue, _IsCurrentVersion_SetImplementationValue, _IsCurrentVersion_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, System.Nullable<int>>.Entry Owshiddenversion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, System.Nullable<int>>.Entry("Owshiddenversion", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.TaskDocument.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, System.Nullable<int>>.Data>(_Owshiddenversion_Stub), _Owshiddenversion_ComputeIsReadOnly, _Owshiddenversion_Validate, _Owshiddenversion_GetImplementationValue, null, _Owshiddenversion_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Entry Version = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Entry("Version", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.TaskDocument.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, string>.Data>(_Version_Stub), _Version_ComputeIsReadOnly, _Version_Validate, _Version_GetImplementationValue, null, _Version_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, LightSwitchApplication.UserInformationList>.Entry SharedWith = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, LightSwitchApplication.UserInformationList>.Entry("SharedWith", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.TaskDocument.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, LightSwitchApplication.UserInformationList>.Data>(_SharedWith_Stub), _SharedWith_GetReferencedEntities, _SharedWith_GetEntityCollection);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, LightSwitchApplication.UserInformationList>.Entry CreatedBy = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, LightSwitchApplication.UserInformationList>.Entry("CreatedBy", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.TaskDocument.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, LightSwitchApplication.UserInformationList>.Data>(_CreatedBy_Stub), _CreatedBy_ComputeIsReadOnly, _CreatedBy_Validate, _CreatedBy_GetCoreImplementationValue, _CreatedBy_GetImplementationValue, _CreatedBy_SetImplementationValue, _CreatedBy_Refresh, _CreatedBy_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, LightSwitchApplication.UserInformationList>.Entry ModifiedBy = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, LightSwitchApplication.UserInformationList>.Entry("ModifiedBy", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.TaskDocument.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, LightSwitchApplication.UserInformationList>.Data>(_ModifiedBy_Stub), _ModifiedBy_ComputeIsReadOnly, _ModifiedBy_Validate, _ModifiedBy_GetCoreImplementationValue, _ModifiedBy_GetImplementationValue, _ModifiedBy_SetImplementationValue, _ModifiedBy_Refresh, _ModifiedBy_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, LightSwitchApplication.UserInformationList>.Entry CheckedOutTo = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, LightSwitchApplication.UserInformationList>.Entry("CheckedOutTo", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.TaskDocument.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, LightSwitchApplication.UserInformationList>.Data>(_CheckedOutTo_Stub), _CheckedOutTo_ComputeIsReadOnly, _CheckedOutTo_Validate, _CheckedOutTo_GetCoreImplementationValue, _CheckedOutTo_GetImplementationValue, _CheckedOutTo_SetImplementationValue, _CheckedOutTo_Refresh, _CheckedOutTo_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityVirtualReferenceProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, LightSwitchApplication.Task>.Entry Task = new Microsoft.LightSwitch.Details.Framework.EntityVirtualReferenceProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, LightSwitchApplication.Task>.Entry("Task", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.TaskDocument.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityVirtualReferenceProperty<LightSwitchApplication.TaskDocument, LightSwitchApplication.TaskDocument.DetailsClass, LightSwitchApplication.Task>.Data>(_Task_Stub), _Task_ComputeIsReadOnly, _Task_Validate, _Task_OnValueChanged);
            }
            
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                
                string Name
                {
                    get;
                    set;
                }
                
                string Title
                {
                    get;
                    set;
                }
                
                int Id
                {
                    get;
                }
                
                string ContentTypeID
                {
                    get;
                }
                
                string TaskID
                {
                    get;
                    set;
                }
                
                string SharingHintHash
                {
                    get;
                }
                
                string ContentType
                {
                    get;
                    set;
                }
                
                System.Nullable<System.DateTime> Created
                {
                    get;
                }
                
                System.Nullable<System.DateTime> Modified
                {
                    get;
                }
                
                string CopySource
                {
                    get;
                }
                
                string ApprovalStatus
                {
                    get;
                    set;
                }
                
                string Path
                {
                    get;
                }
                
                string VirusStatus
                {
                    get;
                }
                
                System.Nullable<bool> IsCurrentVersion
                {
                    get;
                    set;
                }
                
                System.Nullable<int> Owshiddenversion
                {
                    get;
                }
                
                string Version
                {
                    get;
                }
                
                System.Collections.IEnumerable SharedWith
                {
                    get;
                }
                
                Microsoft.LightSwitch.Internal.IEntityImplementation CreatedBy
                {
                    get;
                    set;
                }
                
                Microsoft.LightSwitch.Internal.IEntityImplementation ModifiedBy
                {
                    get;
                    set;
                }
                
                Microsoft.LightSwitch.Internal.IEntityImplementation CheckedOutTo
                {
                    get;
                    set;
                }
            }
        }
    }
    #endregion
}
