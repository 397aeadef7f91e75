namespace LightSwitchApplication.Implementation
{
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.CodeDom.Compiler;
    using System.ComponentModel.Composition;
    using System.ComponentModel;
    using Microsoft.LightSwitch.ServerGenerated.Implementation;

    /// <summary>
    /// LightSwitchApplication application factory
    /// </summary>
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [DebuggerNonUserCode()]
    [Export(typeof(Microsoft.LightSwitch.ServerGenerated.IServerApplicationFactory))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [SuppressMessage("StyleCopPlus.StyleCopPlusRules", "SP0001:AnalyzerVersion", Justification="Generated code.")]
    public sealed class ApplicationFactory : ServerApplicationFactory
    {
        /// <summary>
        /// ApplicationFactory called to create the runtime implementation of LightSwitchApplication.
        /// </summary>
        protected override Microsoft.LightSwitch.Server.IServerApplication CreateApplication(
            Microsoft.LightSwitch.Model.IServiceApplicationDefinition applicationDefinition,
            Microsoft.LightSwitch.Threading.IDispatcher logicDispatcher)
        {
            return new LightSwitchApplication.Implementation.Application(applicationDefinition, logicDispatcher);
        }

        /// <summary>
        /// ApplicationFactory called to create the runtime context implementation of LightSwitchApplication.
        /// </summary>
        public override Microsoft.LightSwitch.Server.IServerApplicationContext CreateContext()
        {
            return new LightSwitchApplication.Implementation.ServerApplicationContext();
        }
    }
}
