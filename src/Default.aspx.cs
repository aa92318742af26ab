namespace LightSwitchApplication
{
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using Microsoft.LightSwitch.Framework.Server;

    public partial class _Default : DefaultPageBase
    {
    }
}
