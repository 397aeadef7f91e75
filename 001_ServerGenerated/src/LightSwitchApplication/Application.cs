namespace LightSwitchApplication
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [DebuggerNonUserCode()]
    public sealed partial class Application : global::Microsoft.LightSwitch.IModule
    {
        public static Application Current { get; internal set; }
    }
}
