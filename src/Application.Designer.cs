namespace LightSwitchApplication
{
    using System.Collections.ObjectModel;
    using System.Linq.Expressions;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework.Server;
    using Microsoft.LightSwitch.Framework.Server;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Security;
    using Microsoft.LightSwitch.Threading;
    
    /// <summary>
    /// The available permissions.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Permissions
    {
        /// <summary>
        /// Grants the ability to manage security settings.
        /// </summary>
        public const string SecurityAdministration = "Microsoft.LightSwitch.Security:SecurityAdministration";
        
        /// <summary>
        /// Gets a collection of all the available permissions.
        /// </summary>
        /// <value>A read-only collection of the available permissions.</value>
        public static System.Collections.ObjectModel.ReadOnlyCollection<string> AllPermissions
        {
            get
            {
                return Microsoft.LightSwitch.Security.ApplicationPermissions.AllPermissions;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
    public sealed partial class Application : Microsoft.LightSwitch.Framework.Server.SharePointApplication<Application, LightSwitchApplication.Application.DetailsClass, LightSwitchApplication.DataWorkspace>
    {
        /// <summary>Internal use only.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public Application(Microsoft.LightSwitch.Model.IServiceApplicationDefinition applicationDefinition, Microsoft.LightSwitch.Threading.IDispatcher logicDispatcher)
                : 
                base(applicationDefinition, logicDispatcher)
        {
        }
        
        /// <summary>
        /// Internal use only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override string ClientName
        {
            get
            {
                // Return the default, the HTMLClient, if no client type is specified.
                return ("HTMLClient");
            }
        }
        
        /// <summary>Gets the 'Current' instance of the application.</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public static new Application Current
        {
            get
            {
                return ((Application)(Microsoft.LightSwitch.Framework.Server.ServerApplication<Application, LightSwitchApplication.Application.DetailsClass>.Current));
            }
        }

        /// <summary>Details class for 'Application'.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public sealed new partial class DetailsClass : Microsoft.LightSwitch.Details.Framework.Server.ServerApplicationDetails<Application, LightSwitchApplication.Application.DetailsClass, LightSwitchApplication.Application.DetailsClass.PropertySet, LightSwitchApplication.Application.DetailsClass.CommandSet, LightSwitchApplication.Application.DetailsClass.MethodSet>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationDetails<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Entry __ApplicationEntry;
            
            static DetailsClass()
            {
                __ApplicationEntry = new Microsoft.LightSwitch.Details.Framework.Server.ServerApplicationDetails<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Entry(__Application_Initialized);
            }
            
            private static void __Application_Initialized(LightSwitchApplication.Application a)
            {
            }

            /// <summary>Use this to customize properties of 'Application'.</summary>
            public new LightSwitchApplication.Application.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            /// <summary>Use this to customize commands of 'Application'.</summary>
            public new LightSwitchApplication.Application.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            /// <summary>Use this to customize methods of 'Application'.</summary>
            public new LightSwitchApplication.Application.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>Details class for 'Application'.</summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode()]
            public sealed new class PropertySet : Microsoft.LightSwitch.Details.Framework.Server.ServerApplicationPropertySet<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>
            {
                /// <summary>Internal use only.</summary>
                public PropertySet()
                {
                }
            }

            /// <summary>Details class for 'Application'.</summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode()]
            public sealed new class CommandSet : Microsoft.LightSwitch.Details.Framework.Server.ServerApplicationCommandSet<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>
            {
                /// <summary>Internal use only.</summary>
                public CommandSet()
                {
                }
            }

            /// <summary>Details class for 'Application'.</summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode()]
            public sealed new class MethodSet : Microsoft.LightSwitch.Details.Framework.Server.ServerApplicationMethodSet<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>
            {
                /// <summary>Internal use only.</summary>
                public MethodSet()
                {
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode()]
            internal sealed partial class PropertySetProperties
            {
                
                /// <summary>
                /// Internal use only.
                /// </summary>
                public PropertySetProperties()
                {
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode()]
            internal sealed partial class CommandSetProperties
            {
                
                /// <summary>
                /// Internal use only.
                /// </summary>
                public CommandSetProperties()
                {
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode()]
            internal sealed partial class MethodSetProperties
            {
                
                /// <summary>
                /// Internal use only.
                /// </summary>
                public MethodSetProperties()
                {
                }
            }
        }
    }

    /// <summary>Custom Context for this application</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public sealed partial class ServerApplicationContext : Microsoft.LightSwitch.Framework.Server.ServerApplicationContext<ServerApplicationContext, LightSwitchApplication.Application, LightSwitchApplication.DataWorkspace>
    {
    }
}
