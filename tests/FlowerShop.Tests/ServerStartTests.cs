/*
 * Checks that the shared server serves its default page, and that ServerHost, run inside the test
 * process, composes this project's factory, application and module.
 */
using System;
using Microsoft.LightSwitch.Framework.Server;
using Xunit;

namespace FlowerShop.Tests
{
    [Collection("server")]
    public class ServerStartTests
    {
        private readonly ServerFixture server;

        public ServerStartTests(ServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void StartCommandServesTheDefaultPage()
        {
            string page = this.server.Get("default.aspx");
            Assert.Contains("id=\"form1\"", page);
            Assert.Contains("FlowerShop", page);
        }

        [Fact]
        public void HostComposesTheProjectsApplication()
        {
            // The host is started in the test process on the test output folder; the fixture's
            // external server plays no part here.
            ServerHost.Start(AppDomain.CurrentDomain.BaseDirectory);
            Assert.IsType<LightSwitchApplication.Implementation.ApplicationFactory>(ServerHost.Factory);
            Assert.IsType<LightSwitchApplication.Implementation.Application>(ServerHost.Application);
            Assert.Equal("LightSwitchServiceApplication", ServerHost.Application.Definition.Name);
            // Module must be the very instance behind Application.Current, not merely an equal
            // one.
            Assert.Same(LightSwitchApplication.Application.Current, ServerHost.Module);
            Assert.NotNull(ServerHost.Module);
            Assert.Contains(LightSwitchApplication.Permissions.SecurityAdministration, LightSwitchApplication.Permissions.AllPermissions);
        }
    }
}
