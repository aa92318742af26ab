namespace LightSwitchApplication
{
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Security.Server;
    using System;
    using System.Linq.Expressions;
    using System.Security.Principal;

    /// <summary>
    /// Default Data Service implementation for write operations
    /// </summary>
    public sealed partial class ApplicationDataService : ApplicationData
    {
        // To learn more about ApplicationDataService ...
        // Visit http://go.microsoft.com/fwlink/?LinkId=509078

        #region Entity Set Operations

        /// <summary>
        /// Intercepts new Task entities upon insert to allow setting default property values.
        /// </summary>
        /// <param name="entity">The new entity about to be inserted.</param>
        partial void Tasks_Inserting(Task entity)
        {

            // Keeps only the host name of the host site URL, not its scheme or path.
            entity.HostURL = Application.SharePoint.HostUrl.Host;
            // Overwrites any TaskID sent by the client with a new GUID string on every insert.
            entity.TaskID = Guid.NewGuid().ToString();
        }
        #endregion
    }
}
