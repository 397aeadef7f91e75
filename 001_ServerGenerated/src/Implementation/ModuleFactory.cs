namespace LightSwitchApplication.Implementation
{
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.CodeDom.Compiler;
    using System.ComponentModel.Composition;
    using System.ComponentModel;
    using Microsoft.LightSwitch.Framework.Base;
    
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [DebuggerNonUserCode()]
    [Export(typeof(Microsoft.LightSwitch.IModuleFactory))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [SuppressMessage("StyleCopPlus.StyleCopPlusRules", "SP0001:AnalyzerVersion", Justification="Generated code.")]
    [ModuleFactory("LightSwitchServiceApplication")]
    public sealed class ModuleFactory : global::Microsoft.LightSwitch.Framework.Base.ModuleFactory
    {
        public override Microsoft.LightSwitch.IModule GetModule(Microsoft.LightSwitch.Model.IModuleDefinition moduleDefinition)
        {
            return LightSwitchApplication.Application.Current;
        }
    }
}
