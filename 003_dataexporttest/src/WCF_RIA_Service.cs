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
                if ((this.m_context == null)) {
                    string intrinsicData = System.Web.Configuration.WebConfigurationManager.ConnectionStrings["_IntrinsicData"].ConnectionString;
                    EntityConnectionStringBuilder conStr = new EntityConnectionStringBuilder();
                    conStr.Metadata = @"res://*/ApplicationData.csdl|res://*/ApplicationData.ssdl|res://*/ApplicationData.msl";
                    conStr.Provider = "System.Data.SqlClient";
                    conStr.ProviderConnectionString = intrinsicData;
                    this.m_context = new ApplicationData(conStr.ConnectionString);
                }
                
                return this.m_context;
            }
        }
        [Query(IsDefault=true)]
        public IQueryable<EnhancedFlowerShopOrder> GetAllOrders() {
            return from Order in this.Context.FlowerShopOrders select new EnhancedFlowerShopOrder {
                ID = Order.Id,
                OrderDate = Order.OrderDate,
                FirstName = Order.FlowerShopCustomer.FirstName,
                LastName = Order.FlowerShopCustomer.LastName,
                OrderTotal = (from FlowerShopOrderDetail in Order.FlowerShopOrderDetail
                             group FlowerShopOrderDetail by FlowerShopOrderDetail.FlowerShopProduct into g
                             select new {
                                TotalOrder = ((decimal?)(g.Sum(x => x.Quantity))) * g.Max(x => x.FlowerShopProduct.Price)
                             }).Sum(x => x.TotalOrder) ?? 0
            };
        }

        protected override int Count<T>(IQueryable<T> query)
        {
            return query.Count();
        }
    }
}
