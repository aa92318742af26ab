namespace LightSwitchApplication
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Linq.Expressions;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Base;
    
    /// <summary>
    /// Data source class which provides access to the SharePoint entity sets
    /// and their single-item queries.
    /// </summary>
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0"), DebuggerNonUserCode]
    public class SharePointData : DataService<SharePointData, SharePointData.DetailsClass>
    {
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SharePointData() : 
                base()
        {
        }
        
        // Provides typed access to the 'TaskDocuments' entity set.
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0"), DebuggerNonUserCode]
        public EntitySet<TaskDocument> TaskDocuments
        {
            get
            {
                return DataServiceDetails<SharePointData, SharePointData.DetailsClass>.GetValue<TaskDocument>(this, SharePointData.DetailsClass.PropertySetProperties.TaskDocuments);
            }
        }
        
        // Provides typed access to the 'UserInformationLists' entity set.
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0"), DebuggerNonUserCode]
        public EntitySet<UserInformationList> UserInformationLists
        {
            get
            {
                return DataServiceDetails<SharePointData, SharePointData.DetailsClass>.GetValue<UserInformationList>(this, SharePointData.DetailsClass.PropertySetProperties.UserInformationLists);
            }
        }
        
        // Provides access to the 'TaskDocuments_Single' method.
        public TaskDocument TaskDocuments_Single(Nullable<int> Id)
        {
            return this.Details.Methods.TaskDocuments_Single.CreateInvocation(new object[] {
                        Id}).Execute();
        }
        
        // Provides access to the 'TaskDocuments_SingleOrDefault' method.
        public TaskDocument TaskDocuments_SingleOrDefault(Nullable<int> Id)
        {
            return this.Details.Methods.TaskDocuments_SingleOrDefault.CreateInvocation(new object[] {
                        Id}).Execute();
        }
        
        // Provides access to the 'UserInformationLists_Single' method.
        public UserInformationList UserInformationLists_Single(Nullable<int> Id)
        {
            return this.Details.Methods.UserInformationLists_Single.CreateInvocation(new object[] {
                        Id}).Execute();
        }
        
        // Provides access to the 'UserInformationLists_SingleOrDefault' method.
        public UserInformationList UserInformationLists_SingleOrDefault(Nullable<int> Id)
        {
            return this.Details.Methods.UserInformationLists_SingleOrDefault.CreateInvocation(new object[] {
                        Id}).Execute();
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0"), DebuggerNonUserCode, EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : DataServiceDetails<SharePointData, SharePointData.DetailsClass, SharePointData.DetailsClass.PropertySet, SharePointData.DetailsClass.MethodSet>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<SharePointData, SharePointData.DetailsClass, TaskDocument>.Data _TaskDocuments;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<SharePointData, SharePointData.DetailsClass, UserInformationList>.Data _UserInformationLists;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<SharePointData, SharePointData.DetailsClass, TaskDocument>.Data _TaskDocuments_Single;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<SharePointData, SharePointData.DetailsClass, TaskDocument>.Data _TaskDocuments_SingleOrDefault;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<SharePointData, SharePointData.DetailsClass, UserInformationList>.Data _UserInformationLists_Single;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<SharePointData, SharePointData.DetailsClass, UserInformationList>.Data _UserInformationLists_SingleOrDefault;
            
            static DetailsClass()
            {
                var _Methods0 = SharePointData.DetailsClass.MethodSetProperties.TaskDocuments_Single;
                var _Properties0 = SharePointData.DetailsClass.PropertySetProperties.TaskDocuments;
            }
            
            public DetailsClass()
            {
            }
            
            // Gets the method interface for this level of the class hierarchy.
            public new SharePointData.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            // Gets the property interface for this level of the class hierarchy.
            public new SharePointData.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0"), DebuggerNonUserCode, EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class MethodSet : DataServiceMethodSet<SharePointData, SharePointData.DetailsClass>
            {
                
                public MethodSet()
                {
                }
                
                public CreateScalarQueryMethod<SharePointData, SharePointData.DetailsClass, TaskDocument> TaskDocuments_Single
                {
                    get
                    {
                        return GetItem(MethodSetProperties.TaskDocuments_Single) as CreateScalarQueryMethod<SharePointData, SharePointData.DetailsClass, TaskDocument>;
                    }
                }
                
                public CreateScalarQueryMethod<SharePointData, SharePointData.DetailsClass, TaskDocument> TaskDocuments_SingleOrDefault
                {
                    get
                    {
                        return GetItem(MethodSetProperties.TaskDocuments_SingleOrDefault) as CreateScalarQueryMethod<SharePointData, SharePointData.DetailsClass, TaskDocument>;
                    }
                }
                
                public CreateScalarQueryMethod<SharePointData, SharePointData.DetailsClass, UserInformationList> UserInformationLists_Single
                {
                    get
                    {
                        return GetItem(MethodSetProperties.UserInformationLists_Single) as CreateScalarQueryMethod<SharePointData, SharePointData.DetailsClass, UserInformationList>;
                    }
                }
                
                public CreateScalarQueryMethod<SharePointData, SharePointData.DetailsClass, UserInformationList> UserInformationLists_SingleOrDefault
                {
                    get
                    {
                        return GetItem(MethodSetProperties.UserInformationLists_SingleOrDefault) as CreateScalarQueryMethod<SharePointData, SharePointData.DetailsClass, UserInformationList>;
                    }
                }
            }
            
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0"), DebuggerNonUserCode, EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class PropertySet : DataServicePropertySet<SharePointData, SharePointData.DetailsClass>
            {
                
                public PropertySet()
                {
                }
                
                // Provides details access to the 'TaskDocuments' property.
                public DataServiceEntitySetProperty<SharePointData, SharePointData.DetailsClass, TaskDocument> TaskDocuments
                {
                    get
                    {
                        return GetItem(PropertySetProperties.TaskDocuments) as DataServiceEntitySetProperty<SharePointData, SharePointData.DetailsClass, TaskDocument>;
                    }
                }
                
                // Provides details access to the 'UserInformationLists' property.
                public DataServiceEntitySetProperty<SharePointData, SharePointData.DetailsClass, UserInformationList> UserInformationLists
                {
                    get
                    {
                        return GetItem(PropertySetProperties.UserInformationLists) as DataServiceEntitySetProperty<SharePointData, SharePointData.DetailsClass, UserInformationList>;
                    }
                }
            }
            
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0"), DebuggerNonUserCode, EditorBrowsable(EditorBrowsableState.Never)]
            internal class MethodSetProperties
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<SharePointData, SharePointData.DetailsClass, TaskDocument>.Entry TaskDocuments_Single = new CreateScalarQueryMethod<SharePointData, SharePointData.DetailsClass, TaskDocument>.Entry("TaskDocuments_Single", new DetailsStub<SharePointData.DetailsClass, CreateScalarQueryMethod<SharePointData, SharePointData.DetailsClass, TaskDocument>.Data>(_TaskDocuments_Single_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<SharePointData, SharePointData.DetailsClass, TaskDocument>.Entry TaskDocuments_SingleOrDefault = new CreateScalarQueryMethod<SharePointData, SharePointData.DetailsClass, TaskDocument>.Entry("TaskDocuments_SingleOrDefault", new DetailsStub<SharePointData.DetailsClass, CreateScalarQueryMethod<SharePointData, SharePointData.DetailsClass, TaskDocument>.Data>(_TaskDocuments_SingleOrDefault_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<SharePointData, SharePointData.DetailsClass, UserInformationList>.Entry UserInformationLists_Single = new CreateScalarQueryMethod<SharePointData, SharePointData.DetailsClass, UserInformationList>.Entry("UserInformationLists_Single", new DetailsStub<SharePointData.DetailsClass, CreateScalarQueryMethod<SharePointData, SharePointData.DetailsClass, UserInformationList>.Data>(_UserInformationLists_Single_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<SharePointData, SharePointData.DetailsClass, UserInformationList>.Entry UserInformationLists_SingleOrDefault = new CreateScalarQueryMethod<SharePointData, SharePointData.DetailsClass, UserInformationList>.Entry("UserInformationLists_SingleOrDefault", new DetailsStub<SharePointData.DetailsClass, CreateScalarQueryMethod<SharePointData, SharePointData.DetailsClass, UserInformationList>.Data>(_UserInformationLists_SingleOrDefault_Stub));

                private static void _TaskDocuments_Single_Stub(DetailsCallback<SharePointData.DetailsClass, CreateScalarQueryMethod<SharePointData, SharePointData.DetailsClass, TaskDocument>.Data> c, SharePointData.DetailsClass d, object sf)
                {
                    c(d, ref d._TaskDocuments_Single, sf);
                }

                private static void _TaskDocuments_SingleOrDefault_Stub(DetailsCallback<SharePointData.DetailsClass, CreateScalarQueryMethod<SharePointData, SharePointData.DetailsClass, TaskDocument>.Data> c, SharePointData.DetailsClass d, object sf)
                {
                    c(d, ref d._TaskDocuments_SingleOrDefault, sf);
                }

                private static void _UserInformationLists_Single_Stub(DetailsCallback<SharePointData.DetailsClass, CreateScalarQueryMethod<SharePointData, SharePointData.DetailsClass, UserInformationList>.Data> c, SharePointData.DetailsClass d, object sf)
                {
                    c(d, ref d._UserInformationLists_Single, sf);
                }

                private static void _UserInformationLists_SingleOrDefault_Stub(DetailsCallback<SharePointData.DetailsClass, CreateScalarQueryMethod<SharePointData, SharePointData.DetailsClass, UserInformationList>.Data> c, SharePointData.DetailsClass d, object sf)
                {
                    c(d, ref d._UserInformationLists_SingleOrDefault, sf);
                }
            }
            
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0"), DebuggerNonUserCode, EditorBrowsable(EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly DataServiceEntitySetProperty<SharePointData, SharePointData.DetailsClass, TaskDocument>.Entry TaskDocuments = new DataServiceEntitySetProperty<SharePointData, SharePointData.DetailsClass, TaskDocument>.Entry("TaskDocuments", new DetailsStub<SharePointData.DetailsClass, DataServiceEntitySetProperty<SharePointData, SharePointData.DetailsClass, TaskDocument>.Data>(_TaskDocuments_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly DataServiceEntitySetProperty<SharePointData, SharePointData.DetailsClass, UserInformationList>.Entry UserInformationLists = new DataServiceEntitySetProperty<SharePointData, SharePointData.DetailsClass, UserInformationList>.Entry("UserInformationLists", new DetailsStub<SharePointData.DetailsClass, DataServiceEntitySetProperty<SharePointData, SharePointData.DetailsClass, UserInformationList>.Data>(_UserInformationLists_Stub));

                private static void _TaskDocuments_Stub(DetailsCallback<SharePointData.DetailsClass, DataServiceEntitySetProperty<SharePointData, SharePointData.DetailsClass, TaskDocument>.Data> c, SharePointData.DetailsClass d, object sf)
                {
                    c(d, ref d._TaskDocuments, sf);
                }

                private static void _UserInformationLists_Stub(DetailsCallback<SharePointData.DetailsClass, DataServiceEntitySetProperty<SharePointData, SharePointData.DetailsClass, UserInformationList>.Data> c, SharePointData.DetailsClass d, object sf)
                {
                    c(d, ref d._UserInformationLists, sf);
                }
            }
        }
    }
}
