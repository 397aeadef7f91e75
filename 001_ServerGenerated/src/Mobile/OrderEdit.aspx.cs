/*
 * Shows and edits the detail lines of one order, named by the Id query string. On the first
 * request, LoadOrder binds the lines and the total, and only then does PopulateProducts fill the
 * product list in the grid footer. On Save, each grid row updates or deletes its line and the
 * footer may add a new line, all sent in one batch before moving to the menu. On Delete, the
 * order's lines are removed first and then the order. Failures from either button are written to
 * lblError through ShowError.
 */
namespace LightSwitchApplication.Mobile
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using System.Web.UI; 
    using System.Web.UI.WebControls;
    using System.Data.Objects;
    using System.Data.Services.Client;
    using System.IO;
    using System.Xml.Linq;
    using LightSwitchApplication.ODataServiceReference;

    public partial class OrderEdit : System.Web.UI.Page
    {
        /// <summary>
        /// One grid row. btnSave_Click later reads an Id from each row's lblId label and looks up
        /// the detail line by that value.
        /// </summary>
        public class OrderDetailsInfo
        {
            private int _Id;
            private string _Product;
            private int _Quantity;

            public int Id
            {
                get
                {
                    return _Id;
                }
                set
                {
                    _Id = value;
                }

            }

            public string Product
            {
                get
                {
                    return _Product;
                }
                set
                {
                    _Product = value;
                }
            }

            public int Quantity
            {
                get
                {
                    return _Quantity;
                }
                set
                {
                    _Quantity = value;
                }
            }
        }


        /// <summary>
        /// Builds the same root URL as the menu page: scheme, host and application path ending in
        /// one slash.
        /// </summary>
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
            // Binding only on the first request keeps the grid's posted state on postbacks. If it
            // rebound here, the quantities typed by the user would be replaced with stored values
            // before the click handlers read them.
            if (!this.Page.IsPostBack)
            {
                // This has to run first, because FooterRow exists only after the grid is
                // data-bound, which LoadOrder does.
                this.LoadOrder();

                //Populate Products at Footer
                this.PopulateProducts();
            }
        }

        private void PopulateProducts()
        {
            // FooterRow is null when no Id was given, since the grid was then never bound.
            if (this.gvOrderDetails.FooterRow != null)
            {
                var DSContext = new ApplicationData(new System.Uri(string.Format("{0}applicationdata.svc/", BaseSiteUrl)));

                var Products = from x in DSContext.FlowerShopProducts
                                select x;

                DropDownList dllProducts = (DropDownList)this.gvOrderDetails.FooterRow.FindControl("dllProducts");
                // Clearing first keeps items from piling up if the list is filled again.
                dllProducts.Items.Clear();

                dllProducts.DataSource = Products;
                dllProducts.DataValueField = "Id";
                dllProducts.DataTextField = "ProductName";
                dllProducts.Attributes.Add("data-overlay-theme", "b");
                dllProducts.DataBind();

                // The placeholder has value "0". btnSave_Click treats product Id 0 as no choice
                // and skips the insert.
                ListItem liSelectProduct = new ListItem("[Select a Product]", "0");
                liSelectProduct.Attributes.Add("data-placeholder", "true");
                dllProducts.Items.Insert(0, liSelectProduct);
                dllProducts.Items.FindByText("[Select a Product]").Selected = true;

                for (int i = 0; i < dllProducts.Items.Count; i++)
                {
                    // Each option gets a title attribute equal to its display text, the
                    // placeholder included.
                    dllProducts.Items[i].Attributes.Add("title", dllProducts.Items[i].Text);
                }
            }
        }

        private void LoadOrder()
        {
            // Without an Id nothing is bound and the page stays empty. A non-numeric Id makes
            // Convert.ToInt32 throw, because this call is outside any try block.
            if (Request.QueryString["Id"] != null)
            {
              this.LoadOrder(Convert.ToInt32(Request.QueryString["Id"]));  
            }
        }

        private void LoadOrder(int Id)
        {
            var DSContext = new ApplicationData(new System.Uri(string.Format("{0}applicationdata.svc/", BaseSiteUrl)));

            List<OrderDetailsInfo> detailInfos = new List<OrderDetailsInfo>();
            double dOrderTotal = 0;

            // Filters on the service by the order's Id, and expands the product because its name
            // and price are used below.
            var OrderDetails = from x in DSContext.FlowerShopOrderDetails.Expand(x => x.FlowerShopProduct)
                                where x.FlowerShopOrder.Id == Id
                                select x;

            foreach (var item in OrderDetails)
            {
                OrderDetailsInfo info = new OrderDetailsInfo();
                info.Id = item.Id;
                info.Product = item.FlowerShopProduct.ProductName;
                info.Quantity = item.Quantity;
                detailInfos.Add(info);

                // Three items at price 4 add 12, so the header would read "Total: $ 12".
                dOrderTotal = dOrderTotal + Convert.ToDouble(item.FlowerShopProduct.Price * item.Quantity);
            }

            gvOrderDetails.DataSource = detailInfos;
            gvOrderDetails.DataBind();

            lblOrderHeader.Text = string.Format("Total: $ {0}", dOrderTotal);
        }

        protected void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                int Id = Convert.ToInt32(Request.QueryString["Id"]);

                // One context tracks all changes from the loop and the footer, and they go to the
                // service only at SaveChanges.
                ApplicationData DSContext = new ApplicationData(new System.Uri(string.Format("{0}applicationdata.svc/", BaseSiteUrl)));

                //Update the selected record in the data table.
                for (int i = 0; i < gvOrderDetails.Rows.Count; i++)
                {
                    Label lblId = (Label)gvOrderDetails.Rows[i].Cells[0].FindControl("lblId");
                    TextBox txtQuantity = (TextBox)gvOrderDetails.Rows[i].Cells[0].FindControl("txtQuantity");

                    var intOrderDetailId = Convert.ToInt32(lblId.Text);

                    // A non-numeric quantity throws and is caught below. SaveChanges is never
                    // reached, so none of the edits are saved.
                    var intQuantity = Convert.ToInt32(txtQuantity.Text);

                    var OrderDetails = from x in DSContext.FlowerShopOrderDetails.Expand(x => x.FlowerShopProduct)
                                        where x.Id == intOrderDetailId
                                        select x;

                    // If no line matches the Id, this row is skipped.
                    var OrderDetail = OrderDetails.FirstOrDefault();

                    if (OrderDetail != null)
                    {
                        // A quantity of 0 deletes the line; any other value replaces the stored
                        // quantity.
                        if (intQuantity == 0)
                        {
                            DSContext.DeleteObject(OrderDetail);
                        }
                        else
                        {
                            OrderDetail.Quantity = intQuantity;
                            DSContext.UpdateObject(OrderDetail);
                        }
                    }
                }

                //Insert Item
                if (this.gvOrderDetails.FooterRow != null)
                {
                    DropDownList dllProducts = (DropDownList)this.gvOrderDetails.FooterRow.FindControl("dllProducts");
                    TextBox txtInsertQuantity = (TextBox)this.gvOrderDetails.FooterRow.FindControl("txtInsertQuantity");

                    string sProductName = dllProducts.SelectedItem.Text;
                    int iProductId = Convert.ToInt32(dllProducts.SelectedValue);

                    int intInsertQuantity = 0;

                    // A blank or non-numeric insert quantity skips the insert without an error
                    // message.
                    if ((Int32.TryParse(txtInsertQuantity.Text, out intInsertQuantity)))
                    {
                        if (iProductId != 0 && intInsertQuantity > 0)
                        {
                            FlowerShopOrderDetail NewItem = new FlowerShopOrderDetail();
                            // Sets the foreign key values directly, so no order or product object
                            // needs to be loaded.
                            NewItem.OrderDetail_Order = Id;
                            NewItem.OrderDetail_Product = iProductId;
                            NewItem.Quantity = intInsertQuantity;

                            DSContext.AddToFlowerShopOrderDetails(NewItem);
                        }
                    }
                }

                // Batch sends all the updates, deletes and the insert in a single request to the
                // service.
                DSContext.SaveChanges(SaveChangesOptions.Batch);

                // Transfer runs the menu page on the server, so the browser's address still shows
                // this page.
                Server.Transfer("MobileMenu.aspx");

            }
            catch (Exception ex)
            {
                ShowError(ex);
            }
        }

        protected void btnDelete_Click(object sender, EventArgs e)
        {
            if (Request.QueryString["Id"] != null)
            {
                try
                {
                    var intId = Convert.ToInt32(Request.QueryString["Id"]);

                    var DSContext = new ApplicationData(new System.Uri(string.Format("{0}applicationdata.svc/", BaseSiteUrl)));

                    // Lines are found through their order's Id.
                    var OrderDetails = from x in DSContext.FlowerShopOrderDetails.Expand(x => x.FlowerShopOrder)
                                        where x.FlowerShopOrder.Id == intId
                                        select x;

                    foreach (var item in OrderDetails)
                    {
                        DSContext.DeleteObject(item);
                    }

                    // The lines are deleted and saved first. The order is then deleted in a second
                    // save.
                    DSContext.SaveChanges(SaveChangesOptions.Batch);

                    var ItemsToDelete = from x in DSContext.FlowerShopOrders
                                        where x.Id == intId
                                        select x;

                    // If the order is not found, only its lines have been deleted.
                    var order = ItemsToDelete.FirstOrDefault();

                    if (order != null)
                    {
                        DSContext.DeleteObject(order);
                        DSContext.SaveChanges(SaveChangesOptions.Batch);
                    }

                    Server.Transfer("MobileMenu.aspx");
                }
                catch (Exception ex)
                {
                    ShowError(ex);
                }
            }
        }

        /// <summary>
        /// When there is an inner exception, its message is read as XML. The text of every direct
        /// child element whose local name is "message" is shown, each followed by a line break. If
        /// the message is not valid XML, it is shown as it stands. With no inner exception, the
        /// outer message is shown.
        /// </summary>
        private void ShowError(Exception ex)
        {
            if (ex.InnerException != null)
            {
                //really, dirty workaround to show error details
                StringReader sr = new StringReader(ex.InnerException.Message);
                using (sr)
                {
                    XElement root;
                    try
                    {
                        root = XElement.Load(sr);
                    }
                    catch (System.Xml.XmlException)
                    {
                        lblError.Text = ex.InnerException.Message;
                        return;
                    }

                    // Comparing LocalName matches "message" elements in any XML namespace.
                    var messages = root.Elements().Where(el => el.Name.LocalName == "message");

                    // Cleared before appending, so only messages from this exception are shown.
                    lblError.Text = string.Empty;
                    foreach (XElement el in messages)
                    {
                        lblError.Text += string.Format("{0}<br />", el.Value);
                    }
                }

                sr.Close();
            }
            else
            {
                lblError.Text = ex.Message;
            }
        }
    }
}
