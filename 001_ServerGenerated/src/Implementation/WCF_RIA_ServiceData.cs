/*
 * An Entity Framework ObjectContext exposing a single entity set of EnhancedFlowerShopOrder. Each
 * of its three constructors uses the container name "WCF_RIA_ServiceData", and they differ only in
 * how the connection is given: a named config entry, a connection string, or an open
 * EntityConnection.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects;

namespace LightSwitchApplication.Implementation
{
    public class WCF_RIA_ServiceData : ObjectContext
    {
        private ObjectSet<EnhancedFlowerShopOrder> _EnhancedFlowerShopOrders;
    
        public WCF_RIA_ServiceData() : 
                base("name=WCF_RIA_ServiceData", "WCF_RIA_ServiceData")
        {
        }
        
        public WCF_RIA_ServiceData(string connectionString) : 
                base(connectionString, "WCF_RIA_ServiceData")
        {
        }
        
        public WCF_RIA_ServiceData(EntityConnection connection) : 
                base(connection, "WCF_RIA_ServiceData")
        {
        }

        public ObjectSet<EnhancedFlowerShopOrder> EnhancedFlowerShopOrders
        {
            get
            {
                // The set is created on first read and cached; its name must match the entity set
                // in the model.
                if ((this._EnhancedFlowerShopOrders == null))
                {
                    this._EnhancedFlowerShopOrders = base.CreateObjectSet<EnhancedFlowerShopOrder>("EnhancedFlowerShopOrders");
                }
                return this._EnhancedFlowerShopOrders;
            }
        }
        
        public void AddToEnhancedFlowerShopOrders(EnhancedFlowerShopOrder enhancedFlowerShopOrder)
        {
            // AddObject marks the entity as Added; it reaches the store only when SaveChanges
            // runs.
            base.AddObject("EnhancedFlowerShopOrders", enhancedFlowerShopOrder);
        }
    }
}
