/*
 * Code-behind for the SharePoint launch page; all behavior is inherited from SharePointLaunchBase.
 */
namespace LightSwitchApplication
{
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using Microsoft.LightSwitch.Framework.Server;

    public partial class SharePointLaunch : SharePointLaunchBase
    {
        protected HtmlForm form1;
    }
}
