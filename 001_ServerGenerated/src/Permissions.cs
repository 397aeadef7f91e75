using System.CodeDom.Compiler;
using Microsoft.LightSwitch.Security;

namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Permissions
    {
        /// <summary>
        /// Specifies permissions for managing user groups and users in the system.
        /// </summary>
        public const string SecurityAdministration = "Microsoft.LightSwitch.Security:SecurityAdministration";

        public static System.Collections.ObjectModel.ReadOnlyCollection<string> AllPermissions
        {
            get
            {
                return Microsoft.LightSwitch.Security.ApplicationPermissions.AllPermissions;
            }
        }
    }
}
