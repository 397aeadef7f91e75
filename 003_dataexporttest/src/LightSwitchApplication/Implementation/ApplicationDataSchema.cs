using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;

// EF4 finds the entity classes and relationships of ApplicationData.csdl (embedded in the server assembly) in this assembly through these attributes.
[assembly: EdmSchema()]
[assembly: EdmRelationship("LightSwitchApplication", "FlowerShopOrder_FlowerShopCustomer", "FlowerShopCustomer", RelationshipMultiplicity.One, typeof(LightSwitchApplication.Implementation.FlowerShopCustomer), "FlowerShopOrder", RelationshipMultiplicity.Many, typeof(LightSwitchApplication.Implementation.FlowerShopOrder), true)]
[assembly: EdmRelationship("LightSwitchApplication", "FlowerShopOrderDetail_FlowerShopOrder", "FlowerShopOrder", RelationshipMultiplicity.One, typeof(LightSwitchApplication.Implementation.FlowerShopOrder), "FlowerShopOrderDetail", RelationshipMultiplicity.Many, typeof(LightSwitchApplication.Implementation.FlowerShopOrderDetail), true)]
[assembly: EdmRelationship("LightSwitchApplication", "FlowerShopOrderDetail_FlowerShopProduct", "FlowerShopProduct", RelationshipMultiplicity.One, typeof(LightSwitchApplication.Implementation.FlowerShopProduct), "FlowerShopOrderDetail", RelationshipMultiplicity.Many, typeof(LightSwitchApplication.Implementation.FlowerShopOrderDetail), true)]
