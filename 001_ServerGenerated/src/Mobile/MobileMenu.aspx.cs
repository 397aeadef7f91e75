/*
 * Lists orders for signed-in users and sends everyone else to the login page. ShowOrders asks the
 * OData service under the site root for all orders with their customers and detail lines. For each
 * order it then runs a second query, in a new context, for the detail lines with products, and
 * sums price times quantity. Each order becomes an OrderInfo row, with a label, a date and a link
 * to the edit page, and the list is bound to gvOrders.
 */
namespace LightSwitchApplication.Mobile
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using System.Web.UI; 
    using System.Web.UI.WebControls;
    using System.Data.Services.Client;
    using System.Data.Objects;
    using LightSwitchApplication.ODataServiceReference;
    using System.Web.Security;

    public partial class MobileMenu : System.Web.UI.Page
    {
        /// <summary>
        /// One display row per order; ShowOrders sets all four properties before adding the row to
        /// the bound list.
        /// </summary>
        public class OrderInfo
        {
            private int _OrderID;
            private string _OrderName;
            private DateTime _OrderDate;
            private string _HyperLink;

            public int OrderID
            {
                get
                {
                    return _OrderID;
                }
                set
                {
                    _OrderID = value;
                }

            }

            public string OrderName
            {
                get
                {
                    return _OrderName;
                }
                set
                {
                    _OrderName = value;
                }
            }

            public DateTime OrderDate
            {
                get
                {
                    return _OrderDate;
                }
                set
                {
                    _OrderDate = value;
                }
            }

            public string HyperLink
            {
                get
                {
                    return _HyperLink;
                }
                set
                {
                    _HyperLink = value;
                }
            }
        }

        public static string BaseSiteUrl
        {
            get
            {
                HttpContext context = HttpContext.Current;

                string baseUrl = context.Request.Url.Scheme + "://" +
                    context.Request.Url.Authority +
                    context.Request.ApplicationPath.TrimEnd('/') + '/';

                return baseUrl;
            }
        }

        /// <summary>
        /// Handles the Load event of the Page control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs on every load, postbacks included, so the order list is queried again each
            // time.
            if (User.Identity.IsAuthenticated)
            {
                this.ShowOrders();
            }
            else
            {
                // The one-argument Redirect ends the response, so no orders are loaded for
                // anonymous users.
                Response.Redirect("~/Login.aspx");
            }
        }

        private void ShowOrders()
        {
            var DSContext = new ApplicationData(new System.Uri(string.Format("{0}applicationdata.svc/", BaseSiteUrl)));

            // Expand includes the customer in the same response, because the label below reads the
            // customer's names.
            var Orders = from x in DSContext.FlowerShopOrders.Expand(x => x.FlowerShopCustomer).Expand(x => x.FlowerShopOrderDetail) 
                            select x;

            List<OrderInfo> orderInfos = new List<OrderInfo>();
            foreach (var item in Orders)
            {
                double dOrderTotal = 0;
                // A separate query per order fetches its detail lines with products, filtered on
                // the service by order Id, so the total is computed here, not by the service.
                ApplicationData DSContextCalc = new ApplicationData(new System.Uri(string.Format("{0}applicationdata.svc/", BaseSiteUrl)));
                var OrderDetails = from x in DSContextCalc.FlowerShopOrderDetails.Expand(x => x.FlowerShopProduct)
                                    where x.FlowerShopOrder.Id == item.Id
                                    select x;

                foreach (var Detail in OrderDetails)
                {
                    // For a product priced 2.5 with quantity 4, this adds 10 to the running total.
                    dOrderTotal = dOrderTotal + Convert.ToDouble(Detail.FlowerShopProduct.Price * Detail.Quantity);
                }

                OrderInfo info = new OrderInfo();
                info.OrderID = item.Id;
                // Order 7 with a total of 10 gives "[7] Last, First - $10". The double uses
                // default formatting, so 12.5 shows as "12.5".
                info.OrderName = string.Format("[{0}] {1}, {2} - ${3}", item.Id, item.FlowerShopCustomer.LastName, item.FlowerShopCustomer.FirstName, dOrderTotal);
                info.OrderDate = item.OrderDate;
                // A relative link into OrderEdit; that page reads this Id from its query string.
                info.HyperLink = string.Format("OrderEdit.aspx?Id={0}", item.Id);
                orderInfos.Add(info);
            }

            gvOrders.DataSource = orderInfos;
            gvOrders.DataBind();
        }
    }
}
