// Stand-in for the LightSwitch client runtime: the client application, its details, methods and commands, and the client's start.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.IO;
using System.Linq;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.ClientGenerated;
using Microsoft.LightSwitch.ClientGenerated.Implementation;
using Microsoft.LightSwitch.Details.Client;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Client;
using Microsoft.LightSwitch.Framework.Server;
using Microsoft.LightSwitch.Internal;
using Microsoft.LightSwitch.Model;

namespace Microsoft.LightSwitch
{
    public interface IExecutable
    {
        void Execute();
    }
}

namespace Microsoft.LightSwitch.Model
{
    public interface IApplicationDefinition : IModuleDefinition
    {
        string DisplayName { get; }

        IEnumerable<IScreenDefinition> Screens { get; }
    }

    public interface IScreenDefinition
    {
        string Name { get; }

        string DisplayName { get; }
    }

    /// <summary>Reads a module's model: its LSML fragments and the resources that name its parts.</summary>
    public interface IModuleDefinitionLoader
    {
        ResourceManager GetModelResourceManager();

        IEnumerable<Stream> LoadModelFragments();
    }

    [MetadataAttribute]
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ModuleDefinitionLoaderAttribute : Attribute
    {
        public ModuleDefinitionLoaderAttribute(string moduleName)
        {
            this.ModuleName = moduleName;
        }

        public string ModuleName { get; private set; }
    }

    /// <summary>The application's name and screens from its model fragments, their display names from its resources (keyed by name).</summary>
    internal sealed class ApplicationDefinition : IApplicationDefinition, IScreenDefinition
    {
        private ApplicationDefinition(string name, ResourceManager resources)
        {
            this.Name = name;
            this.DisplayName = (resources == null ? null : resources.GetString(name)) ?? name;
        }

        public string Name { get; private set; }

        public string DisplayName { get; private set; }

        public IEnumerable<IScreenDefinition> Screens { get; private set; }

        internal static ApplicationDefinition Load(string name, IModuleDefinitionLoader loader)
        {
            var resources = loader.GetModelResourceManager();
            var screens = loader.LoadModelFragments().SelectMany(s => XDocument.Load(s).Descendants().Where(e => e.Name.LocalName == "Screen"));
            return new ApplicationDefinition(name, resources)
            {
                Screens = screens.Select(s => new ApplicationDefinition((string)s.Attribute("Name"), resources)).ToList()
            };
        }
    }
}

namespace Microsoft.LightSwitch.Client
{
    /// <summary>A running client application, as the runtime sees it.</summary>
    public interface IClientApplication
    {
        /// <summary>Runs the application's Initialize and LoggedIn handlers.</summary>
        void Start();

        /// <summary>The screen shown last, or null.</summary>
        IScreenObject ActiveScreen { get; }
    }
}

namespace Microsoft.LightSwitch.ClientGenerated
{
    public interface IClientApplicationFactory
    {
        IClientApplication CreateApplication(IApplicationDefinition applicationDefinition);
    }
}

namespace Microsoft.LightSwitch.ClientGenerated.Implementation
{
    public abstract class ClientApplicationFactory : IClientApplicationFactory
    {
        protected abstract IClientApplication CreateApplication(IApplicationDefinition applicationDefinition);

        IClientApplication IClientApplicationFactory.CreateApplication(IApplicationDefinition applicationDefinition)
        {
            return this.CreateApplication(applicationDefinition);
        }
    }

    /// <summary>The base of the generated Implementation.Application: the runtime's handle on the application's details.</summary>
    public abstract class ClientApplication : IClientApplication
    {
        private readonly ApplicationDetails details;

        protected ClientApplication(ApplicationDetails details)
        {
            this.details = details;
        }

        public IScreenObject ActiveScreen
        {
            get { return this.details.ActiveScreen; }
        }

        public void Start()
        {
            this.details.Start();
        }
    }
}

namespace Microsoft.LightSwitch.Framework.Client
{
    public abstract class ClientApplication<TApplication, TDetails> : IModule
        where TApplication : ClientApplication<TApplication, TDetails>
        where TDetails : ApplicationDetails<TApplication, TDetails>, new()
    {
        protected ClientApplication(IApplicationDefinition applicationDefinition)
        {
            this.Details = new TDetails();
            this.Details.application = (TApplication)this;
            ApplicationDetails.Current = this.Details;
            Current = (TApplication)this;
        }

        public static TApplication Current { get; private set; }

        public TDetails Details { get; private set; }

        internal abstract IDataWorkspace CreateWorkspace();
    }

    public abstract class ClientApplication<TApplication, TDetails, TDataWorkspace> : ClientApplication<TApplication, TDetails>, IApplication<TDataWorkspace>
        where TApplication : ClientApplication<TApplication, TDetails>
        where TDetails : ApplicationDetails<TApplication, TDetails>, new()
        where TDataWorkspace : class, IDataWorkspace, new()
    {
        protected ClientApplication(IApplicationDefinition applicationDefinition)
            : base(applicationDefinition)
        {
        }

        public TDataWorkspace CreateDataWorkspace()
        {
            return new TDataWorkspace();
        }

        internal override IDataWorkspace CreateWorkspace()
        {
            return this.CreateDataWorkspace();
        }
    }

    public interface IModuleDefinitionLoaderMetadata
    {
        string ModuleName { get; }
    }

    /// <summary>The client's start, as the desktop shell does it: composes the application's assembly through its MEF exports.</summary>
    public static class ClientRuntime
    {
        public static Uri ServerAddress { get; private set; }

        public static IApplicationDefinition Definition { get; private set; }

        public static IClientApplication Application { get; private set; }

        public static IModule Module { get; private set; }

        public static IClientApplication Start(Uri serverAddress, ComposablePartCatalog catalog)
        {
            ServerAddress = serverAddress;
            var container = new CompositionContainer(catalog);
            var factory = (DataServiceFactory)container.GetExportedValue<IDataServiceFactory>();
            factory.TypeMapping = container.GetExportedValue<ITypeMappingProvider>();
            DataServiceFactoryProvider.Install(factory.GetType().Assembly, factory);
            var loader = container.GetExports<IModuleDefinitionLoader, IModuleDefinitionLoaderMetadata>().Single();
            Definition = ApplicationDefinition.Load(loader.Metadata.ModuleName, loader.Value);
            Application = container.GetExportedValue<IClientApplicationFactory>().CreateApplication(Definition);
            Module = container.GetExports<IModuleFactory, IModuleFactoryMetadata>().Single(e => e.Metadata.ModuleName == Definition.Name).Value.GetModule(Definition);
            Application.Start();
            return Application;
        }
    }
}

namespace Microsoft.LightSwitch.Details.Client
{
    public interface IApplicationMethod
    {
        IExecutable CreateInvocation(params object[] args);
    }

    public interface IClientApplicationDetails
    {
        void InvokeMethod(IApplicationMethod method, params object[] args);
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    /// <summary>What the runtime uses of the running application, whatever its types.</summary>
    public abstract class ApplicationDetails
    {
        internal static ApplicationDetails Current;

        internal IScreenObject ActiveScreen { get; set; }

        internal abstract IDataWorkspace CreateDataWorkspace();

        internal abstract void Start();
    }

    public abstract class ApplicationDetails<TApplication, TDetails> : ApplicationDetails
        where TApplication : Microsoft.LightSwitch.Framework.Client.ClientApplication<TApplication, TDetails>
        where TDetails : ApplicationDetails<TApplication, TDetails>, new()
    {
        private static Entry entry;
        internal TApplication application;

        internal override IDataWorkspace CreateDataWorkspace()
        {
            return this.application.CreateWorkspace();
        }

        internal override void Start()
        {
            RuntimeHelpers.RunClassConstructor(typeof(TDetails).TypeHandle);
            entry.initialized(this.application);
            entry.loggedIn(this.application);
        }

        public sealed class Entry
        {
            internal readonly Action<TApplication> initialized;
            internal readonly Action<TApplication> loggedIn;

            public Entry(Action<TApplication> initialized, Action<TApplication> loggedIn)
            {
                this.initialized = initialized;
                this.loggedIn = loggedIn;
                entry = this;
            }
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Client
{
    public abstract class ClientApplicationDetails<TApplication, TDetails, TPropertySet, TCommandSet, TMethodSet> : ApplicationDetails<TApplication, TDetails>, IClientApplicationDetails
        where TApplication : Microsoft.LightSwitch.Framework.Client.ClientApplication<TApplication, TDetails>
        where TDetails : ClientApplicationDetails<TApplication, TDetails, TPropertySet, TCommandSet, TMethodSet>, new()
        where TPropertySet : ClientApplicationPropertySet<TApplication, TDetails>, new()
        where TCommandSet : ClientApplicationCommandSet<TApplication, TDetails>, new()
        where TMethodSet : ClientApplicationMethodSet<TApplication, TDetails>, new()
    {
        private readonly List<IScreenObject> screens = new List<IScreenObject>();
        private TPropertySet properties;
        private TCommandSet commands;
        private TMethodSet methods;

        public TPropertySet Properties
        {
            get { return this.properties ?? (this.properties = PropertySetBase<TDetails>.Create<TPropertySet>((TDetails)this)); }
        }

        public TCommandSet Commands
        {
            get { return this.commands ?? (this.commands = PropertySetBase<TDetails>.Create<TCommandSet>((TDetails)this)); }
        }

        public TMethodSet Methods
        {
            get { return this.methods ?? (this.methods = PropertySetBase<TDetails>.Create<TMethodSet>((TDetails)this)); }
        }

        /// <summary>Shows the open screen of that name again, else a new one; the first showing loads its collections.</summary>
        public void ShowScreen(string screenName, Func<IScreenObject> createScreen, IEnumerable<object> args)
        {
            var screen = this.screens.FirstOrDefault(s => s.Name == screenName);
            if (screen == null)
            {
                screen = createScreen();
                this.screens.Add(screen);
            }

            this.ActiveScreen = screen;
            ((IScreenActivation)screen.Details).Activate();
        }

        protected virtual IScreenObject CreateScreen(string screenName, params object[] args)
        {
            throw new ArgumentException("No screen " + screenName + ".");
        }

        void IClientApplicationDetails.InvokeMethod(IApplicationMethod method, params object[] args)
        {
            method.CreateInvocation(args).Execute();
        }
    }

    public abstract class ClientApplicationPropertySet<TApplication, TDetails> : PropertySetBase<TDetails>
        where TDetails : class
    {
    }

    public abstract class ClientApplicationCommandSet<TApplication, TDetails> : PropertySetBase<TDetails>
        where TDetails : class
    {
    }

    public abstract class ClientApplicationMethodSet<TApplication, TDetails> : PropertySetBase<TDetails>
        where TDetails : class
    {
    }

    /// <summary>An application method: checks CanInvoke, then runs the generated method body.</summary>
    public sealed class ApplicationMethod<TApplication, TDetails> : IApplicationMethod
        where TDetails : class
    {
        private readonly TDetails details;
        private readonly Entry entry;

        private ApplicationMethod(TDetails details, Entry entry)
        {
            this.details = details;
            this.entry = entry;
        }

        public IExecutable CreateInvocation(params object[] args)
        {
            return new Invocation(() =>
            {
                var arguments = new ReadOnlyCollection<object>(args);
                var refused = this.entry.canInvoke(this.details, arguments, null);
                if (refused != null)
                {
                    throw refused;
                }

                this.entry.invoke(this.details, arguments);
            });
        }

        public struct Data
        {
            internal ApplicationMethod<TApplication, TDetails> method;
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            internal readonly Func<TDetails, ReadOnlyCollection<object>, Exception, Exception> canInvoke;
            internal readonly Action<TDetails, ReadOnlyCollection<object>> invoke;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, ReadOnlyCollection<object>, Exception, Exception> canInvoke, Action<TDetails, ReadOnlyCollection<object>> invoke)
                : base(name, stub)
            {
                this.canInvoke = canInvoke;
                this.invoke = invoke;
            }

            internal override object GetItem(TDetails details)
            {
                return this.Use(details, (ref Data data) => data.method ?? (data.method = new ApplicationMethod<TApplication, TDetails>(details, this)));
            }
        }

        private sealed class Invocation : IExecutable
        {
            private readonly Action run;

            internal Invocation(Action run)
            {
                this.run = run;
            }

            public void Execute()
            {
                this.run();
            }
        }
    }

    /// <summary>An application command (the shell's navigation runs its method); the host runs the methods by name.</summary>
    public sealed class ApplicationCommand<TApplication, TDetails>
        where TDetails : class
    {
        public struct Data
        {
            internal ApplicationCommand<TApplication, TDetails> command;
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            /// <summary>
            /// This stub ignores the createExecutableObject factory, so the command it builds holds
            /// nothing to run. In LightSwitch a command runs the executable object that this
            /// factory creates.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, IExecutable> createExecutableObject)
                : base(name, stub)
            {
            }

            internal override object GetItem(TDetails details)
            {
                return this.Use(details, (ref Data data) => data.command ?? (data.command = new ApplicationCommand<TApplication, TDetails>()));
            }
        }
    }
}
