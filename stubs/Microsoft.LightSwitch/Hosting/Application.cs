// Stand-in for the LightSwitch runtime: the application, module and factory contracts the generated code names.
using System.Collections.ObjectModel;
using System.ComponentModel.Composition;

namespace Microsoft.LightSwitch
{
    public interface IModule
    {
    }

    public interface IModuleFactory
    {
        IModule GetModule(Model.IModuleDefinition moduleDefinition);
    }
}

namespace Microsoft.LightSwitch.Model
{
    public interface IModuleDefinition
    {
        string Name { get; }
    }

    public interface IServiceApplicationDefinition : IModuleDefinition
    {
    }

    public sealed class ModuleDefinition : IServiceApplicationDefinition
    {
        public ModuleDefinition(string name)
        {
            this.Name = name;
        }

        public string Name { get; private set; }
    }
}

namespace Microsoft.LightSwitch.Threading
{
    public interface IDispatcher
    {
        void BeginInvoke(System.Action action);
    }

    /// <summary>Runs the application's logic on the calling thread, as the server runtime does for a request.</summary>
    public sealed class SynchronousDispatcher : IDispatcher
    {
        public void BeginInvoke(System.Action action)
        {
            action();
        }
    }
}

namespace Microsoft.LightSwitch.Framework.Base
{
    public abstract class ModuleFactory : IModuleFactory
    {
        public abstract IModule GetModule(Model.IModuleDefinition moduleDefinition);
    }

    [MetadataAttribute]
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public sealed class ModuleFactoryAttribute : System.Attribute
    {
        public ModuleFactoryAttribute(string moduleName)
        {
            this.ModuleName = moduleName;
        }

        public string ModuleName { get; private set; }
    }
}

namespace Microsoft.LightSwitch.Security
{
    public static class ApplicationPermissions
    {
        /// <summary>The permissions the runtime defines for every application.</summary>
        public static ReadOnlyCollection<string> AllPermissions
        {
            get { return new ReadOnlyCollection<string>(new[] { "Microsoft.LightSwitch.Security:SecurityAdministration" }); }
        }
    }
}
