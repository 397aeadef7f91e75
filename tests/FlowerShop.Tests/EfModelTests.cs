/*
 * Tests the Entity Framework model directly against SQLite through the ObjectContext
 * ApplicationData. TestDatabase gives each test a new database file in a temp folder. The tests
 * save, read back, change and delete rows, and check that a stale row version is refused.
 * TestDatabase is shared with DataWorkspaceTests, and its static constructor runs before the first
 * Create.
 */
using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using LightSwitchApplication.Implementation;
using SqlServerReplacement;
using Xunit;

namespace FlowerShop.Tests
{
    /// A fresh database file in its own temp folder (|DataDirectory| of App.config's connection strings).
    static class TestDatabase
    {
        static TestDatabase()
        {
            // Mono's System.Web, once started, turns ConfigurationManager (and WebConfigurationManager) to the web
            // configuration of a site; this process has none: keep App.config answering, as Web.config does in the site.
            var configSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);
            // The configuration system is read before System.Web starts.
            object appConfig = configSystem.GetValue(null);
            // Evaluating HttpRuntime.Cache as the argument starts System.Web, which swaps the
            // configuration system; GC.KeepAlive itself does nothing more here.
            GC.KeepAlive(HttpRuntime.Cache);
            configSystem.SetValue(null, appConfig);
        }

        public static void Create()
        {
            // A new GUID-named folder on every call means Setup finds no file and creates it from
            // the schema; Setup also creates the folder.
            string folder = Path.Combine(Path.GetTempPath(), "flowershop-" + Guid.NewGuid().ToString("N"));
            // This value must be set before Setup, because Setup resolves |DataDirectory| in the
            // connection string through it.
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            SqliteDatabase.Setup(ConfigurationManager.ConnectionStrings["_IntrinsicData"].ConnectionString);
        }
    }

    [Collection("Database")]
    public class EfModelTests
    {
        public EfModelTests()
        {
            TestDatabase.Create();
        }

        [Fact]
        public void OrderWithLinesIsSavedReadBackChangedAndALineDeleted()
        {
            int orderId;
            using (var db = new ApplicationData())
            {
                var rose = new FlowerShopProduct { ProductName = "Rose", Description = "red", Price = 2.50m };
                var order = new FlowerShopOrder { OrderDate = new DateTime(2024, 5, 1),
                    FlowerShopCustomer = new FlowerShopCustomer { Username = "ann", FirstName = "Ann", LastName = "Lee", PhoneNumber = "555" } };
                order.FlowerShopOrderDetail.Add(new FlowerShopOrderDetail { Quantity = 3, FlowerShopProduct = rose });
                order.FlowerShopOrderDetail.Add(new FlowerShopOrderDetail { Quantity = 1, FlowerShopProduct = rose });
                // Adding the order alone is enough: the new customer, the product and both lines
                // reachable from it are added along with it.
                db.FlowerShopOrders.AddObject(order);
                db.SaveChanges();
                orderId = order.Id;
            }
            using (var db = new ApplicationData())
            {
                // Include loads the customer, and each line together with its product, with the
                // order in one query.
                var order = db.FlowerShopOrders.Include("FlowerShopCustomer").Include("FlowerShopOrderDetail.FlowerShopProduct").Single(o => o.Id == orderId);
                Assert.Equal("Lee", order.FlowerShopCustomer.LastName);
                // Sorting by Id puts the lines in the order they were added, as the assertion
                // expects: lines[0] has quantity 3 and lines[1] has quantity 1.
                var lines = order.FlowerShopOrderDetail.OrderBy(d => d.Id).ToList();
                Assert.Equal(new[] { 3, 1 }, lines.Select(d => d.Quantity));
                Assert.Equal(2.50m, lines[1].FlowerShopProduct.Price);
                lines[0].Quantity = 5;
                db.FlowerShopOrderDetails.DeleteObject(lines[1]);
                db.SaveChanges();
            }
            using (var db = new ApplicationData())
                Assert.Equal(new[] { 5 }, db.FlowerShopOrderDetails.Where(d => d.OrderDetail_Order == orderId).Select(d => d.Quantity));
        }

        [Fact]
        public void StaleRowVersionIsRefused()
        {
            using (var db = new ApplicationData())
            {
                db.FlowerShopProducts.AddObject(new FlowerShopProduct { ProductName = "Tulip", Description = "yellow", Price = 1m });
                db.SaveChanges();
            }
            using (var first = new ApplicationData())
            using (var second = new ApplicationData())
            {
                // second reads the product before first changes it. After first's save the row
                // version no longer matches second's copy, so second's update is refused with
                // OptimisticConcurrencyException.
                var stale = second.FlowerShopProducts.Single();
                first.FlowerShopProducts.Single().Price = 2m;
                first.SaveChanges();
                stale.Price = 3m;
                Assert.Throws<OptimisticConcurrencyException>(() => second.SaveChanges());
            }
        }
    }
}
