/*
 * Defines an Entity Framework object context over four flower shop entity sets, along with the
 * entity classes it tracks: customers, orders, order details and products. The context creates one
 * ObjectSet per set on first access and keeps it in a field. Its AddTo methods put new objects
 * into a set named by a string. Each entity reports scalar edits to the change tracker through
 * ReportPropertyChanging and ReportPropertyChanged. Relationships are reached through the entity's
 * RelationshipManager by relationship and role name, linking a customer to its orders, an order to
 * its detail lines, and each detail line to one order and one product.
 */
namespace LightSwitchApplication.Implementation
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.ServiceModel.DomainServices.Server;
    using System.Xml.Serialization;

    /// <summary>
    /// There are no comments for LightSwitchApplication.Implementation.ApplicationData in the schema.
    /// </summary>
    public partial class ApplicationData : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new ApplicationData object using the connection string found in the 'ApplicationData' section of the application configuration file.
        /// </summary>
        public ApplicationData()
            : base("name=ApplicationData", "ApplicationData")
        {
            // Runs after the base constructor has opened the configuration-named connection and
            // set ApplicationData as the default container, so an implementation of the hook can
            // already use the sets below.
            this.OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new ApplicationData object.
        /// </summary>
        public ApplicationData(string connectionString)
            : base(connectionString, "ApplicationData")
        {
            // The string may be a full entity connection string or a name= reference.
            // ObjectContext parses it in the base call, so a malformed string fails there, before
            // this hook runs.
            this.OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new ApplicationData object.
        /// </summary>
        public ApplicationData(EntityConnection connection)
            : base(connection, "ApplicationData")
        {
            // The caller supplies an existing EntityConnection, and the context uses it instead of
            // building one from configuration; the container name is still fixed to
            // ApplicationData.
            this.OnContextCreated();
        }
    
        #endregion

        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<FlowerShopCustomer> FlowerShopCustomers
        {
            // Builds the set on the first read and returns the cached instance on every later
            // read. The bare name passed to CreateObjectSet is resolved against the default
            // container set in the constructors, so it must match an entity set in
            // ApplicationData.
            get
            {
                if ((_FlowerShopCustomers == null))
                {
                    _FlowerShopCustomers = base.CreateObjectSet<FlowerShopCustomer>("FlowerShopCustomers");
                }
                return _FlowerShopCustomers;
            }
        }
        /// <summary>
        /// Starts null and stays null until the FlowerShopCustomers getter runs, so code inside
        /// this class should read the property rather than the field.
        /// </summary>
        private ObjectSet<FlowerShopCustomer> _FlowerShopCustomers;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<FlowerShopProduct> FlowerShopProducts
        {
            // Same lazy pattern as the customer set: the first read binds a set to the
            // FlowerShopProducts entity set, and later reads return that same object.
            get
            {
                if ((_FlowerShopProducts == null))
                {
                    _FlowerShopProducts = base.CreateObjectSet<FlowerShopProduct>("FlowerShopProducts");
                }
                return _FlowerShopProducts;
            }
        }
        /// <summary>
        /// Null until the FlowerShopProducts getter first runs.
        /// </summary>
        private ObjectSet<FlowerShopProduct> _FlowerShopProducts;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<FlowerShopOrder> FlowerShopOrders
        {
            // The cache is an instance field, so each ApplicationData object builds its own orders
            // set and two contexts never share one.
            get
            {
                if ((_FlowerShopOrders == null))
                {
                    _FlowerShopOrders = base.CreateObjectSet<FlowerShopOrder>("FlowerShopOrders");
                }
                return _FlowerShopOrders;
            }
        }
        /// <summary>
        /// Null until the FlowerShopOrders getter first runs.
        /// </summary>
        private ObjectSet<FlowerShopOrder> _FlowerShopOrders;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<FlowerShopOrderDetail> FlowerShopOrderDetails
        {
            // Detail lines get their own lazily built set, bound to the FlowerShopOrderDetails
            // entity set; they are not reached only through an order.
            get
            {
                if ((_FlowerShopOrderDetails == null))
                {
                    _FlowerShopOrderDetails = base.CreateObjectSet<FlowerShopOrderDetail>("FlowerShopOrderDetails");
                }
                return _FlowerShopOrderDetails;
            }
        }
        /// <summary>
        /// Null until the FlowerShopOrderDetails getter first runs.
        /// </summary>
        private ObjectSet<FlowerShopOrderDetail> _FlowerShopOrderDetails;

        #endregion

        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the FlowerShopCustomers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFlowerShopCustomers(FlowerShopCustomer flowerShopCustomer)
        {
            // AddObject names the target set with a string, so a mistyped name shows up only at
            // run time, when the name fails to resolve. The typed ObjectSet.Add on the properties
            // above avoids that.
            base.AddObject("FlowerShopCustomers", flowerShopCustomer);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the FlowerShopProducts EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFlowerShopProducts(FlowerShopProduct flowerShopProduct)
        {
            // Adding puts the product in the Added state of this context; nothing is written to
            // the database until SaveChanges is called on the context.
            base.AddObject("FlowerShopProducts", flowerShopProduct);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the FlowerShopOrders EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFlowerShopOrders(FlowerShopOrder flowerShopOrder)
        {
            // An entity can be attached to only one ObjectContext, so passing an order that
            // another context already tracks makes AddObject throw.
            base.AddObject("FlowerShopOrders", flowerShopOrder);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the FlowerShopOrderDetails EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFlowerShopOrderDetails(FlowerShopOrderDetail flowerShopOrderDetail)
        {
            // The string here must name the same entity set that the FlowerShopOrderDetails
            // property binds to, or the two paths would target different sets.
            base.AddObject("FlowerShopOrderDetails", flowerShopOrderDetail);
        }

        #endregion
    }
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="FlowerShopCustomer")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class FlowerShopCustomer : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new FlowerShopCustomer object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="username">Initial value of the Username property.</param>
        /// <param name="firstName">Initial value of the FirstName property.</param>
        /// <param name="phoneNumber">Initial value of the PhoneNumber property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        public static FlowerShopCustomer CreateFlowerShopCustomer(global::System.Int32 id, global::System.String username, global::System.String firstName, global::System.String phoneNumber, global::System.Byte[] rowVersion)
        {
            // Sets only the properties the model marks non-nullable (Id, Username, FirstName,
            // PhoneNumber and RowVersion) and leaves the six nullable strings null.
            FlowerShopCustomer flowerShopCustomer = new FlowerShopCustomer();
            // A new object holds _Id 0. So CreateFlowerShopCustomer(0, ...) skips the change
            // report in the Id setter, while an id of 5 reports Id as changing and then changed.
            flowerShopCustomer.Id = id;
            // No null check is made on these arguments; the IsNullable=false marking on the
            // properties is the only place the rule is stated in this class.
            flowerShopCustomer.Username = username;
            flowerShopCustomer.FirstName = firstName;
            flowerShopCustomer.PhoneNumber = phoneNumber;
            flowerShopCustomer.RowVersion = rowVersion;
            return flowerShopCustomer;
        }
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Compares first, so assigning the key the entity already holds raises no change
                // notification. The other setters report on every assignment, even of an equal
                // value.
                if (_Id != value)
                {
                    // The changing report must come before the field write and the changed report
                    // after it, so the change tracker sees the old value first and the new value
                    // second.
                    ReportPropertyChanging("Id");
                    _Id = value;
                    ReportPropertyChanged("Id");
                }
            }
        }
        /// <summary>
        /// Backing field for the key; the EdmScalarProperty attribute on Id, not this field, is
        /// what marks Id as the entity key.
        /// </summary>
        private global::System.Int32 _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Username
        {
            get
            {
                return _Username;
            }
            set
            {
                // Null is stored as given; the IsNullable=false marking above describes the model
                // column, not a check made in this setter.
                ReportPropertyChanging("Username");
                _Username = value;
                ReportPropertyChanged("Username");
            }
        }
        private global::System.String _Username;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String FirstName
        {
            get
            {
                return _FirstName;
            }
            set
            {
                ReportPropertyChanging("FirstName");
                _FirstName = value;
                ReportPropertyChanged("FirstName");
            }
        }
        private global::System.String _FirstName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String LastName
        {
            get
            {
                return _LastName;
            }
            set
            {
                // LastName is one of the nullable columns, so null is an expected value here,
                // unlike FirstName.
                ReportPropertyChanging("LastName");
                _LastName = value;
                ReportPropertyChanged("LastName");
            }
        }
        private global::System.String _LastName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String PhoneNumber
        {
            get
            {
                return _PhoneNumber;
            }
            set
            {
                // Stored as free text; no format of the number is checked.
                ReportPropertyChanging("PhoneNumber");
                _PhoneNumber = value;
                ReportPropertyChanged("PhoneNumber");
            }
        }
        private global::System.String _PhoneNumber;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Address
        {
            get
            {
                return _Address;
            }
            set
            {
                // Nullable, like City, State, ZipCode and EmailAddress below, and set by none of
                // the factory's arguments.
                ReportPropertyChanging("Address");
                _Address = value;
                ReportPropertyChanged("Address");
            }
        }
        private global::System.String _Address;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String City
        {
            get
            {
                return _City;
            }
            set
            {
                ReportPropertyChanging("City");
                _City = value;
                ReportPropertyChanged("City");
            }
        }
        private global::System.String _City;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String State
        {
            get
            {
                return _State;
            }
            set
            {
                ReportPropertyChanging("State");
                _State = value;
                ReportPropertyChanged("State");
            }
        }
        private global::System.String _State;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ZipCode
        {
            get
            {
                return _ZipCode;
            }
            set
            {
                // ZipCode is a string, so leading zeros are kept exactly as typed.
                ReportPropertyChanging("ZipCode");
                _ZipCode = value;
                ReportPropertyChanged("ZipCode");
            }
        }
        private global::System.String _ZipCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String EmailAddress
        {
            get
            {
                return _EmailAddress;
            }
            set
            {
                // Any string or null is accepted; no address format is checked in this class.
                ReportPropertyChanging("EmailAddress");
                _EmailAddress = value;
                ReportPropertyChanged("EmailAddress");
            }
        }
        private global::System.String _EmailAddress;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte[] RowVersion
        {
            get
            {
                // Returns the field through StructuralObject.GetValidValue instead of directly.
                // Every RowVersion getter in this file does the same, while all the other getters
                // return their fields as they are.
                return StructuralObject.GetValidValue(_RowVersion);
            }
            set
            {
                ReportPropertyChanging("RowVersion");
                // Stores the array reference it is given. The column is non-nullable in the model,
                // and every factory in this file takes a rowVersion argument for it.
                _RowVersion = value;
                ReportPropertyChanged("RowVersion");
            }
        }
        private global::System.Byte[] _RowVersion;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "FlowerShopOrder_FlowerShopCustomer", "FlowerShopOrder")]
        public EntityCollection<FlowerShopOrder> FlowerShopOrder
        {
            get
            {
                // Asks the RelationshipManager for the FlowerShopOrder end of the
                // FlowerShopOrder_FlowerShopCustomer relationship. The qualified name and role
                // must match those in the EdmRelationshipNavigationProperty attribute above, or
                // the lookup fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FlowerShopOrder>("LightSwitchApplication.FlowerShopOrder_FlowerShopCustomer", "FlowerShopOrder");
            }
            set
            {
                // A null assignment is ignored, so the collection can't be dropped by setting it
                // to null. A non-null collection is handed to InitializeRelatedCollection instead
                // of being stored in a field.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FlowerShopOrder>("LightSwitchApplication.FlowerShopOrder_FlowerShopCustomer", "FlowerShopOrder", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="FlowerShopOrder")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class FlowerShopOrder : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new FlowerShopOrder object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="orderDate">Initial value of the OrderDate property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        /// <param name="order_Customer">Initial value of the Order_Customer property.</param>
        public static FlowerShopOrder CreateFlowerShopOrder(global::System.Int32 id, global::System.DateTime orderDate, global::System.Byte[] rowVersion, global::System.Int32 order_Customer)
        {
            // Takes the customer as the int Order_Customer rather than as a FlowerShopCustomer
            // object. Besides Id, the date, the row version and the customer key are the order's
            // non-nullable columns.
            FlowerShopOrder flowerShopOrder = new FlowerShopOrder();
            flowerShopOrder.Id = id;
            flowerShopOrder.OrderDate = orderDate;
            flowerShopOrder.RowVersion = rowVersion;
            // For example, CreateFlowerShopOrder(7, date, version, 3) yields an order with Id 7
            // and Order_Customer 3; this method does not set the FlowerShopCustomer navigation
            // property.
            flowerShopOrder.Order_Customer = order_Customer;
            return flowerShopOrder;
        }
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = value;
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime OrderDate
        {
            get
            {
                return _OrderDate;
            }
            set
            {
                // DateTime is a value type, so the date is never null. An order created without
                // the factory holds DateTime.MinValue until it is assigned.
                ReportPropertyChanging("OrderDate");
                _OrderDate = value;
                ReportPropertyChanged("OrderDate");
            }
        }
        private global::System.DateTime _OrderDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte[] RowVersion
        {
            get
            {
                return StructuralObject.GetValidValue(_RowVersion);
            }
            set
            {
                ReportPropertyChanging("RowVersion");
                _RowVersion = value;
                ReportPropertyChanged("RowVersion");
            }
        }
        private global::System.Byte[] _RowVersion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Order_Customer
        {
            get
            {
                return _Order_Customer;
            }
            set
            {
                // Holds the customer's key as a plain int. This setter only reports the change; it
                // does not touch the FlowerShopCustomer navigation property.
                ReportPropertyChanging("Order_Customer");
                _Order_Customer = value;
                ReportPropertyChanged("Order_Customer");
            }
        }
        /// <summary>
        /// Defaults to 0 on an order built with new rather than with the factory.
        /// </summary>
        private global::System.Int32 _Order_Customer;
    
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "FlowerShopOrder_FlowerShopCustomer", "FlowerShopCustomer")]
        public FlowerShopCustomer FlowerShopCustomer
        {
            get
            {
                // Reads Value from the single-entity reference for the FlowerShopCustomer role; it
                // is null while no customer is loaded or attached for this order.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FlowerShopCustomer>("LightSwitchApplication.FlowerShopOrder_FlowerShopCustomer", "FlowerShopCustomer").Value;
            }
            // Unlike the Reference setter below, assigning through Value also accepts null, which
            // removes the current customer from this order's reference.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FlowerShopCustomer>("LightSwitchApplication.FlowerShopOrder_FlowerShopCustomer", "FlowerShopCustomer").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FlowerShopCustomer> FlowerShopCustomerReference
        {
            get
            {
                // Returns the EntityReference itself rather than the customer, which exposes Load
                // and the related EntityKey. Browsable(false) keeps it out of designer property
                // grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FlowerShopCustomer>("LightSwitchApplication.FlowerShopOrder_FlowerShopCustomer", "FlowerShopCustomer");
            }
            set
            {
                // As with the collection setters, a null value is ignored and a non-null one goes
                // to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FlowerShopCustomer>("LightSwitchApplication.FlowerShopOrder_FlowerShopCustomer", "FlowerShopCustomer", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "FlowerShopOrderDetail_FlowerShopOrder", "FlowerShopOrderDetail")]
        public EntityCollection<FlowerShopOrderDetail> FlowerShopOrderDetail
        {
            get
            {
                // Same pattern for the order's detail lines, through the
                // FlowerShopOrderDetail_FlowerShopOrder relationship, of which this collection is
                // the many side.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FlowerShopOrderDetail>("LightSwitchApplication.FlowerShopOrderDetail_FlowerShopOrder", "FlowerShopOrderDetail");
            }
            set
            {
                // A null value leaves the existing detail collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FlowerShopOrderDetail>("LightSwitchApplication.FlowerShopOrderDetail_FlowerShopOrder", "FlowerShopOrderDetail", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="FlowerShopOrderDetail")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class FlowerShopOrderDetail : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new FlowerShopOrderDetail object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="quantity">Initial value of the Quantity property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        /// <param name="orderDetail_Order">Initial value of the OrderDetail_Order property.</param>
        /// <param name="orderDetail_Product">Initial value of the OrderDetail_Product property.</param>
        public static FlowerShopOrderDetail CreateFlowerShopOrderDetail(global::System.Int32 id, global::System.Int32 quantity, global::System.Byte[] rowVersion, global::System.Int32 orderDetail_Order, global::System.Int32 orderDetail_Product)
        {
            // The order and the product are both passed as int keys. Quantity is an int with no
            // range check, so zero or a negative count is stored as given.
            FlowerShopOrderDetail flowerShopOrderDetail = new FlowerShopOrderDetail();
            flowerShopOrderDetail.Id = id;
            flowerShopOrderDetail.Quantity = quantity;
            flowerShopOrderDetail.RowVersion = rowVersion;
            flowerShopOrderDetail.OrderDetail_Order = orderDetail_Order;
            // For example, CreateFlowerShopOrderDetail(1, 2, version, 7, 4) makes a line for two
            // of product 4 on order 7; neither navigation property is set.
            flowerShopOrderDetail.OrderDetail_Product = orderDetail_Product;
            return flowerShopOrderDetail;
        }
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = value;
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                // Reports the change on every assignment, just as the other non-key setters do.
                ReportPropertyChanging("Quantity");
                _Quantity = value;
                ReportPropertyChanged("Quantity");
            }
        }
        private global::System.Int32 _Quantity;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte[] RowVersion
        {
            get
            {
                return StructuralObject.GetValidValue(_RowVersion);
            }
            set
            {
                ReportPropertyChanging("RowVersion");
                _RowVersion = value;
                ReportPropertyChanged("RowVersion");
            }
        }
        private global::System.Byte[] _RowVersion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 OrderDetail_Order
        {
            get
            {
                return _OrderDetail_Order;
            }
            set
            {
                // Holds the order's key as an int. FlowerShopOrder below reaches the order object
                // through the relationship instead, and this setter does not update it.
                ReportPropertyChanging("OrderDetail_Order");
                _OrderDetail_Order = value;
                ReportPropertyChanged("OrderDetail_Order");
            }
        }
        private global::System.Int32 _OrderDetail_Order;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 OrderDetail_Product
        {
            get
            {
                return _OrderDetail_Product;
            }
            set
            {
                // Holds the product's key as an int; the FlowerShopProduct navigation property
                // further down is separate and is left unchanged here.
                ReportPropertyChanging("OrderDetail_Product");
                _OrderDetail_Product = value;
                ReportPropertyChanged("OrderDetail_Product");
            }
        }
        private global::System.Int32 _OrderDetail_Product;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "FlowerShopOrderDetail_FlowerShopOrder", "FlowerShopOrder")]
        public FlowerShopOrder FlowerShopOrder
        {
            get
            {
                // A detail line points at one order and one product, each read through its own
                // relationship name: FlowerShopOrderDetail_FlowerShopOrder here and
                // FlowerShopOrderDetail_FlowerShopProduct below.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FlowerShopOrder>("LightSwitchApplication.FlowerShopOrderDetail_FlowerShopOrder", "FlowerShopOrder").Value;
            }
            // Assigning null here removes the order from this detail's reference; the Reference
            // setter below ignores null instead.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FlowerShopOrder>("LightSwitchApplication.FlowerShopOrderDetail_FlowerShopOrder", "FlowerShopOrder").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FlowerShopOrder> FlowerShopOrderReference
        {
            get
            {
                // Gives access to the reference object, for example to call Load on an attached
                // detail whose order is not yet in the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FlowerShopOrder>("LightSwitchApplication.FlowerShopOrderDetail_FlowerShopOrder", "FlowerShopOrder");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FlowerShopOrder>("LightSwitchApplication.FlowerShopOrderDetail_FlowerShopOrder", "FlowerShopOrder", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "FlowerShopOrderDetail_FlowerShopProduct", "FlowerShopProduct")]
        public FlowerShopProduct FlowerShopProduct
        {
            get
            {
                // Null while the product is not loaded; calling Load on FlowerShopProductReference
                // fills it for a detail attached to a context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FlowerShopProduct>("LightSwitchApplication.FlowerShopOrderDetail_FlowerShopProduct", "FlowerShopProduct").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FlowerShopProduct>("LightSwitchApplication.FlowerShopOrderDetail_FlowerShopProduct", "FlowerShopProduct").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FlowerShopProduct> FlowerShopProductReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FlowerShopProduct>("LightSwitchApplication.FlowerShopOrderDetail_FlowerShopProduct", "FlowerShopProduct");
            }
            set
            {
                // A null value is ignored, as in the other Reference setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FlowerShopProduct>("LightSwitchApplication.FlowerShopOrderDetail_FlowerShopProduct", "FlowerShopProduct", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="FlowerShopProduct")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class FlowerShopProduct : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new FlowerShopProduct object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="productName">Initial value of the ProductName property.</param>
        /// <param name="description">Initial value of the Description property.</param>
        /// <param name="price">Initial value of the Price property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        public static FlowerShopProduct CreateFlowerShopProduct(global::System.Int32 id, global::System.String productName, global::System.String description, global::System.Decimal price, global::System.Byte[] rowVersion)
        {
            // Unlike the customer, a product has only non-nullable scalar columns, so the factory
            // sets every one of them.
            FlowerShopProduct flowerShopProduct = new FlowerShopProduct();
            flowerShopProduct.Id = id;
            flowerShopProduct.ProductName = productName;
            flowerShopProduct.Description = description;
            // Price is a decimal, so an amount such as 12.50 is held exactly rather than as a
            // binary floating-point value.
            flowerShopProduct.Price = price;
            flowerShopProduct.RowVersion = rowVersion;
            return flowerShopProduct;
        }
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = value;
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String ProductName
        {
            get
            {
                return _ProductName;
            }
            set
            {
                ReportPropertyChanging("ProductName");
                _ProductName = value;
                ReportPropertyChanged("ProductName");
            }
        }
        private global::System.String _ProductName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                _Description = value;
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal Price
        {
            get
            {
                return _Price;
            }
            set
            {
                // No sign check is made, so the setter stores any decimal value.
                ReportPropertyChanging("Price");
                _Price = value;
                ReportPropertyChanged("Price");
            }
        }
        private global::System.Decimal _Price;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte[] RowVersion
        {
            get
            {
                return StructuralObject.GetValidValue(_RowVersion);
            }
            set
            {
                ReportPropertyChanging("RowVersion");
                _RowVersion = value;
                ReportPropertyChanged("RowVersion");
            }
        }
        private global::System.Byte[] _RowVersion;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "FlowerShopOrderDetail_FlowerShopProduct", "FlowerShopOrderDetail")]
        public EntityCollection<FlowerShopOrderDetail> FlowerShopOrderDetail
        {
            get
            {
                // The many side of the product-to-detail relationship: the detail lines in this
                // context that name this product through their FlowerShopProduct reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FlowerShopOrderDetail>("LightSwitchApplication.FlowerShopOrderDetail_FlowerShopProduct", "FlowerShopOrderDetail");
            }
            set
            {
                // A null collection is ignored here too, so the product keeps the collection the
                // RelationshipManager already holds.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FlowerShopOrderDetail>("LightSwitchApplication.FlowerShopOrderDetail_FlowerShopProduct", "FlowerShopOrderDetail", value);
                }
            }
        }

        #endregion

    }

    #endregion
}
