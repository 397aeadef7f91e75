/*
 * Drives the generated OData client context, ApplicationData, against the shared running server.
 * Each test first stores a fresh order through ODataEndpointTests.InsertOrder. It then reads,
 * changes or breaks that order through the context and checks the result. Because each test finds
 * its rows by the id it just inserted, tests can share one server database without relying on each
 * other's data. The error test reads the server's XML error document out of the exception's inner
 * message.
 */
using System.Data.Services.Client;
using System.Linq;
using System.Xml.Linq;
using LightSwitchApplication.ODataServiceReference;
using Xunit;

namespace FlowerShop.Tests
{
    /// The mobile pages' service reference (ODataServiceReference.ApplicationData) against the started server.
    [Collection("server")]
    public class ODataClientTests
    {
        /// <summary>
        /// Comes from the "server" collection fixture, so one running server is shared by every
        /// test class in that collection.
        /// </summary>
        private readonly ServerFixture server;

        public ODataClientTests(ServerFixture server)
        {
            this.server = server;
        }

        private ApplicationData NewContext()
        {
            // A new context has no tracked entities, so reads made through it show what the server
            // stored rather than objects held from earlier calls.
            return new ApplicationData(ODataEndpointTests.Root(this.server));
        }

        [Fact]
        public void QueriesOfTheMobilePagesReadOrdersWithTheirCustomersAndLinesWithTheirProducts()
        {
            int id = ODataEndpointTests.InsertOrder(this.server);
            var context = this.NewContext();
            // Expand brings the customer and the lines back in the same response. ToList runs the
            // query on the server, and Single then picks the inserted order on the client side.
            var order = (from x in context.FlowerShopOrders.Expand(x => x.FlowerShopCustomer).Expand(x => x.FlowerShopOrderDetail) select x).ToList().Single(o => o.Id == id);
            Assert.Equal(("Lee", 3), (order.FlowerShopCustomer.LastName, order.FlowerShopOrderDetail.Single().Quantity));

            var lines = from x in context.FlowerShopOrderDetails.Expand(x => x.FlowerShopProduct) where x.FlowerShopOrder.Id == id select x;
            // InsertOrder stores one line of 3 of a product priced 2.50, so the total is 3 × 2.50
            // = 7.5.
            Assert.Equal(7.5m, lines.ToList().Sum(l => l.FlowerShopProduct.Price * l.Quantity));

            int lineId = order.FlowerShopOrderDetail.Single().Id;
            Assert.Equal("Rose", (from x in context.FlowerShopOrderDetails.Expand(x => x.FlowerShopProduct) where x.Id == lineId select x).FirstOrDefault().FlowerShopProduct.ProductName);
            // An id that no order has yields an empty result, which FirstOrDefault turns into null
            // rather than an exception.
            Assert.Null((from x in context.FlowerShopOrders where x.Id == -1 select x).FirstOrDefault());
        }

        [Fact]
        public void UpdateDeleteAndInsertAreSavedInOneBatch()
        {
            int id = ODataEndpointTests.InsertOrder(this.server);
            var context = this.NewContext();
            var first = context.FlowerShopOrderDetails.Where(x => x.FlowerShopOrder.Id == id).ToList().Single();
            // The second line is linked through the foreign-key properties, reusing the first
            // line's order and product keys, instead of through navigation objects.
            var second = new FlowerShopOrderDetail { OrderDetail_Order = id, OrderDetail_Product = first.OrderDetail_Product, Quantity = 1 };
            context.AddToFlowerShopOrderDetails(second);
            // Saved on its own first, so the second line exists on the server and has an id before
            // the batch below deletes it.
            context.SaveChanges();

            first.Quantity = 4;
            context.UpdateObject(first);
            context.DeleteObject(second);
            context.AddToFlowerShopOrderDetails(new FlowerShopOrderDetail { OrderDetail_Order = id, OrderDetail_Product = first.OrderDetail_Product, Quantity = 2 });
            // Batch sends the update, the delete and the insert as one $batch request instead of
            // one request per change.
            context.SaveChanges(SaveChangesOptions.Batch);

            var lines = this.NewContext().FlowerShopOrderDetails.Where(x => x.FlowerShopOrder.Id == id).ToList();
            // Expected: the first line changed from 3 to 4, the deleted line gone, and the new
            // line of 2. Sorting keeps the check independent of the order the server returns.
            Assert.Equal(new[] { 2, 4 }, lines.Select(l => l.Quantity).OrderBy(q => q));
            Assert.DoesNotContain(second.Id, lines.Select(l => l.Id));
        }

        [Fact]
        public void ErrorResponsesReachTheCallerWithTheXmlErrorAsInnerMessage()
        {
            var context = this.NewContext();
            // An unknown entity set name makes the server answer with an error, which surfaces as
            // DataServiceQueryException.
            var query = Assert.Throws<DataServiceQueryException>(() => context.CreateQuery<FlowerShopOrder>("Nope").ToList());
            Assert.Equal("Resource not found for the segment 'Nope'.", Message(query));

            // The line points at order -1. The expected message shows the server looking up
            // FlowerShopOrders(-1) and finding nothing.
            context.AddToFlowerShopOrderDetails(new FlowerShopOrderDetail { OrderDetail_Order = -1, Quantity = 1 });
            var save = Assert.Throws<DataServiceRequestException>(() => context.SaveChanges(SaveChangesOptions.Batch));
            Assert.Equal("Resource not found for the segment 'FlowerShopOrders(-1)'.", Message(save));
        }

        /// The message element of the error document, read as OrderEdit.ShowError reads it.
        private static string Message(System.Exception e)
        {
            // The inner exception's message holds the raw error document. Only the child element
            // whose local name is message is taken, so the metadata namespace never has to be
            // written out.
            return XElement.Parse(e.InnerException.Message).Elements().Single(el => el.Name.LocalName == "message").Value;
        }
    }
}
