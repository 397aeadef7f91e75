namespace LightSwitchApplication
{
    using System.Collections.ObjectModel;
    using System.ComponentModel.Composition;
    using System.Diagnostics;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Runtime;
    using Microsoft.LightSwitch.Security;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// LightSwitchApplication Permissions get/set methods.
    /// </summary>
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0"), DebuggerNonUserCode]
    public static class Permissions
    {
        public const string SecurityAdministration = "Microsoft.LightSwitch.Security:SecurityAdministration";
        public static ReadOnlyCollection<string> AllPermissions { get { return ApplicationPermissions.AllPermissions; } }
    }
}
