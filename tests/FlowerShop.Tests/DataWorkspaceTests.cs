/*
 * Exercises the server-side data workspace in process. Each test gets a fresh SQLite file from
 * TestDatabase.Create and calls ServerHost.Start, which composes the application only once; later
 * calls return at once, so only DataDirectory moves to the new file. The tests then add, read,
 * change and delete orders through ApplicationData and read the RIA service's orders. Sharing the
 * "Database" collection with EfModelTests keeps xUnit from running these tests alongside the other
 * tests that repoint DataDirectory.
 */
using System;
using System.Linq;
using LightSwitchApplication;
using Microsoft.LightSwitch.Framework.Server;
using Xunit;

namespace FlowerShop.Tests
{
    [Collection("Database")]
    public class DataWorkspaceTests
    {
        public DataWorkspaceTests()
        {
            TestDatabase.Create();
            ServerHost.Start(AppDomain.CurrentDomain.BaseDirectory);
        }

        static ApplicationData NewApplicationData()
        {
            return Application.Current.CreateDataWorkspace().ApplicationData;
        }

        /// An order of Ann's with two lines of roses (3 and 1 at 2.50), added and saved through the data service.
        static int AddOrder(ApplicationData data)
        {
            var ann = data.FlowerShopCustomers.AddNew();
            ann.Username = "ann"; ann.FirstName = "Ann"; ann.LastName = "Lee"; ann.PhoneNumber = "555";
            var rose = data.FlowerShopProducts.AddNew();
            rose.ProductName = "Rose"; rose.Description = "red"; rose.Price = 2.5m;
            // Entities constructed with their collection join the workspace as pending adds, just
            // as AddNew does. A single SaveChanges then stores the customer, the product, the
            // order and both lines, after which order.Id holds the stored id.
            var order = new FlowerShopOrder(data.FlowerShopOrders) { OrderDate = new DateTime(2024, 5, 1), FlowerShopCustomer = ann };
            foreach (var quantity in new[] { 3, 1 })
            {
                new FlowerShopOrderDetail(data.FlowerShopOrderDetails) { FlowerShopOrder = order, FlowerShopProduct = rose, Quantity = quantity };
            }
            data.SaveChanges();
            return order.Id;
        }

        [Fact]
        public void OrderIsAddedReadBackThroughItsNavigationChangedAndALineDeleted()
        {
            var id = AddOrder(NewApplicationData());
            var data = NewApplicationData();
            var read = data.FlowerShopOrders_Single(id);
            // Navigation works both ways: the customer's only order is the same instance already
            // read.
            Assert.Same(read, read.FlowerShopCustomer.FlowerShopOrder.Single());
            // The lines come back in no fixed order, so the quantities are sorted before
            // comparing.
            Assert.Equal(new[] { 1, 3 }, read.FlowerShopOrderDetail.Select(l => l.Quantity).OrderBy(q => q));
            Assert.All(read.FlowerShopOrderDetail, l => Assert.Equal("Rose", l.FlowerShopProduct.ProductName));
            Assert.Equal(2, data.FlowerShopOrderDetails.Where(l => l.FlowerShopOrder.Id == id).Count());

            // Two separate saves follow: an update of the quantity from 3 to 5, then the deletion
            // of the line of 1. That leaves the single line of 5 that a fresh workspace checks
            // below.
            read.FlowerShopOrderDetail.Single(l => l.Quantity == 3).Quantity = 5;
            data.SaveChanges();
            read.FlowerShopOrderDetail.Single(l => l.Quantity == 1).Delete();
            data.SaveChanges();

            var lines = NewApplicationData().FlowerShopOrders_Single(id).FlowerShopOrderDetail;
            Assert.Equal(5, lines.Single().Quantity);
        }

        [Fact]
        public void SingleOfAMissingIdThrowsWhileSingleOrDefaultIsNull()
        {
            var data = NewApplicationData();
            // In the freshly created database, no order has the id 404.
            Assert.Throws<InvalidOperationException>(() => data.FlowerShopOrders_Single(404));
            Assert.Null(data.FlowerShopOrders_SingleOrDefault(404));
        }

        [Fact]
        public void RiaDataServiceServesTheDomainServicesDefaultQuery()
        {
            var id = AddOrder(NewApplicationData());
            var ria = Application.Current.CreateDataWorkspace().WCF_RIA_ServiceData;
            var order = ria.EnhancedFlowerShopOrders_Single(id);
            // The total of 10 equals (3 + 1) × 2.50, from AddOrder's two lines of roses.
            Assert.Equal(("Ann", "Lee", 10m), (order.FirstName, order.LastName, order.OrderTotal));
            // Single with no filter only holds because this test's database started empty.
            Assert.Equal(id, ria.EnhancedFlowerShopOrders.Single().ID);
            Assert.Null(ria.EnhancedFlowerShopOrders_SingleOrDefault(404));
        }
    }
}
