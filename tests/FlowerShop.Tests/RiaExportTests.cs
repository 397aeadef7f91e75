/*
 * Checks the RIA service's order export directly against a database that is rebuilt before each
 * test. The constructor seeds one customer with two orders. The first order has lines of 3 and 1
 * at 2.50 and a line of 2 at 1.25; the second has no lines. A nested subclass of the service
 * reaches Count through CountOrders. Tests sort by ID to pick the first or the second order.
 */
extern alias ria;
using System;
using System.Linq;
using LightSwitchApplication.Implementation;
using Xunit;

namespace FlowerShop.Tests
{
    /// <summary>
    /// Sharing the "Database" collection keeps these tests from running in parallel with other
    /// classes in that collection.
    /// </summary>
    [Collection("Database")]
    public class RiaExportTests
    {
        class Service : ria::WCF_RIA_Project.WCF_RIA_Service
        {
            public int CountOrders() => Count(GetAllOrders());
        }

        public RiaExportTests()
        {
            // xUnit constructs the class once per test, so each test starts from this same seed.
            TestDatabase.Create();
            using (var db = new ApplicationData())
            {
                var ann = new FlowerShopCustomer { Username = "ann", FirstName = "Ann", LastName = "Lee", PhoneNumber = "555" };
                var rose = new FlowerShopProduct { ProductName = "Rose", Description = "red", Price = 2.50m };
                var tulip = new FlowerShopProduct { ProductName = "Tulip", Description = "yellow", Price = 1.25m };
                var order = new FlowerShopOrder { OrderDate = new DateTime(2024, 5, 1), FlowerShopCustomer = ann };
                order.FlowerShopOrderDetail.Add(new FlowerShopOrderDetail { Quantity = 3, FlowerShopProduct = rose });
                order.FlowerShopOrderDetail.Add(new FlowerShopOrderDetail { Quantity = 1, FlowerShopProduct = rose });
                order.FlowerShopOrderDetail.Add(new FlowerShopOrderDetail { Quantity = 2, FlowerShopProduct = tulip });
                db.FlowerShopOrders.AddObject(order);
                db.FlowerShopOrders.AddObject(new FlowerShopOrder { OrderDate = new DateTime(2024, 5, 2), FlowerShopCustomer = ann });
                // One SaveChanges stores the customer, the products and the lines, all reached
                // through the two orders' navigation properties.
                db.SaveChanges();
            }
        }

        [Fact]
        public void OrderTotalIsTheSumOfQuantityTimesPrice()
        {
            var order = new Service().GetAllOrders().OrderBy(o => o.ID).First();
            // Expected total: 3 × 2.50 + 1 × 2.50 + 2 × 1.25 = 7.50 + 2.50 + 2.50 = 12.50.
            Assert.Equal(("Ann", "Lee", 12.50m), (order.FirstName, order.LastName, order.OrderTotal));
        }

        [Fact]
        public void OrderWithoutLinesTotalsZeroAndIsCounted()
        {
            var service = new Service();
            // The second order by ID has no lines, and its total comes out as 0.
            Assert.Equal(0m, service.GetAllOrders().OrderBy(o => o.ID).ToList()[1].OrderTotal);
            Assert.Equal(2, service.CountOrders());
        }

        [Fact]
        public void DisposingTheServiceReleasesItsContext()
        {
            var service = new Service();
            var context = service.Context;
            service.GetAllOrders().ToList();
            service.Dispose();
            // After Dispose, the context captured before is disposed too, so reading its
            // Connection throws.
            Assert.Throws<ObjectDisposedException>(() => context.Connection);
        }
    }
}
