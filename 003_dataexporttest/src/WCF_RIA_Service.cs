/*
 * Exposes flower shop orders as a queryable set of flattened records, each carrying the customer's
 * names and a computed order total. The query is built over an Entity Framework context that is
 * created on first use and disposed with the service.
 */
namespace WCF_RIA_Project
{
    using System.Linq;
    using System.ServiceModel.DomainServices.Server;
    using LightSwitchApplication.Implementation;
    using System.Configuration;
    using System.Data.EntityClient;
    
    
    // Implements application logic using the ApplicationData context.
    public class WCF_RIA_Service : DomainService
    {
        private ApplicationData m_context;
        public ApplicationData Context {
            get {
                // The context is built once per service instance and then reused. Its connection
                // string combines the "_IntrinsicData" SQL connection with the model's metadata
                // resources.
                if ((this.m_context == null)) {
                    string intrinsicData = System.Web.Configuration.WebConfigurationManager.ConnectionStrings["_IntrinsicData"].ConnectionString;
                    EntityConnectionStringBuilder builder = new EntityConnectionStringBuilder();
                    builder.Metadata = @"res://*/ApplicationData.csdl|res://*/ApplicationData.ssdl|res://*/ApplicationData.msl";
                    builder.Provider = "System.Data.SqlClient";
                    builder.ProviderConnectionString = intrinsicData;
                    this.m_context = new ApplicationData(builder.ConnectionString);
                }
                
                return this.m_context;
            }
        }
        [Query(IsDefault=true)]
        public IQueryable<EnhancedFlowerShopOrder> GetAllOrders() {
            return from order in this.Context.FlowerShopOrders select new EnhancedFlowerShopOrder {
                ID = order.Id,
                OrderDate = order.OrderDate,
                FirstName = order.FlowerShopCustomer.FirstName,
                LastName = order.FlowerShopCustomer.LastName,
                OrderTotal = (from detail in order.FlowerShopOrderDetail
                             group detail by detail.FlowerShopProduct into g
                             select new {
                                // Details are grouped per product, and each group's summed
                                // quantity is multiplied by that product's price. For example,
                                // quantities 2 and 3 at price 4 give 20. The nullable cast,
                                // together with ?? 0, makes an order without details total zero.
                                ProductTotal = ((decimal?)(g.Sum(x => x.Quantity))) * g.Max(x => x.FlowerShopProduct.Price)
                             }).Sum(x => x.ProductTotal) ?? 0
            };
        }

        protected override int Count<T>(IQueryable<T> query)
        {
            return query.Count();
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the context only if it was actually created; base disposal always runs.
            if (disposing && this.m_context != null)
            {
                this.m_context.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
