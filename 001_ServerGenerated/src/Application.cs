namespace LightSwitchApplication
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [DebuggerNonUserCode()]
    public sealed partial class Application : global::Microsoft.LightSwitch.IModule, global::Microsoft.LightSwitch.IApplication<DataWorkspace>
    {
        public static Application Current { get; internal set; }

        public DataWorkspace CreateDataWorkspace()
        {
            return new DataWorkspace();
        }
    }
}
