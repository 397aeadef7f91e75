// Stand-in for the LightSwitch server runtime: the server application and its factory.
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Threading;

namespace Microsoft.LightSwitch.Server
{
    public interface IServerApplication
    {
        IServiceApplicationDefinition Definition { get; }

        IDispatcher Dispatcher { get; }
    }

    public interface IServerApplicationContext : System.IDisposable
    {
    }
}

namespace Microsoft.LightSwitch.ServerGenerated
{
    public interface IServerApplicationFactory
    {
        Server.IServerApplication CreateApplication(IServiceApplicationDefinition applicationDefinition, IDispatcher logicDispatcher);

        Server.IServerApplicationContext CreateContext();
    }
}

namespace Microsoft.LightSwitch.ServerGenerated.Implementation
{
    public abstract class ServerApplicationFactory : IServerApplicationFactory
    {
        protected abstract Server.IServerApplication CreateApplication(IServiceApplicationDefinition applicationDefinition, IDispatcher logicDispatcher);

        public abstract Server.IServerApplicationContext CreateContext();

        Server.IServerApplication IServerApplicationFactory.CreateApplication(IServiceApplicationDefinition applicationDefinition, IDispatcher logicDispatcher)
        {
            return this.CreateApplication(applicationDefinition, logicDispatcher);
        }
    }

    public abstract class ServerApplication : Server.IServerApplication
    {
        protected ServerApplication(IServiceApplicationDefinition applicationDefinition, IDispatcher logicDispatcher)
        {
            this.Definition = applicationDefinition;
            this.Dispatcher = logicDispatcher;
        }

        public IServiceApplicationDefinition Definition { get; private set; }

        public IDispatcher Dispatcher { get; private set; }
    }

    public abstract class ServerApplicationContext : Server.IServerApplicationContext
    {
        public virtual void Dispose()
        {
        }
    }
}
