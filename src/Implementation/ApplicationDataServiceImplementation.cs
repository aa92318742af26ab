namespace LightSwitchApplication.Implementation
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Objects;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Runtime;
    using System.Reflection;
    
    
    /// <summary>
    /// The DataServiceImplementation for the 'ApplicationData' data source.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ApplicationDataServiceImplementation : Microsoft.LightSwitch.ServerGenerated.Implementation.DataServiceImplementation<ApplicationData>
    {
        
        private System.Data.SqlClient.SqlConnection ___sqlAzureConnection;
        
        /// <summary>
        /// Initializes a new instance of the ApplicationDataServiceImplementation class.
        /// </summary>
        public ApplicationDataServiceImplementation(Microsoft.LightSwitch.IDataService dataService) : 
                base(dataService)
        {
        }
        
        protected override object CreateObject(System.Type type)
        {
            if ((type == typeof(Task)))
            {
                return new Task();
            }
            else
            {
                return base.CreateObject(type);
            }
        }
        
        protected override ApplicationData CreateObjectContext()
        {
            System.Reflection.AssemblyName assemblyName = System.Reflection.Assembly.GetExecutingAssembly().GetName();
            string modelName = assemblyName.Name;
            string connectionString = this.GetEntityConnectionString("_IntrinsicData", ("res://" + (modelName + ("/ApplicationData.csdl|res://" + (modelName + ("/ApplicationData.ssdl" + ("|res://" + (modelName + "/ApplicationData.msl"))))))), "System.Data.SqlClient", false);
            if (!string.IsNullOrEmpty(connectionString))
            {
                return new ApplicationData(connectionString);
            }
            else
            {
                return new ApplicationData(new System.Data.EntityClient.EntityConnection(__workspace, this.__SqlAzureConnection));
            }
        }
        
        private System.Data.SqlClient.SqlConnection __SqlAzureConnection
        {
            get
            {
                if ((this.___sqlAzureConnection == null))
                {
                    using (Microsoft.SharePoint.Client.ClientContext spHostWebContext = Application.Current.SharePoint.GetHostWebClientContext())
                    {
                        bool flag;
                        if (Microsoft.SharePoint.Client.AppInstance.TryGetAppDatabaseConnectionDirect(spHostWebContext, out this.___sqlAzureConnection, out flag))
                        {
                            if ((this.___sqlAzureConnection.State != System.Data.ConnectionState.Closed))
                            {
                                this.___sqlAzureConnection.Close();
                            }
                        }
                        else
                        {
                            this.ThrowDatabaseConnectionNotAvailableException();
                        }
                    }
                }
                return this.___sqlAzureConnection;
            }
        }
        
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing)
                {
                    if ((this.___sqlAzureConnection != null))
                    {
                        this.___sqlAzureConnection.Dispose();
                    }
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
        
        protected override Microsoft.LightSwitch.Internal.IEntityImplementation CreateEntityImplementation<T>()
        {
            if ((typeof(T) == typeof(global::LightSwitchApplication.Task)))
            {
                return new Task();
            }
            return null;
        }
        // Built when CreateObjectContext asks for it, not when the class is first used, so that a
        // host without the model's metadata resources can still create this implementation.
        private static System.Data.Metadata.Edm.MetadataWorkspace __workspace => new System.Data.Metadata.Edm.MetadataWorkspace(new string[] {
                    "res://*/ApplicationData.csdl",
                    "res://*/ApplicationData.ssdl",
                    "res://*/ApplicationData.msl"}, new System.Reflection.Assembly[] {
                    System.Reflection.Assembly.GetExecutingAssembly()});
    }
}
