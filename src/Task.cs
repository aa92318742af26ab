using System;

namespace LightSwitchApplication
{
    /// <summary>
    /// Represents rows from the Tasks table.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
    public sealed class Task : global::Microsoft.LightSwitch.Framework.Base.EntityObject<Task,Task.DetailsClass>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public Task()
            : this(null)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public Task(global::Microsoft.LightSwitch.Framework.EntitySet<Task> entitySet)
            : base(entitySet)
        {
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Task,Task.DetailsClass>.Initialize(this);
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        private global::Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return (LightSwitchApplication.DataWorkspace)((global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Task,Task.DetailsClass>)base.Details).EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        /// <summary>
        /// This property stores the value of the "Id" property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public int Id
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Task,Task.DetailsClass>.GetValue<global::System.Int32>(this, Task.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Task,Task.DetailsClass>.SetValue(this, Task.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        /// <summary>
        /// This property stores the value of the "TaskName" property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public string TaskName
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Task,Task.DetailsClass>.GetValue<global::System.String>(this, Task.DetailsClass.PropertySetProperties.TaskName);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Task,Task.DetailsClass>.SetValue(this, Task.DetailsClass.PropertySetProperties.TaskName, value);
            }
        }

        /// <summary>
        /// This property stores the value of the "TaskUser" property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public string TaskUser
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Task,Task.DetailsClass>.GetValue<global::System.String>(this, Task.DetailsClass.PropertySetProperties.TaskUser);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Task,Task.DetailsClass>.SetValue(this, Task.DetailsClass.PropertySetProperties.TaskUser, value);
            }
        }

        /// <summary>
        /// This read-only property returns the related <see cref="global::Microsoft.LightSwitch.Framework.Server.O365PersonInfo" /> instance for the value of the "TaskUser" property.
        /// </summary>
        public global::Microsoft.LightSwitch.Framework.Server.O365PersonInfo TaskUserInfo
        {
            get
            {
                global::Microsoft.LightSwitch.Server.IPersonInfoFactory infoFactory = LightSwitchApplication.Application.Current.GetPersonInfoFactory();
                return (global::Microsoft.LightSwitch.Framework.Server.O365PersonInfo)infoFactory.ResolvePerson(this.TaskUser);
            }
        }

        /// <summary>
        /// This property stores the value of the "Completed" property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public global::System.Nullable<global::System.Boolean> Completed
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Task,Task.DetailsClass>.GetValue<global::System.Nullable<global::System.Boolean>>(this, Task.DetailsClass.PropertySetProperties.Completed);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Task,Task.DetailsClass>.SetValue(this, Task.DetailsClass.PropertySetProperties.Completed, value);
            }
        }

        /// <summary>
        /// This property stores the value of the "HostURL" property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public string HostURL
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Task,Task.DetailsClass>.GetValue<global::System.String>(this, Task.DetailsClass.PropertySetProperties.HostURL);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Task,Task.DetailsClass>.SetValue(this, Task.DetailsClass.PropertySetProperties.HostURL, value);
            }
        }

        /// <summary>
        /// This property stores the value of the "TaskID" property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public string TaskID
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Task,Task.DetailsClass>.GetValue<global::System.String>(this, Task.DetailsClass.PropertySetProperties.TaskID);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Task,Task.DetailsClass>.SetValue(this, Task.DetailsClass.PropertySetProperties.TaskID, value);
            }
        }

        /// <summary>
        /// This property stores the value of the "CreatedBy" property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public string CreatedBy
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Task,Task.DetailsClass>.GetValue<global::System.String>(this, Task.DetailsClass.PropertySetProperties.CreatedBy);
            }
        }

        /// <summary>
        /// This read-only property returns the related <see cref="global::Microsoft.LightSwitch.Framework.Server.O365PersonInfo" /> instance for the value of the "CreatedBy" property.
        /// </summary>
        public global::Microsoft.LightSwitch.Framework.Server.O365PersonInfo CreatedByInfo
        {
            get
            {
                global::Microsoft.LightSwitch.Server.IPersonInfoFactory infoFactory = LightSwitchApplication.Application.Current.GetPersonInfoFactory();
                return (global::Microsoft.LightSwitch.Framework.Server.O365PersonInfo)infoFactory.ResolvePerson(this.CreatedBy);
            }
        }

        /// <summary>
        /// This property stores the value of the "Created" property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public global::System.Nullable<global::System.DateTimeOffset> Created
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Task,Task.DetailsClass>.GetValue<global::System.Nullable<global::System.DateTimeOffset>>(this, Task.DetailsClass.PropertySetProperties.Created);
            }
        }

        /// <summary>
        /// This property stores the value of the "ModifiedBy" property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public string ModifiedBy
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Task,Task.DetailsClass>.GetValue<global::System.String>(this, Task.DetailsClass.PropertySetProperties.ModifiedBy);
            }
        }

        /// <summary>
        /// This read-only property returns the related <see cref="global::Microsoft.LightSwitch.Framework.Server.O365PersonInfo" /> instance for the value of the "ModifiedBy" property.
        /// </summary>
        public global::Microsoft.LightSwitch.Framework.Server.O365PersonInfo ModifiedByInfo
        {
            get
            {
                global::Microsoft.LightSwitch.Server.IPersonInfoFactory infoFactory = LightSwitchApplication.Application.Current.GetPersonInfoFactory();
                return (global::Microsoft.LightSwitch.Framework.Server.O365PersonInfo)infoFactory.ResolvePerson(this.ModifiedBy);
            }
        }

        /// <summary>
        /// This property stores the value of the "Modified" property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public global::System.Nullable<global::System.DateTimeOffset> Modified
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Task,Task.DetailsClass>.GetValue<global::System.Nullable<global::System.DateTimeOffset>>(this, Task.DetailsClass.PropertySetProperties.Modified);
            }
        }

        /// <summary>
        /// This property stores the value of the "RowVersion" property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] RowVersion
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Task,Task.DetailsClass>.GetValue<byte[]>(this, Task.DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Task,Task.DetailsClass>.SetValue(this, Task.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }

        /// <summary>
        /// This property stores the value of the "TaskDocuments" property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.TaskDocument> TaskDocuments
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Task,Task.DetailsClass>.GetValue<global::LightSwitchApplication.TaskDocument>(this, Task.DetailsClass.PropertySetProperties.TaskDocuments);
            }
        }

        /// <summary>
        /// This read-only property returns an <see cref="global::Microsoft.LightSwitch.IDataServiceQueryable" /> instance that can be used to load the "TaskDocuments" property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.TaskDocument> TaskDocumentsQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Task,Task.DetailsClass>.GetQuery<global::LightSwitchApplication.TaskDocument>(this, Task.DetailsClass.PropertySetProperties.TaskDocuments);
            }
        }

        /// <summary>
        /// This class defines the static code associated with the "Task" entity type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Task,Task.DetailsClass, Task.DetailsClass.IImplementation, Task.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Task,Task.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Task,Task.DetailsClass>>
        {
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Task,Task.DetailsClass>.Entry __TaskEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Task,Task.DetailsClass>.Entry(
                 __Task_CreateNew,
                 __Task_Created,
                 __Task_AllowSaveWithErrors);

            static DetailsClass()
            {
                var initializeEntry = PropertySetProperties.Id;
            }

            private static global::LightSwitchApplication.Task __Task_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Task> es)
            {
                return new global::LightSwitchApplication.Task(es);
            }

            private static void __Task_Created(global::LightSwitchApplication.Task e)
            {
            }

            private static bool __Task_AllowSaveWithErrors(global::LightSwitchApplication.Task e)
            {
                bool result = false;
                return result;
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.Int32>.Data _Id;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.String>.Data _TaskName;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.String>.Data _TaskUser;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.Nullable<global::System.Boolean>>.Data _Completed;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.String>.Data _HostURL;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.String>.Data _TaskID;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.String>.Data _CreatedBy;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.Nullable<global::System.DateTimeOffset>>.Data _Created;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.String>.Data _ModifiedBy;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.Nullable<global::System.DateTimeOffset>>.Data _Modified;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.Byte[]>.Data _RowVersion;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityVirtualCollectionProperty<Task,Task.DetailsClass,LightSwitchApplication.TaskDocument>.Data _TaskDocuments;

            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public DetailsClass()
            {
            }

            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode]
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Task,Task.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode]
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Task,Task.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode]
            public new Task.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            #region Property Set Definition

            /// <summary>
            /// This class defines the "Task.PropertySet" type.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Task,Task.DetailsClass>
            {
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCode]
                public PropertySet()
                {
                }

                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.Int32> Id
                {
                    get
                    {
                        return base.GetItem(Task.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.Int32>;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.String> TaskName
                {
                    get
                    {
                        return base.GetItem(Task.DetailsClass.PropertySetProperties.TaskName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.String>;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.String> TaskUser
                {
                    get
                    {
                        return base.GetItem(Task.DetailsClass.PropertySetProperties.TaskUser) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.String>;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.Nullable<global::System.Boolean>> Completed
                {
                    get
                    {
                        return base.GetItem(Task.DetailsClass.PropertySetProperties.Completed) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.Nullable<global::System.Boolean>>;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.String> HostURL
                {
                    get
                    {
                        return base.GetItem(Task.DetailsClass.PropertySetProperties.HostURL) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.String>;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.String> TaskID
                {
                    get
                    {
                        return base.GetItem(Task.DetailsClass.PropertySetProperties.TaskID) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.String>;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.String> CreatedBy
                {
                    get
                    {
                        return base.GetItem(Task.DetailsClass.PropertySetProperties.CreatedBy) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.String>;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.Nullable<global::System.DateTimeOffset>> Created
                {
                    get
                    {
                        return base.GetItem(Task.DetailsClass.PropertySetProperties.Created) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.Nullable<global::System.DateTimeOffset>>;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.String> ModifiedBy
                {
                    get
                    {
                        return base.GetItem(Task.DetailsClass.PropertySetProperties.ModifiedBy) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.String>;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.Nullable<global::System.DateTimeOffset>> Modified
                {
                    get
                    {
                        return base.GetItem(Task.DetailsClass.PropertySetProperties.Modified) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.Nullable<global::System.DateTimeOffset>>;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.Byte[]> RowVersion
                {
                    get
                    {
                        return base.GetItem(Task.DetailsClass.PropertySetProperties.RowVersion) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.Byte[]>;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityVirtualCollectionProperty<Task,Task.DetailsClass,LightSwitchApplication.TaskDocument> TaskDocuments
                {
                    get
                    {
                        return base.GetItem(Task.DetailsClass.PropertySetProperties.TaskDocuments) as global::Microsoft.LightSwitch.Details.Framework.EntityVirtualCollectionProperty<Task,Task.DetailsClass,LightSwitchApplication.TaskDocument>;
                    }
                }
            }

            /// <summary>
            /// This inner class defines the set of properties that are associated with "Task".
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCode]
                public PropertySetProperties()
                {
                }

                [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.Int32>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.Int32>.Entry(
                    "Id",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Task.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.Int32>.Data>(_Id_Stub),
                    _Id_ComputeIsReadOnly,
                    _Id_Validate,
                    _Id_GetImplementationValue,
                    _Id_SetImplementationValue,
                    _Id_OnValueChanged);

                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Task.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Task,LightSwitchApplication.Task.DetailsClass,Int32>.Data> c, LightSwitchApplication.Task.DetailsClass d, global::System.Object sf)
                {
                    c.Invoke(d, ref d._Id, sf);
                }

                private static bool _Id_ComputeIsReadOnly(global::LightSwitchApplication.Task e)
                {
                    bool result = false;
                    return result;
                }

                private static void _Id_Validate(global::LightSwitchApplication.Task e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static global::System.Int32 _Id_GetImplementationValue(LightSwitchApplication.Task.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(LightSwitchApplication.Task.DetailsClass d, System.Int32 v)
                {
                    d.ImplementationEntity.Id = v;
                }

                private static void _Id_OnValueChanged(LightSwitchApplication.Task e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.String>.Entry TaskName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.String>.Entry(
                    "TaskName",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Task.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.String>.Data>(_TaskName_Stub),
                    _TaskName_ComputeIsReadOnly,
                    _TaskName_Validate,
                    _TaskName_GetImplementationValue,
                    _TaskName_SetImplementationValue,
                    _TaskName_OnValueChanged);

                private static void _TaskName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Task.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Task,LightSwitchApplication.Task.DetailsClass,String>.Data> c, LightSwitchApplication.Task.DetailsClass d, global::System.Object sf)
                {
                    c.Invoke(d, ref d._TaskName, sf);
                }

                private static bool _TaskName_ComputeIsReadOnly(global::LightSwitchApplication.Task e)
                {
                    bool result = false;
                    return result;
                }

                private static void _TaskName_Validate(global::LightSwitchApplication.Task e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static global::System.String _TaskName_GetImplementationValue(LightSwitchApplication.Task.DetailsClass d)
                {
                    return d.ImplementationEntity.TaskName;
                }

                private static void _TaskName_SetImplementationValue(LightSwitchApplication.Task.DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.TaskName = v;
                }

                private static void _TaskName_OnValueChanged(LightSwitchApplication.Task e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.String>.Entry TaskUser = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.String>.Entry(
                    "TaskUser",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Task.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.String>.Data>(_TaskUser_Stub),
                    _TaskUser_ComputeIsReadOnly,
                    _TaskUser_Validate,
                    _TaskUser_GetImplementationValue,
                    _TaskUser_SetImplementationValue,
                    _TaskUser_OnValueChanged);

                private static void _TaskUser_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Task.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Task,LightSwitchApplication.Task.DetailsClass,String>.Data> c, LightSwitchApplication.Task.DetailsClass d, global::System.Object sf)
                {
                    c.Invoke(d, ref d._TaskUser, sf);
                }

                private static bool _TaskUser_ComputeIsReadOnly(global::LightSwitchApplication.Task e)
                {
                    bool result = false;
                    return result;
                }

                private static void _TaskUser_Validate(global::LightSwitchApplication.Task e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static global::System.String _TaskUser_GetImplementationValue(LightSwitchApplication.Task.DetailsClass d)
                {
                    return d.ImplementationEntity.TaskUser;
                }

                private static void _TaskUser_SetImplementationValue(LightSwitchApplication.Task.DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.TaskUser = v;
                }

                private static void _TaskUser_OnValueChanged(LightSwitchApplication.Task e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.Nullable<global::System.Boolean>>.Entry Completed = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.Nullable<global::System.Boolean>>.Entry(
                    "Completed",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Task.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.Nullable<global::System.Boolean>>.Data>(_Completed_Stub),
                    _Completed_ComputeIsReadOnly,
                    _Completed_Validate,
                    _Completed_GetImplementationValue,
                    _Completed_SetImplementationValue,
                    _Completed_OnValueChanged);

                private static void _Completed_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Task.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Task,LightSwitchApplication.Task.DetailsClass,Nullable<Boolean>>.Data> c, LightSwitchApplication.Task.DetailsClass d, global::System.Object sf)
                {
                    c.Invoke(d, ref d._Completed, sf);
                }

                private static bool _Completed_ComputeIsReadOnly(global::LightSwitchApplication.Task e)
                {
                    bool result = false;
                    return result;
                }

                private static void _Completed_Validate(global::LightSwitchApplication.Task e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static global::System.Nullable<global::System.Boolean> _Completed_GetImplementationValue(LightSwitchApplication.Task.DetailsClass d)
                {
                    return d.ImplementationEntity.Completed;
                }

                private static void _Completed_SetImplementationValue(LightSwitchApplication.Task.DetailsClass d, System.Nullable<System.Boolean> v)
                {
                    d.ImplementationEntity.Completed = v;
                }

                private static void _Completed_OnValueChanged(LightSwitchApplication.Task e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.String>.Entry HostURL = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.String>.Entry(
                    "HostURL",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Task.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.String>.Data>(_HostURL_Stub),
                    _HostURL_ComputeIsReadOnly,
                    _HostURL_Validate,
                    _HostURL_GetImplementationValue,
                    _HostURL_SetImplementationValue,
                    _HostURL_OnValueChanged);

                private static void _HostURL_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Task.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Task,LightSwitchApplication.Task.DetailsClass,String>.Data> c, LightSwitchApplication.Task.DetailsClass d, global::System.Object sf)
                {
                    c.Invoke(d, ref d._HostURL, sf);
                }

                private static bool _HostURL_ComputeIsReadOnly(global::LightSwitchApplication.Task e)
                {
                    bool result = false;
                    return result;
                }

                private static void _HostURL_Validate(global::LightSwitchApplication.Task e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static global::System.String _HostURL_GetImplementationValue(LightSwitchApplication.Task.DetailsClass d)
                {
                    return d.ImplementationEntity.HostURL;
                }

                private static void _HostURL_SetImplementationValue(LightSwitchApplication.Task.DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.HostURL = v;
                }

                private static void _HostURL_OnValueChanged(LightSwitchApplication.Task e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.String>.Entry TaskID = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.String>.Entry(
                    "TaskID",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Task.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.String>.Data>(_TaskID_Stub),
                    _TaskID_ComputeIsReadOnly,
                    _TaskID_Validate,
                    _TaskID_GetImplementationValue,
                    _TaskID_SetImplementationValue,
                    _TaskID_OnValueChanged);

                private static void _TaskID_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Task.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Task,LightSwitchApplication.Task.DetailsClass,String>.Data> c, LightSwitchApplication.Task.DetailsClass d, global::System.Object sf)
                {
                    c.Invoke(d, ref d._TaskID, sf);
                }

                private static bool _TaskID_ComputeIsReadOnly(global::LightSwitchApplication.Task e)
                {
                    bool result = false;
                    return result;
                }

                private static void _TaskID_Validate(global::LightSwitchApplication.Task e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static global::System.String _TaskID_GetImplementationValue(LightSwitchApplication.Task.DetailsClass d)
                {
                    return d.ImplementationEntity.TaskID;
                }

                private static void _TaskID_SetImplementationValue(LightSwitchApplication.Task.DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.TaskID = v;
                }

                private static void _TaskID_OnValueChanged(LightSwitchApplication.Task e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.String>.Entry CreatedBy = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.String>.Entry(
                    "CreatedBy",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Task.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.String>.Data>(_CreatedBy_Stub),
                    _CreatedBy_ComputeIsReadOnly,
                    _CreatedBy_Validate,
                    _CreatedBy_GetImplementationValue,
                    null,
                    _CreatedBy_OnValueChanged);

                private static void _CreatedBy_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Task.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Task,LightSwitchApplication.Task.DetailsClass,String>.Data> c, LightSwitchApplication.Task.DetailsClass d, global::System.Object sf)
                {
                    c.Invoke(d, ref d._CreatedBy, sf);
                }

                private static bool _CreatedBy_ComputeIsReadOnly(global::LightSwitchApplication.Task e)
                {
                    bool result = false;
                    return result;
                }

                private static void _CreatedBy_Validate(global::LightSwitchApplication.Task e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static global::System.String _CreatedBy_GetImplementationValue(LightSwitchApplication.Task.DetailsClass d)
                {
                    return d.ImplementationEntity.CreatedBy;
                }

                private static void _CreatedBy_OnValueChanged(LightSwitchApplication.Task e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.Nullable<global::System.DateTimeOffset>>.Entry Created = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.Nullable<global::System.DateTimeOffset>>.Entry(
                    "Created",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Task.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.Nullable<global::System.DateTimeOffset>>.Data>(_Created_Stub),
                    _Created_ComputeIsReadOnly,
                    _Created_Validate,
                    _Created_GetImplementationValue,
                    null,
                    _Created_OnValueChanged);

                private static void _Created_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Task.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Task,LightSwitchApplication.Task.DetailsClass,Nullable<DateTimeOffset>>.Data> c, LightSwitchApplication.Task.DetailsClass d, global::System.Object sf)
                {
                    c.Invoke(d, ref d._Created, sf);
                }

                private static bool _Created_ComputeIsReadOnly(global::LightSwitchApplication.Task e)
                {
                    bool result = false;
                    return result;
                }

                private static void _Created_Validate(global::LightSwitchApplication.Task e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static global::System.Nullable<global::System.DateTimeOffset> _Created_GetImplementationValue(LightSwitchApplication.Task.DetailsClass d)
                {
                    return d.ImplementationEntity.Created;
                }

                private static void _Created_OnValueChanged(LightSwitchApplication.Task e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.String>.Entry ModifiedBy = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.String>.Entry(
                    "ModifiedBy",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Task.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.String>.Data>(_ModifiedBy_Stub),
                    _ModifiedBy_ComputeIsReadOnly,
                    _ModifiedBy_Validate,
                    _ModifiedBy_GetImplementationValue,
                    null,
                    _ModifiedBy_OnValueChanged);

                private static void _ModifiedBy_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Task.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Task,LightSwitchApplication.Task.DetailsClass,String>.Data> c, LightSwitchApplication.Task.DetailsClass d, global::System.Object sf)
                {
                    c.Invoke(d, ref d._ModifiedBy, sf);
                }

                private static bool _ModifiedBy_ComputeIsReadOnly(global::LightSwitchApplication.Task e)
                {
                    bool result = false;
                    return result;
                }

                private static void _ModifiedBy_Validate(global::LightSwitchApplication.Task e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static global::System.String _ModifiedBy_GetImplementationValue(LightSwitchApplication.Task.DetailsClass d)
                {
                    return d.ImplementationEntity.ModifiedBy;
                }

                private static void _ModifiedBy_OnValueChanged(LightSwitchApplication.Task e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.Nullable<global::System.DateTimeOffset>>.Entry Modified = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.Nullable<global::System.DateTimeOffset>>.Entry(
                    "Modified",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Task.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.Nullable<global::System.DateTimeOffset>>.Data>(_Modified_Stub),
                    _Modified_ComputeIsReadOnly,
                    _Modified_Validate,
                    _Modified_GetImplementationValue,
                    null,
                    _Modified_OnValueChanged);

                private static void _Modified_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Task.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Task,LightSwitchApplication.Task.DetailsClass,Nullable<DateTimeOffset>>.Data> c, LightSwitchApplication.Task.DetailsClass d, global::System.Object sf)
                {
                    c.Invoke(d, ref d._Modified, sf);
                }

                private static bool _Modified_ComputeIsReadOnly(global::LightSwitchApplication.Task e)
                {
                    bool result = false;
                    return result;
                }

                private static void _Modified_Validate(global::LightSwitchApplication.Task e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static global::System.Nullable<global::System.DateTimeOffset> _Modified_GetImplementationValue(LightSwitchApplication.Task.DetailsClass d)
                {
                    return d.ImplementationEntity.Modified;
                }

                private static void _Modified_OnValueChanged(LightSwitchApplication.Task e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.Byte[]>.Entry RowVersion = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.Byte[]>.Entry(
                    "RowVersion",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Task.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Task,Task.DetailsClass,global::System.Byte[]>.Data>(_RowVersion_Stub),
                    _RowVersion_ComputeIsReadOnly,
                    _RowVersion_Validate,
                    _RowVersion_GetImplementationValue,
                    _RowVersion_SetImplementationValue,
                    _RowVersion_OnValueChanged);

                private static void _RowVersion_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Task.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Task,LightSwitchApplication.Task.DetailsClass,Byte[]>.Data> c, LightSwitchApplication.Task.DetailsClass d, global::System.Object sf)
                {
                    c.Invoke(d, ref d._RowVersion, sf);
                }

                private static bool _RowVersion_ComputeIsReadOnly(global::LightSwitchApplication.Task e)
                {
                    bool result = false;
                    return result;
                }

                private static void _RowVersion_Validate(global::LightSwitchApplication.Task e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static global::System.Byte[] _RowVersion_GetImplementationValue(LightSwitchApplication.Task.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }

                private static void _RowVersion_SetImplementationValue(LightSwitchApplication.Task.DetailsClass d, System.Byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }

                private static void _RowVersion_OnValueChanged(LightSwitchApplication.Task e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityVirtualCollectionProperty<Task,Task.DetailsClass,LightSwitchApplication.TaskDocument>.Entry TaskDocuments = new global::Microsoft.LightSwitch.Details.Framework.EntityVirtualCollectionProperty<Task,Task.DetailsClass,LightSwitchApplication.TaskDocument>.Entry(
                    "TaskDocuments",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Task.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityVirtualCollectionProperty<Task,Task.DetailsClass,LightSwitchApplication.TaskDocument>.Data>(_TaskDocuments_Stub));

                private static void _TaskDocuments_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Task.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityVirtualCollectionProperty<global::LightSwitchApplication.Task,LightSwitchApplication.Task.DetailsClass, LightSwitchApplication.TaskDocument>.Data> c, LightSwitchApplication.Task.DetailsClass d, global::System.Object sf)
                {
                    c.Invoke(d, ref d._TaskDocuments, sf);
                }
            }

            #endregion

            #region IImplementation

            /// <summary>
            /// This interface defines the storage requirements for properties associated with "Task".
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                global::System.Int32 Id { [System.Diagnostics.DebuggerStepThrough] get; [System.Diagnostics.DebuggerStepThrough] set; }

                global::System.String TaskName { [System.Diagnostics.DebuggerStepThrough] get; [System.Diagnostics.DebuggerStepThrough] set; }

                global::System.String TaskUser { [System.Diagnostics.DebuggerStepThrough] get; [System.Diagnostics.DebuggerStepThrough] set; }

                global::System.Nullable<global::System.Boolean> Completed { [System.Diagnostics.DebuggerStepThrough] get; [System.Diagnostics.DebuggerStepThrough] set; }

                global::System.String HostURL { [System.Diagnostics.DebuggerStepThrough] get; [System.Diagnostics.DebuggerStepThrough] set; }

                global::System.String TaskID { [System.Diagnostics.DebuggerStepThrough] get; [System.Diagnostics.DebuggerStepThrough] set; }

                global::System.String CreatedBy { [System.Diagnostics.DebuggerStepThrough] get; }

                global::System.Nullable<global::System.DateTimeOffset> Created { [System.Diagnostics.DebuggerStepThrough] get; }

                global::System.String ModifiedBy { [System.Diagnostics.DebuggerStepThrough] get; }

                global::System.Nullable<global::System.DateTimeOffset> Modified { [System.Diagnostics.DebuggerStepThrough] get; }

                global::System.Byte[] RowVersion { [System.Diagnostics.DebuggerStepThrough] get; [System.Diagnostics.DebuggerStepThrough] set; }
            }

            #endregion
        }
    }
}
