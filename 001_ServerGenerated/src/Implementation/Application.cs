namespace LightSwitchApplication.Implementation
{
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using Microsoft.LightSwitch.ServerGenerated.Implementation;

    /// <summary>
    /// LightSwitchApplication runtime implementation
    /// </summary>
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [DebuggerNonUserCode()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [SuppressMessage("StyleCopPlus.StyleCopPlusRules", "SP0001:AnalyzerVersion", Justification="Generated code.")]
    public sealed class Application : ServerApplication
    {
        public Application(
            Microsoft.LightSwitch.Model.IServiceApplicationDefinition applicationDefinition,
            Microsoft.LightSwitch.Threading.IDispatcher logicDispatcher)
            : base(applicationDefinition, logicDispatcher)
        {
            global::LightSwitchApplication.Application.Current = new global::LightSwitchApplication.Application();
        }
    }

    /// <summary>
    /// LightSwitchApplication runtime context implementation
    /// </summary>
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [DebuggerNonUserCode()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [SuppressMessage("StyleCopPlus.StyleCopPlusRules", "SP0001:AnalyzerVersion", Justification="Generated code.")]
    public sealed class ServerApplicationContext : global::Microsoft.LightSwitch.ServerGenerated.Implementation.ServerApplicationContext
    {
    }
}
