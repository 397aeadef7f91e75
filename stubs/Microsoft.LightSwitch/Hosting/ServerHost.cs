// Stand-in for the LightSwitch server runtime's start: composes the application through its MEF exports.
using System;
using System.ComponentModel.Composition.Hosting;
using System.IO;
using System.Linq;
using System.Threading;
using System.Web;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Server;
using Microsoft.LightSwitch.ServerGenerated;
using Microsoft.LightSwitch.Threading;

namespace Microsoft.LightSwitch.Framework.Server
{
    public interface IModuleFactoryMetadata
    {
        string ModuleName { get; }
    }

    public static class ServerHost
    {
        public const string ServiceApplicationName = "LightSwitchServiceApplication";
        private static readonly object gate = new object();

        public static IServerApplicationFactory Factory { get; private set; }

        public static IServerApplication Application { get; private set; }

        public static IModule Module { get; private set; }

        /// <summary>Composes the application from the assemblies in the given folder, once.</summary>
        public static void Start(string binDirectory)
        {
            lock (gate)
            {
                if (Application != null)
                {
                    return;
                }

                Internal.DataServiceFactoryProvider.Current = new ServerDataServiceFactory();
                var container = new CompositionContainer(new DirectoryCatalog(binDirectory, "*.dll"));
                Factory = container.GetExportedValue<IServerApplicationFactory>();
                var definition = new ModuleDefinition(ServiceApplicationName);
                Application = Factory.CreateApplication(definition, new SynchronousDispatcher());
                Module = container.GetExports<IModuleFactory, IModuleFactoryMetadata>()
                    .Single(e => e.Metadata.ModuleName == ServiceApplicationName).Value.GetModule(definition);
            }
        }
    }

    /// <summary>Starts the application when the web site starts (registered in Web.config).</summary>
    public sealed class ServerHostModule : IHttpModule
    {
        public void Init(HttpApplication context)
        {
            ServerHost.Start(HttpRuntime.BinDirectory);
            context.PreRequestHandlerExecute += (sender, e) => ClearAbortThreshold();
        }

        /// <summary>
        /// Mono 6.8 keeps, on each thread, the outermost frame that has caught an exception, and raises a caught
        /// ThreadAbortException (Response.End, Server.Transfer, Response.Redirect) again at the end of a catch only
        /// outside that frame: on a reused thread a page that catches it goes on, and the abort hits a later request.
        /// Thread.ResetAbort forgets that frame, so each request ends as on IIS.
        /// </summary>
        private static void ClearAbortThreshold()
        {
            try
            {
                Thread.CurrentThread.Abort();
            }
            catch (ThreadAbortException)
            {
                Thread.ResetAbort();
            }
        }

        public void Dispose()
        {
        }
    }

    public class DefaultPageBase : System.Web.UI.Page
    {
    }
}
