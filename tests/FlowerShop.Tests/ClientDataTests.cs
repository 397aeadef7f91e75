/*
 * Tests the client's data workspace against the server shared by the "server" collection. Each
 * test seeds an order through ODataEndpointTests.InsertOrder, then reads it back through
 * workspaces from Client.Application.Current. The client assembly is reached through the extern
 * alias client, which keeps its LightSwitchApplication types apart from the same-named types the
 * other tests use without an alias.
 */
extern alias client;

using System;
using System.Linq;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Details;
using Xunit;
using Client = client::LightSwitchApplication;

namespace FlowerShop.Tests
{
    /// The client's data services (job 12), started as the client host starts them, against the started server (orders seeded over OData).
    [Collection("server")]
    public class ClientDataTests
    {
        private readonly ServerFixture server;

        public ClientDataTests(ServerFixture server)
        {
            this.server = server;
            // xUnit builds a new instance for each test, so this start runs before every test and
            // points the client host at the shared server's address.
            ClientHost.Program.Start(server.BaseUri);
        }

        [Fact]
        public void OrderIsReadWithItsCustomerAndLinesAndAChangedQuantityIsSaved()
        {
            // The assertions below expect the seeded order to belong to Ann Lee and to have a
            // single line of 3 roses.
            int id = ODataEndpointTests.InsertOrder(this.server);
            var data = Client.Application.Current.CreateDataWorkspace().ApplicationData;
            Assert.Contains(data.FlowerShopCustomers, c => c.LastName == "Lee");
            var order = data.FlowerShopOrders_Single(id);
            Assert.Equal("Ann", order.FlowerShopCustomer.FirstName);

            // The line is loaded through the order's property loader, cast to a queryable so that
            // Include can bring each line's product along; Single then requires exactly one line.
            var loader = (IDataServiceQueryable<Client.FlowerShopOrderDetail>)((ILoadableProperty)order.Details.Properties.FlowerShopOrderDetail).Loader;
            var line = DataServiceQueryable.Include(loader, "FlowerShopProduct").Execute().Single();
            Assert.Equal(("Rose", 3), (line.FlowerShopProduct.ProductName, line.Quantity));
            // The line's back reference must be the very order instance already tracked in this
            // workspace, not a second copy.
            Assert.Same(order, line.FlowerShopOrder);

            line.Quantity = 4;
            // Before saving, the edited quantity must be the only pending change in the workspace.
            Assert.Single(data.Details.Implementation.GetChanges());
            data.SaveChanges();
            // A new workspace reads from the server rather than from this workspace, so seeing 4
            // shows the change was stored.
            Assert.Equal(4, Client.Application.Current.CreateDataWorkspace().ApplicationData.FlowerShopOrderDetails_Single(line.Id).Quantity);
        }

        [Fact]
        public void RiaOrdersCarryTheirTotalsAndAMissingIdIsNull()
        {
            int id = ODataEndpointTests.InsertOrder(this.server);
            var workspace = Client.Application.Current.CreateDataWorkspace();
            // Execute runs the RIA query, and the order is then picked on the client side by its
            // ID.
            Assert.Equal(7.5m, workspace.WCF_RIA_ServiceData.EnhancedFlowerShopOrders.Execute().Single(o => o.ID == id).OrderTotal);
            // The id -1 matches no order: SingleOrDefault gives null, while Single throws
            // InvalidOperationException.
            Assert.Null(workspace.ApplicationData.FlowerShopOrders_SingleOrDefault(-1));
            Assert.Throws<InvalidOperationException>(() => workspace.ApplicationData.FlowerShopOrders_Single(-1));
        }
    }
}
