namespace LightSwitchApplication.Implementation
{
    using System.CodeDom.Compiler;
    using System.Data.Objects;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Runtime;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class SharePointDataDataService : Microsoft.LightSwitch.ServerGenerated.Implementation.DataService<SharePointData>
    {
        
        public SharePointDataDataService() : 
                base()
        {
        }
        
        protected override Microsoft.LightSwitch.IDataService GetDataService(Microsoft.LightSwitch.IDataWorkspace dataWorkspace)
        {
            return ((DataWorkspace)(dataWorkspace)).SharePointData;
        }
    }
}
