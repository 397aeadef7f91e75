/*
 * Drives the mobile Web Forms site over HTTP the way a browser would. The nested Browser keeps
 * cookies, follows redirects, and posts each page back with its hidden fields and text boxes. The
 * tests seed customers, products, orders and lines through the server's OData service and read
 * lines back the same way. AssertMenuAlone checks that a save or delete ends with a single menu
 * page. One test calls the page's private ShowError through reflection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Web.UI.WebControls;
using Xunit;

namespace FlowerShop.Tests
{
    /// <summary>Jobs 1-5: the mobile pages, driven over HTTP as a browser posts them back.</summary>
    [Collection("server")]
    public class MobileSiteTests
    {
        private readonly ServerFixture server;

        public MobileSiteTests(ServerFixture server)
        {
            this.server = server;
            // The file is rewritten before each test, giving the site the one user clerk with
            // password s3cret that the tests sign in as.
            string users = Path.Combine(server.RunDir, "site", "App_Data", "users.txt");
            File.WriteAllText(users, "clerk:s3cret\n");
        }

        [Fact]
        public void SignInSignOutAndBadPassword()
        {
            var browser = new Browser(this.server.BaseUri);
            // A wrong password leaves the login page up, showing its failure text.
            Assert.Contains("Login failed", browser.SignIn("clerk", "wrong"));
            Assert.DoesNotContain("RememberMe", browser.Page); // the sign-in is always remembered: no box offers otherwise
            // Before signing in, a request for the menu ends on the login form.
            Assert.Contains("ctrlLogin", browser.Get("MobileMenu.aspx"));
            // A correct sign-in lands on the menu, which carries the log-off link.
            Assert.Contains("lnkLogOff", browser.SignIn("clerk", "s3cret"));
            Assert.EndsWith("/MobileMenu.aspx", browser.Url.AbsolutePath);
            // After logging off through the query string, the next request for the menu is
            // redirected to Login.aspx, and Url follows that redirect.
            browser.Get("Login.aspx?logoff=true");
            browser.Get("MobileMenu.aspx");
            Assert.EndsWith("/Login.aspx", browser.Url.AbsolutePath);
        }

        [Fact]
        public void MenuListsOrdersAndTheOrderViewShowsItsLines()
        {
            int rose = this.server.Insert("FlowerShopProducts", "{\"ProductName\":\"Rose\",\"Description\":\"red\",\"Price\":\"2.50\"}");
            int tulip = this.server.Insert("FlowerShopProducts", "{\"ProductName\":\"Tulip\",\"Description\":\"yellow\",\"Price\":\"1.25\"}");
            int order = this.NewOrder("Lovelace", (rose, 2), (tulip, 3));
            var browser = new Browser(this.server.BaseUri);
            // Total 8.75 = 2 × 2.50 + 3 × 1.25. Each menu line shows the order id, the last name,
            // the first name Ada set by NewOrder, and the total.
            Assert.Contains(string.Format("[{0}] Lovelace, Ada - $8.75", order), browser.SignIn("clerk", "s3cret"));
            Assert.Contains("href=\"OrderEdit.aspx?Id=" + order + "\"", browser.Page);

            string view = browser.Get("OrderEdit.aspx?Id=" + order);
            Assert.Contains("Total: $ 8.75", view);
            Assert.Contains("Rose", view);
            Assert.Contains("Tulip", view);
            Assert.Matches("<option[^>]*>\\[Select a Product\\]</option>\\s*<option[^>]*>", view);
        }

        [Fact]
        public void SaveChangesAQuantityDeletesAZeroLineAndAddsAProduct()
        {
            int rose = this.server.Insert("FlowerShopProducts", "{\"ProductName\":\"Rose\",\"Description\":\"red\",\"Price\":\"2.00\"}");
            int lily = this.server.Insert("FlowerShopProducts", "{\"ProductName\":\"Lily\",\"Description\":\"white\",\"Price\":\"3.00\"}");
            int order = this.NewOrder("Hopper", (rose, 1), (lily, 1));
            var browser = new Browser(this.server.BaseUri);
            browser.SignIn("clerk", "s3cret");
            browser.Get("OrderEdit.aspx?Id=" + order);
            // This returns the full posted names of the line rows' quantity boxes in page order;
            // the test takes the first as Rose's line and the second as Lily's.
            var quantities = browser.Names("txtQuantity");
            // One post sets Rose to 5 and Lily to 0, which removes Lily's line. It also adds a new
            // Lily line of 4 through the add row.
            browser.Post(
                new[] { quantities[0], "5" },
                new[] { quantities[1], "0" },
                new[] { browser.Names("dllProducts")[0], lily.ToString() },
                new[] { browser.Names("txtInsertQuantity")[0], "4" },
                new[] { browser.Names("btnSave")[0], "Save" });
            AssertMenuAlone(browser.Page);
            Assert.Equal(new[] { "Rose x5", "Lily x4" }, this.Lines(order));

            // Each save ends its request with the menu: rounds enough to catch a fault that shows some of the time.
            for (int quantity = 6; quantity < 10; quantity++)
            {
                browser.Get("OrderEdit.aspx?Id=" + order);
                // Only the first quantity box and Save are given here; Post sends the other boxes
                // back with the values the page showed.
                browser.Post(new[] { browser.Names("txtQuantity")[0], quantity.ToString() }, new[] { browser.Names("btnSave")[0], "Save" });
                AssertMenuAlone(browser.Page);
                // The total is (quantity × 2) + 12: Rose at 2.00 times quantity, plus Lily's 4 at
                // 3.00. For quantity 6 that gives 12 + 12 = 24.
                Assert.Contains(string.Format("[{0}] Hopper, Ada - ${1}", order, (quantity * 2) + 12), browser.Page);
            }

            // An order with no lines has no add row: its save goes to the menu all the same.
            int empty = this.NewOrder("Knuth");
            browser.Get("OrderEdit.aspx?Id=" + empty);
            browser.Post(new[] { browser.Names("btnSave")[0], "Save" });
            AssertMenuAlone(browser.Page);
        }

        [Fact]
        public void ABadQuantityShowsItsErrorAndStoresNothing()
        {
            int rose = this.server.Insert("FlowerShopProducts", "{\"ProductName\":\"Rose\",\"Description\":\"red\",\"Price\":\"2.00\"}");
            int order = this.NewOrder("Turing", (rose, 1));
            var browser = new Browser(this.server.BaseUri);
            browser.SignIn("clerk", "s3cret");
            browser.Get("OrderEdit.aspx?Id=" + order);
            browser.Post(
                new[] { browser.Names("txtQuantity")[0], "many" },
                new[] { browser.Names("btnSave")[0], "Save" });
            // The error label must hold some text, and the stored lines show that the bad quantity
            // never reached the database.
            Assert.Matches("id=\"[^\"]*lblError\"[^>]*>[^<]+<", browser.Page);
            Assert.Equal(new[] { "Rose x1" }, this.Lines(order));
        }

        [Fact]
        public void AnErrorShowsEachServiceMessageOrTheMessageOfAFailureThatIsNotXml()
        {
            // The page is built outside any request, so its lblError field is set by hand before
            // ShowError can write to it.
            var page = new LightSwitchApplication.Mobile.OrderEdit();
            var label = new Label();
            typeof(LightSwitchApplication.Mobile.OrderEdit).GetField("lblError", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(page, label);
            var showError = typeof(LightSwitchApplication.Mobile.OrderEdit).GetMethod("ShowError", BindingFlags.NonPublic | BindingFlags.Instance);
            // The inner exception's message is XML holding message elements, and each one is shown
            // followed by <br />. The outer message does not appear in the label in either case.
            showError.Invoke(page, new object[] { new InvalidOperationException("An error occurred.", new InvalidOperationException(
                "<error><code /><message>Quantity is required.</message><message>Product is required.</message></error>")) });
            Assert.Equal("Quantity is required.<br />Product is required.<br />", label.Text);
            // An inner message that is not XML is shown exactly as it stands.
            showError.Invoke(page, new object[] { new InvalidOperationException("An error occurred.", new WebException("Unable to connect to the remote server")) });
            Assert.Equal("Unable to connect to the remote server", label.Text);
        }

        [Fact]
        public void DeleteRemovesTheOrderAndItsLines()
        {
            int rose = this.server.Insert("FlowerShopProducts", "{\"ProductName\":\"Rose\",\"Description\":\"red\",\"Price\":\"2.00\"}");
            int order = this.NewOrder("Curie", (rose, 1), (rose, 2));
            var browser = new Browser(this.server.BaseUri);
            browser.SignIn("clerk", "s3cret");
            browser.Get("OrderEdit.aspx?Id=" + order);
            // Only the delete button is posted. The order must then be gone from the menu, and its
            // lines and its row from the OData feeds.
            browser.Post(new[] { browser.Names("btnDelete")[0], "Delete" });
            AssertMenuAlone(browser.Page);
            Assert.DoesNotContain("href=\"OrderEdit.aspx?Id=" + order + "\"", browser.Page);
            Assert.Empty(this.Lines(order));
            // The trailing comma keeps an order id of 12, say, from matching inside "Id":123,.
            Assert.DoesNotContain("\"Id\":" + order + ",", this.server.Get("applicationdata.svc/FlowerShopOrders"));
        }

        /// <summary>The answer is one document, the menu, as when Server.Transfer ends the request.</summary>
        private static void AssertMenuAlone(string page)
        {
            // A single closing html tag means a single document was sent; any page output after
            // the menu would add a second one.
            Assert.Single(Regex.Matches(page, "</html>"));
            Assert.Contains("lnkLogOff", page);
            // The text of a ThreadAbortException, which Server.Transfer raises to end a request,
            // must not leak into the page.
            Assert.DoesNotContain("Thread was being aborted", page);
        }

        /// <summary>
        /// Creates a customer whose username and last name are lastName and whose first name is
        /// Ada. It then creates an order for that customer with a fixed date in OData's JSON date
        /// form, plus one line per (product, quantity) pair, and returns the order id.
        /// </summary>
        private int NewOrder(string lastName, params (int Product, int Quantity)[] lines)
        {
            int customer = this.server.Insert("FlowerShopCustomers",
                "{\"Username\":\"" + lastName + "\",\"FirstName\":\"Ada\",\"LastName\":\"" + lastName + "\",\"PhoneNumber\":\"555\"}");
            int order = this.server.Insert("FlowerShopOrders", "{\"OrderDate\":\"\\/Date(1700000000000)\\/\",\"Order_Customer\":" + customer + "}");
            foreach (var line in lines)
            {
                // The braces are doubled so that string.Format writes literal JSON braces. Each
                // line links to its order and product through the foreign key fields.
                this.server.Insert("FlowerShopOrderDetails", string.Format(
                    "{{\"Quantity\":{0},\"OrderDetail_Order\":{1},\"OrderDetail_Product\":{2}}}", line.Quantity, order, line.Product));
            }

            return order;
        }

        private string[] Lines(int order)
        {
            // The query filters lines by order and expands each line's product, so its name
            // arrives in the same answer.
            string json = this.server.Get("applicationdata.svc/FlowerShopOrderDetails?$filter=FlowerShopOrder/Id%20eq%20" + order + "&$expand=FlowerShopProduct");
            var products = Regex.Matches(json, "\"ProductName\":\"(\\w+)\"").Cast<Match>().Select(m => m.Groups[1].Value);
            var quantities = Regex.Matches(json, "\"Quantity\":(\\d+)").Cast<Match>().Select(m => m.Groups[1].Value);
            // Names and quantities are matched separately and paired by position, the nth name
            // with the nth quantity; for example, Rose and 5 give "Rose x5".
            return products.Zip(quantities, (p, q) => p + " x" + q).ToArray();
        }

        /// <summary>A browser: keeps cookies, follows redirects and posts a page back with its hidden fields.</summary>
        private sealed class Browser
        {
            /// <summary>
            /// A single container serves every request of this browser, so the sign-in cookie
            /// travels with each later request.
            /// </summary>
            private readonly CookieContainer cookies = new CookieContainer();

            public Browser(Uri baseUri)
            {
                // Url starts at the base address and then becomes the final address of each
                // response; relative paths passed to Get resolve against it.
                this.Url = baseUri;
            }

            public Uri Url { get; private set; }

            public string Page { get; private set; }

            public string Get(string path)
            {
                return this.Send(new Uri(this.Url, path), null);
            }

            public string SignIn(string name, string password)
            {
                // The login page is fetched first so that Post has its hidden fields, such as view
                // state, to send back.
                this.Get("Login.aspx");
                return this.Post(
                    new[] { "ctrlLogin$UserName", name },
                    new[] { "ctrlLogin$Password", password },
                    new[] { "ctrlLogin$LoginButton", "Log In" });
            }

            public string[] Names(string control)
            {
                // The pattern matches name attributes ending in the control id, with or without a
                // naming-container prefix ending in $ (for example "rows$ctl01$txtQuantity"). The
                // control text goes into the pattern as it stands.
                return Regex.Matches(this.Page, "name=\"((?:[^\"]*\\$)?" + control + ")\"").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
            }

            public string Post(params string[][] fields)
            {
                // The form starts from the page's hidden inputs and text inputs, with their values
                // HTML-decoded; the patterns expect the attribute orders the pages render. Fields
                // given in the call replace any page fields of the same name, and are otherwise
                // added. Buttons are sent only when given, so each post names just the button the
                // test presses.
                var form = Regex.Matches(this.Page, "<input type=\"hidden\" name=\"([^\"]+)\" id=\"[^\"]*\" value=\"([^\"]*)\"")
                    .Cast<Match>().Select(m => new[] { m.Groups[1].Value, WebUtility.HtmlDecode(m.Groups[2].Value) })
                    .Concat(Regex.Matches(this.Page, "<input type=\"text\" value=\"([^\"]*)\" name=\"([^\"]+)\"").Cast<Match>()
                        .Select(m => new[] { m.Groups[2].Value, WebUtility.HtmlDecode(m.Groups[1].Value) }))
                    .Where(f => !fields.Any(g => g[0] == f[0])).Concat(fields);
                string body = string.Join("&", form.Select(f => Uri.EscapeDataString(f[0]) + "=" + Uri.EscapeDataString(f[1])));
                // The form is posted back to the current page's address, as a Web Forms postback
                // does.
                return this.Send(this.Url, body);
            }

            private string Send(Uri url, string form)
            {
                var request = (HttpWebRequest)WebRequest.Create(url);
                request.CookieContainer = this.cookies;
                // A null form means a GET request; otherwise the body is sent as URL-encoded
                // UTF-8.
                if (form != null)
                {
                    request.Method = "POST";
                    request.ContentType = "application/x-www-form-urlencoded";
                    byte[] bytes = Encoding.UTF8.GetBytes(form);
                    using (var stream = request.GetRequestStream())
                    {
                        stream.Write(bytes, 0, bytes.Length);
                    }
                }

                // HttpWebRequest follows redirects by default and ResponseUri holds the final
                // address. A response with an error status throws WebException, which fails the
                // test.
                using (var response = (HttpWebResponse)request.GetResponse())
                using (var reader = new StreamReader(response.GetResponseStream()))
                {
                    this.Url = response.ResponseUri;
                    // The page is kept so that the next Names or Post call works on it.
                    return this.Page = reader.ReadToEnd();
                }
            }
        }
    }
}
