/*
 * Supplies the client application object to the LightSwitch client runtime through MEF: the class
 * is exported as IClientApplicationFactory with a Shared creation policy, so a container hands out
 * a single factory instance.
 */
namespace LightSwitchApplication.Implementation
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.ComponentModel.Composition.ExportAttribute(typeof(Microsoft.LightSwitch.ClientGenerated.IClientApplicationFactory))]
    [global::System.ComponentModel.Composition.PartCreationPolicyAttribute(global::System.ComponentModel.Composition.CreationPolicy.Shared)]
    public sealed class ApplicationFactory : Microsoft.LightSwitch.ClientGenerated.Implementation.ClientApplicationFactory
    {
        /// <summary>
        /// Wraps the given application definition in a new Implementation.Application; each call
        /// builds a fresh object, and the factory keeps no cache.
        /// </summary>
        protected override Microsoft.LightSwitch.Client.IClientApplication CreateApplication(Microsoft.LightSwitch.Model.IApplicationDefinition applicationDefinition)
        {
            return new LightSwitchApplication.Implementation.Application(applicationDefinition);
        }
    }
}
