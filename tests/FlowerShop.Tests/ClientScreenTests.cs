/*
 * Drives the client's list-detail screens through the client host's text commands, then checks
 * what was stored through a fresh data workspace. Run feeds one batch of commands to the host and
 * returns everything it printed. Each test seeds the shared server through
 * ODataEndpointTests.InsertOrder or ServerFixture.Insert, and the constructor starts the client
 * host on that server before each test.
 */
extern alias client;

using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;
using Client = client::LightSwitchApplication;

namespace FlowerShop.Tests
{
    /// The client's screens (jobs 11, 13-15) through the client host's start and typed commands, against the started server.
    [Collection("server")]
    public class ClientScreenTests
    {
        private readonly ServerFixture server;

        public ClientScreenTests(ServerFixture server)
        {
            this.server = server;
            ClientHost.Program.Start(server.BaseUri);
        }

        /// <summary>
        /// The commands are joined with newlines, so the host reads one command per line. The tests
        /// rely on the host keeping the open screen and its selection between calls: a later Run
        /// goes on without reopening the screen.
        /// </summary>
        private static string Run(params string[] commands)
        {
            var output = new StringWriter();
            ClientHost.Program.Run(new StringReader(string.Join("\n", commands)), output);
            return output.ToString();
        }

        /// <summary>
        /// Each call creates a new workspace, so reads show what the server stored rather than
        /// entities cached earlier.
        /// </summary>
        private static Client.ApplicationData Data()
        {
            return Client.Application.Current.CreateDataWorkspace().ApplicationData;
        }

        [Fact]
        public void CustomerAndProductAreAddedChangedAndDeletedAndARefusedSaveShowsItsError()
        {
            ODataEndpointTests.InsertOrder(this.server);
            // The seeded customer ann appears in the list. The first save adds zoe, and the second
            // stores the changed last name on that same row.
            Assert.Contains("Username=ann", Run("ShowCustomersListDetail", "add Customers", "set Customers Username zoe",
                "set Customers FirstName Zoe", "set Customers PhoneNumber 1", "save", "set Customers LastName Moe", "save"));
            Assert.Equal("Moe", Data().FlowerShopCustomers.Where(c => c.Username == "zoe").FirstOrDefault().LastName);
            // This deletes the still-selected zoe on the screen that the previous Run left open.
            Run("delete Customers", "save");
            Assert.Null(Data().FlowerShopCustomers.Where(c => c.Username == "zoe").FirstOrDefault());

            // Description is never set here, so the save is refused: the output carries an error
            // naming Description and contains no "Saved.".
            var text = Run("ShowProductsListDetail", "add Products", "set Products ProductName Tulip", "set Products Price 1.25", "save");
            Assert.Contains("ProductName=Rose", text);
            Assert.Matches("(?s)Error: .*Description", text);
            Assert.DoesNotContain("Saved.", text);
            // Once the description is set, the same pending product saves, and the price change
            // then saves as an update.
            Run("set Products Description yellow", "save", "set Products Price 1.5", "save");
            Assert.Equal(1.5m, Data().FlowerShopProducts.Where(p => p.ProductName == "Tulip").FirstOrDefault().Price);
            Run("delete Products", "save");
            Assert.Null(Data().FlowerShopProducts.Where(p => p.ProductName == "Tulip").FirstOrDefault());
        }

        [Fact]
        public void SelectingAnOrderLoadsItsLinesWithTheirProductsAndAChangedQuantityIsSaved()
        {
            int id = ODataEndpointTests.InsertOrder(this.server);
            var text = Run("ShowOrdersListDetail");
            // The screen row number printed before the seeded order's line is captured, because
            // select takes that row number rather than the order id.
            var row = Regex.Match(text, @"(\d+) Id=" + id + " OrderDate=2024-05-01 FlowerShopCustomer=ann").Groups[1].Value;
            text = Run("select Orders " + row, "set OrderDetails Quantity 7", "save");
            // The output must list the order's line with its product Rose and the new quantity 7.
            Assert.Matches(@"\* 1 Id=\d+ Quantity=7 FlowerShopOrder=" + id + " FlowerShopProduct=Rose", text);
            Assert.Equal(7, Data().FlowerShopOrderDetails.Where(l => l.FlowerShopOrder.Id == id).FirstOrDefault().Quantity);
        }

        [Fact]
        public void AnOrderIsAddedWithItsCustomerAndALineToItWithItsProduct()
        {
            int customer = this.server.Insert("FlowerShopCustomers", "{\"Username\":\"bea\",\"FirstName\":\"Bea\",\"LastName\":\"Ray\",\"PhoneNumber\":\"1\"}");
            int product = this.server.Insert("FlowerShopProducts", "{\"ProductName\":\"Lily\",\"Description\":\"white\",\"Price\":\"1.25\"}");
            // Setting FlowerShopCustomer to 0 is refused with the error checked below and leaves
            // bea in place. Both saves then succeed, first the order and then its line.
            var text = Run("ShowOrdersListDetail", "add Orders", "set Orders OrderDate 2026-12-01", "set Orders FlowerShopCustomer " + customer,
                "set Orders FlowerShopCustomer 0", "save", "add OrderDetails", "set OrderDetails FlowerShopProduct " + product, "set OrderDetails Quantity 6", "save");
            Assert.Contains("Error: FlowerShopCustomers: no FlowerShopCustomer has the key 0.", text);
            Assert.Equal(2, Regex.Matches(text, "Saved.").Count);
            var line = Data().FlowerShopOrderDetails.Where(l => l.FlowerShopProduct.Id == product).FirstOrDefault();
            Assert.Equal((6, new DateTime(2026, 12, 1), "bea"), (line.Quantity, line.FlowerShopOrder.OrderDate, line.FlowerShopOrder.FlowerShopCustomer.Username));
        }
    }
}
