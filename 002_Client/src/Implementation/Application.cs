/*
 * The client application takes an application definition, builds the model's own
 * LightSwitchApplication.Application from it, and hands that object's Details to the
 * ClientApplication base constructor.
 */
namespace LightSwitchApplication.Implementation
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Application : Microsoft.LightSwitch.ClientGenerated.Implementation.ClientApplication
    {
        public Application(Microsoft.LightSwitch.Model.IApplicationDefinition applicationDefinition)
            : base(new LightSwitchApplication.Application(applicationDefinition).Details)
        {
        }
    }
}
