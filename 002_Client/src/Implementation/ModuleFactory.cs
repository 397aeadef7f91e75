/*
 * Provides an MEF-exported IModuleFactory, tagged with the module name LightSwitchApplication,
 * that answers module requests with the running application object.
 */
namespace LightSwitchApplication.Implementation
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.ComponentModel.Composition.ExportAttribute(typeof(Microsoft.LightSwitch.IModuleFactory))]
    [global::System.ComponentModel.Composition.PartCreationPolicyAttribute(global::System.ComponentModel.Composition.CreationPolicy.Shared)]
    [Microsoft.LightSwitch.Framework.Base.ModuleFactoryAttribute("LightSwitchApplication")]
    public sealed class ModuleFactory : Microsoft.LightSwitch.Framework.Base.ModuleFactory
    {
        /// <summary>
        /// Ignores moduleDefinition and returns Application.Current, so every request, whatever the
        /// definition, receives the object Current holds at call time.
        /// </summary>
        public override Microsoft.LightSwitch.IModule GetModule(Microsoft.LightSwitch.Model.IModuleDefinition moduleDefinition)
        {
            return LightSwitchApplication.Application.Current;
        }
    }
}
