/*
 * Exercises the OData endpoint at the HTTP level with hand-built requests against the shared
 * server. Send issues one request and returns its status and body, even when the status is an
 * error. Part and Batch assemble a multipart $batch body holding a single change set. InsertOrder
 * uses them to store a customer, a product, an order and a line in one request, with later parts
 * referring to earlier ones by Content-ID. ODataClientTests also calls InsertOrder. Tests find
 * their rows by the keys they created, so leftovers from other tests do not disturb them.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json.Linq;
using Xunit;

namespace FlowerShop.Tests
{
    [Collection("server")]
    public class ODataEndpointTests
    {
        /// <summary>
        /// Fixed start of the server's XML error document, up to the opening of the message text.
        /// Tests compare response bodies against this prefix followed by the expected message.
        /// </summary>
        private const string XmlError = "<?xml version=\"1.0\" encoding=\"utf-8\"?><error xmlns=\"http://schemas.microsoft.com/ado/2007/08/dataservices/metadata\"><code></code><message xml:lang=\"en-US\">";
        private readonly ServerFixture server;

        public ODataEndpointTests(ServerFixture server)
        {
            this.server = server;
        }

        /// Sends one request to a uri (or a path under applicationdata.svc); the status and the body.
        private (int Status, string Body) Send(string method, string path, string body = null, string type = "application/json;odata=verbose", string ifMatch = null)
        {
            // A relative path resolves under Root. A path that is already an absolute uri, such as
            // an entity's __metadata uri or the RIA service address, replaces the base instead.
            return Send(new Uri(Root(this.server), path), method, body, type, ifMatch);
        }

        internal static Uri Root(ServerFixture server)
        {
            // The trailing slash matters: without it, combining this with a relative path such as
            // "$batch" would replace the last segment instead of appending to it.
            return new Uri(server.BaseUri, "applicationdata.svc/");
        }

        private static (int Status, string Body) Send(Uri uri, string method, string body, string type, string ifMatch)
        {
            var request = (HttpWebRequest)WebRequest.Create(uri);
            request.Method = method;
            // Verbose JSON is requested on every call, yet error bodies still come back as XML, as
            // the XmlError checks show.
            request.Accept = "application/json;odata=verbose";
            if (ifMatch != null) request.Headers["If-Match"] = ifMatch;
            if (body != null)
            {
                request.ContentType = type;
                var bytes = Encoding.UTF8.GetBytes(body);
                // The body and content type are set only when a body is given, so GET and DELETE
                // go out with no content.
                using (var stream = request.GetRequestStream()) stream.Write(bytes, 0, bytes.Length);
            }
            HttpWebResponse response;
            // GetResponse throws WebException for 4xx and 5xx statuses. The filter keeps that
            // response so tests can assert on the status and error body. Failures that have no
            // response, such as a refused connection, still throw.
            try { response = (HttpWebResponse)request.GetResponse(); }
            catch (WebException e) when (e.Response != null) { response = (HttpWebResponse)e.Response; }
            using (response)
            using (var reader = new StreamReader(response.GetResponseStream()))
                return ((int)response.StatusCode, reader.ReadToEnd());
        }

        private static string Part(ServerFixture server, string set, int id, string json)
        {
            // Builds one POST inside the change set. Its Content-ID lets later parts point at the
            // created entity as $id in a __metadata uri.
            return "--cs\r\nContent-Type: application/http\r\nContent-Transfer-Encoding: binary\r\n\r\nPOST " + Root(server) + set
                + " HTTP/1.1\r\nContent-ID: " + id + "\r\nContent-Type: application/json;odata=verbose\r\n\r\n" + json + "\r\n";
        }

        private static string Batch(ServerFixture server, params string[] parts)
        {
            // An outer boundary b wraps a single change set with boundary cs. The failing-batch
            // test expects a change set in which one part fails to store nothing.
            var body = "--b\r\nContent-Type: multipart/mixed; boundary=cs\r\n\r\n" + string.Concat(parts) + "--cs--\r\n--b--\r\n";
            // Only the body is returned; callers inspect the HTTP status line of each part inside
            // it.
            return Send(new Uri(Root(server), "$batch"), "POST", body, "multipart/mixed; boundary=b", null).Body;
        }

        /// Ann's order of 3 roses at 2.50, inserted in one batch (the order and the line bound by $n); the order's id.
        internal static int InsertOrder(ServerFixture server)
        {
            // Part 3 binds the order to the customer ($1), and part 4 binds the line to the order
            // ($3) and the product ($2). A quantity of 3 at a price of 2.50 gives the 7.5 total
            // that other tests expect.
            var answer = Batch(server,
                Part(server, "FlowerShopCustomers", 1, "{\"Username\":\"ann\",\"FirstName\":\"Ann\",\"LastName\":\"Lee\",\"PhoneNumber\":\"555\"}"),
                Part(server, "FlowerShopProducts", 2, "{\"ProductName\":\"Rose\",\"Description\":\"red\",\"Price\":\"2.50\"}"),
                Part(server, "FlowerShopOrders", 3, "{\"OrderDate\":\"\\/Date(1714521600000)\\/\",\"FlowerShopCustomer\":{\"__metadata\":{\"uri\":\"$1\"}}}"),
                Part(server, "FlowerShopOrderDetails", 4, "{\"Quantity\":3,\"FlowerShopOrder\":{\"__metadata\":{\"uri\":\"$3\"}},\"FlowerShopProduct\":{\"__metadata\":{\"uri\":\"$2\"}}}"));
            // Four 201 status lines mean that every part was created.
            Assert.Equal(4, Regex.Matches(answer, "HTTP/1.1 201 Created").Count);
            // The first FlowerShopOrders(n) found in the response text is read as the new order's
            // key.
            return int.Parse(Regex.Match(answer, @"FlowerShopOrders\((\d+)\)").Groups[1].Value);
        }

        [Fact]
        public void BatchInsertIsReadBackExpandedFilteredAndThroughTheRiaEndpoint()
        {
            int id = InsertOrder(this.server);
            // $expand inlines the customer and the lines. Verbose JSON wraps a single entity in
            // "d" and a collection in "d.results".
            var order = JObject.Parse(this.Send("GET", $"FlowerShopOrders({id})?$expand=FlowerShopCustomer,FlowerShopOrderDetail").Body)["d"];
            Assert.Equal("Lee", (string)order["FlowerShopCustomer"]["LastName"]);
            Assert.Equal(3, (int)order["FlowerShopOrderDetail"]["results"].Single()["Quantity"]);

            var line = JObject.Parse(this.Send("GET", $"FlowerShopOrderDetails?$filter=FlowerShopOrder/Id eq {id}&$expand=FlowerShopProduct").Body)["d"]["results"].Single();
            // OrderDetail_Order is the line's foreign key and must equal the order id.
            Assert.Equal(("Rose", id), ((string)line["FlowerShopProduct"]["ProductName"], (int)line["OrderDetail_Order"]));

            var ria = JObject.Parse(this.Send("GET", this.server.BaseUri + "WCF_RIA_ServiceData.svc/EnhancedFlowerShopOrders").Body);
            // The RIA set holds orders from every test, so the matching ID is picked out; 3 × 2.50
            // gives 7.5.
            Assert.Equal(7.5m, (decimal)ria["d"]["results"].Single(o => (int)o["ID"] == id)["OrderTotal"]);
        }

        [Fact]
        public void MergeChecksTheEtagAndDeleteRemovesTheLine()
        {
            int id = InsertOrder(this.server);
            var line = JObject.Parse(this.Send("GET", $"FlowerShopOrderDetails?$filter=FlowerShopOrder/Id eq {id}").Body)["d"]["results"].Single();
            string uri = (string)line["__metadata"]["uri"], etag = (string)line["__metadata"]["etag"];
            // A made-up etag fails the If-Match check with 412, leaving the quantity at 3. The
            // real etag taken from __metadata then succeeds with 204.
            Assert.Equal(412, this.Send("MERGE", uri, "{\"Quantity\":9}", ifMatch: "W/\"X'00'\"").Status);
            Assert.Equal(204, this.Send("MERGE", uri, "{\"Quantity\":5}", ifMatch: etag).Status);
            Assert.Equal(5, (int)JObject.Parse(this.Send("GET", uri).Body)["d"]["Quantity"]);

            Assert.Equal(204, this.Send("DELETE", uri).Status);
            // After the DELETE, the same uri answers 404 with the XML error document.
            var missing = this.Send("GET", uri);
            Assert.Equal(404, missing.Status);
            Assert.StartsWith(XmlError + "Resource not found", missing.Body);
        }

        [Fact]
        public void FailingBatchStoresNothingAndAnUnknownSetAnswersTheXmlError()
        {
            // The second part leaves out ProductName, so it fails. The customer part in the same
            // change set must then not be stored either.
            var answer = Batch(this.server,
                Part(this.server, "FlowerShopCustomers", 1, "{\"Username\":\"zed\",\"FirstName\":\"Zed\",\"PhoneNumber\":\"1\"}"),
                Part(this.server, "FlowerShopProducts", 2, "{\"Description\":\"no name\",\"Price\":\"1\"}"));
            // The answer holds exactly one HTTP status line: the failed change set gets a single
            // 400 response instead of one result per part.
            Assert.Single(Regex.Matches(answer, "HTTP/1.1 "));
            Assert.Contains("HTTP/1.1 400 Bad Request", answer);
            Assert.Contains("ProductName", answer);
            // An empty result shows that the customer from the first part was not kept.
            Assert.Equal("{\"d\":{\"results\":[]}}", this.Send("GET", "FlowerShopCustomers?$filter=Username eq 'zed'").Body);

            var unknown = this.Send("GET", "Nope");
            // The quotes around the segment name come back escaped as &apos; in the raw XML.
            Assert.Equal((404, XmlError + "Resource not found for the segment &apos;Nope&apos;.</message></error>"), unknown);
        }
    }
}
