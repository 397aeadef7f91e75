/*
 * Default web page that inherits all its behavior from LightSwitch's DefaultPageBase.
 */
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Server;
using LightSwitchApplication.Implementation;

namespace LightSwitchApplication
{
    public class _default : DefaultPageBase
    {
        /// <summary>
        /// ASP.NET assigns this field when the page markup declares a server form with id form1.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlForm form1;
    }
}
