// Stand-in for the Microsoft.LightSwitch runtime: the model reader, the server application and its
// context, start-up through MEF, the factory bases, the person directory stand-in and the SharePoint
// host-web access that the generated and hand-written server code uses.
namespace Microsoft.LightSwitch.Model
{
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;

    public interface IModuleDefinition
    {
        string Name { get; }
    }

    public interface IServiceApplicationDefinition : IModuleDefinition
    {
        /// <summary>Each relationship as its two ends.</summary>
        IList<VirtualRelationshipEnd[]> VirtualRelationships { get; }
    }

    public sealed class VirtualRelationshipEnd
    {
        public string EntityType { get; internal set; }

        public string Navigation { get; internal set; }

        public string Property { get; internal set; }
    }

    /// <summary>The model read from ApplicationDefinition.lsml.</summary>
    public sealed class ServiceApplicationDefinition : IServiceApplicationDefinition
    {
        public string Name { get; private set; }

        public IList<VirtualRelationshipEnd[]> VirtualRelationships { get; private set; }

        public static ServiceApplicationDefinition Load(Stream stream)
        {
            XElement root = XDocument.Load(stream).Root;
            return new ServiceApplicationDefinition
            {
                Name = (string)root.Attribute("Name"),
                VirtualRelationships = root.Elements("VirtualRelationship").Select(r => r.Elements("End").Select(e => new VirtualRelationshipEnd
                {
                    EntityType = (string)e.Attribute("EntityType"),
                    Navigation = (string)e.Attribute("Navigation"),
                    Property = (string)e.Attribute("Property"),
                }).ToArray()).ToList(),
            };
        }
    }
}

namespace Microsoft.LightSwitch.Server
{
    using System;
    using System.Configuration;
    using System.Web;
    using Microsoft.LightSwitch.Framework.Server;
    using Microsoft.SharePoint.Client;

    public interface IServerApplication
    {
    }

    public interface IServerApplicationContext : IDisposable
    {
        IDataWorkspace DataWorkspace { get; }
    }

    public interface IPersonInfo
    {
        string Id { get; }
    }

    public interface IPersonInfoFactory
    {
        IPersonInfo ResolvePerson(string id);
    }

    /// <summary>Directory stand-in: a person is known by the login alone.</summary>
    internal sealed class PersonInfoFactory : IPersonInfoFactory
    {
        public IPersonInfo ResolvePerson(string id)
        {
            return string.IsNullOrEmpty(id) ? null : new O365PersonInfo(id);
        }
    }

    /// <summary>The host web of the app: its URL and a client context for it.</summary>
    public sealed class SharePointServices
    {
        public Uri HostUrl
        {
            get
            {
                string url = null;
                HttpContext context = HttpContext.Current;
                if (context != null)
                {
                    url = context.Request.QueryString["SPHostUrl"];
                    if (string.IsNullOrEmpty(url) && context.Request.Cookies["SPHostUrl"] != null)
                    {
                        url = context.Request.Cookies["SPHostUrl"].Value;
                    }
                }
                if (string.IsNullOrEmpty(url))
                {
                    url = ConfigurationManager.AppSettings["SPHostUrl"];
                }
                return string.IsNullOrEmpty(url) ? null : new Uri(url);
            }
        }

        public ClientContext GetHostWebClientContext()
        {
            Uri host = this.HostUrl;
            if (host == null)
            {
                throw new InvalidOperationException("The SharePoint host URL (SPHostUrl) is not known.");
            }
            ClientContext context = new ClientContext(host);
            // The bearer token is only the signed-in user's name. LightSwitch's own
            // GetHostWebClientContext instead authenticates the context with an OAuth access token
            // for the host web, obtained through SharePoint's app authorization.
            context.BearerToken = ServerApplicationBase.Instance.User.Name;
            return context;
        }
    }
}

namespace Microsoft.LightSwitch.ServerGenerated
{
    using Microsoft.LightSwitch.Server;

    public interface IServerApplicationFactory
    {
        IServerApplicationContext CreateContext();
    }
}

namespace Microsoft.LightSwitch.ServerGenerated.Implementation
{
    using System;
    using System.Reflection;
    using Microsoft.LightSwitch.Internal;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Server;
    using Microsoft.LightSwitch.Threading;

    public abstract class ServerApplicationFactory : IServerApplicationFactory
    {
        protected abstract IServerApplication CreateApplication(IServiceApplicationDefinition applicationDefinition, IDispatcher logicDispatcher);

        public abstract IServerApplicationContext CreateContext();

        internal IServerApplication Start(IServiceApplicationDefinition applicationDefinition)
        {
            return this.CreateApplication(applicationDefinition, new ImmediateDispatcher());
        }
    }

    public abstract class DataServiceFactory : IDataServiceFactory
    {
        protected virtual IDataService CreateDataService(Type dataServiceType)
        {
            throw new NotSupportedException("No data service of type " + dataServiceType + ".");
        }

        protected virtual IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            throw new NotSupportedException("No data service implementation for " + typeof(TDataService) + ".");
        }

        IDataService IDataServiceFactory.CreateDataService(Type dataServiceType)
        {
            return this.CreateDataService(dataServiceType);
        }

        IDataServiceImplementation IDataServiceFactory.CreateDataServiceImplementation(IDataService dataService)
        {
            MethodInfo method = this.GetType().GetMethod("CreateDataServiceImplementation", BindingFlags.Instance | BindingFlags.NonPublic);
            try
            {
                return (IDataServiceImplementation)method.MakeGenericMethod(dataService.GetType()).Invoke(this, new object[] { dataService });
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }
    }
}

namespace Microsoft.LightSwitch.Framework.Server
{
    using System;
    using System.Threading;
    using System.Web;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Runtime;
    using Microsoft.LightSwitch.Security;
    using Microsoft.LightSwitch.Security.Server;
    using Microsoft.LightSwitch.Server;
    using Microsoft.LightSwitch.Threading;

    public sealed class O365PersonInfo : IPersonInfo
    {
        internal O365PersonInfo(string id)
        {
            this.Id = id;
        }

        public string Id { get; private set; }
    }

    public abstract class ServerApplicationBase : IServerApplication, IModule
    {
        internal static ServerApplicationBase Instance;

        internal ServerApplicationBase(IServiceApplicationDefinition applicationDefinition, IDispatcher logicDispatcher)
        {
            this.Dispatcher = logicDispatcher;
            Instance = this;
        }

        public IDispatcher Dispatcher { get; private set; }

        protected abstract string ClientName { get; }

        /// <summary>The signed-in user: the request's principal, else the thread's.</summary>
        public IUser User
        {
            get
            {
                HttpContext context = HttpContext.Current;
                return new PrincipalUser(context != null && context.User != null ? context.User : Thread.CurrentPrincipal);
            }
        }

        public IPersonInfoFactory GetPersonInfoFactory()
        {
            return new PersonInfoFactory();
        }

        internal string GetClientName()
        {
            return this.ClientName;
        }

        internal abstract void OnInitialized();
    }

    public abstract class ServerApplication<TApplication, TDetails> : ServerApplicationBase
    {
        protected ServerApplication(IServiceApplicationDefinition applicationDefinition, IDispatcher logicDispatcher)
            : base(applicationDefinition, logicDispatcher)
        {
            this.Details = Activator.CreateInstance<TDetails>();
        }

        public static TApplication Current
        {
            get { return (TApplication)(object)Instance; }
        }

        public TDetails Details { get; private set; }

        internal override void OnInitialized()
        {
            ApplicationDetails<TApplication, TDetails>.Entry entry = ApplicationDetails<TApplication, TDetails>.Entry.Current;
            if (entry != null)
            {
                this.Dispatcher.BeginInvoke(() => entry.Initialized((TApplication)(object)this));
            }
        }
    }

    public abstract class SharePointApplication<TApplication, TDetails, TDataWorkspace> : ServerApplication<TApplication, TDetails>, IApplication<TDataWorkspace>
    {
        private readonly SharePointServices sharePoint = new SharePointServices();

        protected SharePointApplication(IServiceApplicationDefinition applicationDefinition, IDispatcher logicDispatcher)
            : base(applicationDefinition, logicDispatcher)
        {
        }

        public SharePointServices SharePoint
        {
            get { return this.sharePoint; }
        }

        public TDataWorkspace CreateDataWorkspace()
        {
            return Activator.CreateInstance<TDataWorkspace>();
        }
    }

    /// <summary>A unit of server work: the application and a fresh data workspace.</summary>
    public abstract class ServerApplicationContext<TContext, TApplication, TDataWorkspace> : IServerApplicationContext
    {
        private readonly IServerApplicationContext previous;

        protected ServerApplicationContext()
        {
            ServerApplicationHost.EnsureStarted(typeof(TApplication));
            this.previous = ServerApplicationHost.CurrentContext;
            this.DataWorkspace = ((IApplication<TDataWorkspace>)ServerApplicationBase.Instance).CreateDataWorkspace();
            ServerApplicationHost.CurrentContext = this;
        }

        public static TContext Current
        {
            get { return (TContext)ServerApplicationHost.CurrentContext; }
        }

        public TApplication Application
        {
            get { return (TApplication)(object)ServerApplicationBase.Instance; }
        }

        public TDataWorkspace DataWorkspace { get; private set; }

        IDataWorkspace IServerApplicationContext.DataWorkspace
        {
            get { return (IDataWorkspace)this.DataWorkspace; }
        }

        public static TContext CreateContext()
        {
            ServerApplicationHost.EnsureStarted(typeof(TApplication));
            return (TContext)ServerApplicationHost.Factory.CreateContext();
        }

        public void Dispose()
        {
            ((IDataWorkspace)this.DataWorkspace).Dispose();
            ServerApplicationHost.CurrentContext = this.previous;
        }
    }
}

namespace Microsoft.LightSwitch.Runtime
{
    using System;
    using System.ComponentModel.Composition.Hosting;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Framework.Server;
    using Microsoft.LightSwitch.Internal;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Server;
    using Microsoft.LightSwitch.ServerGenerated;
    using Microsoft.LightSwitch.ServerGenerated.Implementation;

    /// <summary>
    /// Starts the application once per process: MEF over the application's assembly finds its
    /// factories and type mapping, the model comes from its ApplicationDefinition.lsml resource.
    /// </summary>
    public static class ServerApplicationHost
    {
        private const string DefinitionResource = "ApplicationDefinition.lsml";
        private static readonly object gate = new object();

        [ThreadStatic]
        private static IServerApplicationContext currentContext;

        internal static IServerApplicationFactory Factory { get; private set; }

        internal static IDataServiceFactory DataServiceFactory { get; private set; }

        internal static ITypeMappingProvider TypeMapping { get; private set; }

        internal static IModule Module { get; private set; }

        internal static IServiceApplicationDefinition Definition { get; private set; }

        internal static IServerApplicationContext CurrentContext
        {
            get { return currentContext; }
            set { currentContext = value; }
        }

        /// <summary>Starts the application whose assembly declares the given type or one of its bases.</summary>
        internal static void EnsureStarted(Type applicationType)
        {
            lock (gate)
            {
                if (Factory != null)
                {
                    return;
                }
                Type type = applicationType;
                while (type.Assembly.GetManifestResourceInfo(DefinitionResource) == null)
                {
                    type = type.BaseType;
                    if (type == null)
                    {
                        throw new InvalidOperationException("No assembly in the hierarchy of " + applicationType + " holds " + DefinitionResource + ".");
                    }
                }
                Assembly assembly = type.Assembly;
                CompositionContainer container = new CompositionContainer(new AssemblyCatalog(assembly));
                using (Stream stream = assembly.GetManifestResourceStream(DefinitionResource))
                {
                    Definition = ServiceApplicationDefinition.Load(stream);
                }
                IServerApplicationFactory factory = container.GetExportedValue<IServerApplicationFactory>();
                DataServiceFactory = container.GetExportedValue<IDataServiceFactory>();
                TypeMapping = container.GetExportedValue<ITypeMappingProvider>();
                ServerApplicationBase application = (ServerApplicationBase)((ServerApplicationFactory)factory).Start(Definition);
                IModuleFactory moduleFactory = container.GetExportedValues<IModuleFactory>().First(f =>
                    f.GetType().GetCustomAttributes(typeof(ModuleFactoryAttribute), false).Cast<ModuleFactoryAttribute>().Any(a => a.ModuleName == Definition.Name));
                Module = moduleFactory.GetModule(Definition);
                application.OnInitialized();
                Factory = factory;
            }
        }
    }
}
