using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.EntityClient;
using System.Data.Metadata.Edm;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Microsoft.LightSwitch;
using EntityState = System.Data.EntityState;

namespace LightSwitchApplication.Implementation
{
    public class ApplicationData : System.Data.Objects.ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new ApplicationData object using the connection string found in the 'ApplicationData' section of the application configuration file.
        /// </summary>
        public ApplicationData() : 
            base("name=ApplicationData", "ApplicationData") 
        {
        }
    
        /// <summary>
        /// Initialize a new ApplicationData object.
        /// </summary>
        /// <param name="connectionString">The connection string for ApplicationData</param>
        public ApplicationData(string connectionString) : 
            base(connectionString, "ApplicationData") 
        {
        }
    
        /// <summary>
        /// Initialize a new ApplicationData object.
        /// </summary>
        /// <param name="connection">The connection for ApplicationData</param>
        public ApplicationData(EntityConnection connection) : 
            base(connection, "ApplicationData") 
        {
        }
        #endregion

        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<FlowerShopCustomer> FlowerShopCustomers
        {
            get
            {
                if ((this._FlowerShopCustomers == null))
                {
                    this._FlowerShopCustomers = this.CreateObjectSet<FlowerShopCustomer>("FlowerShopCustomers");
                }
                return this._FlowerShopCustomers;
            }
        }
        private ObjectSet<FlowerShopCustomer> _FlowerShopCustomers;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<FlowerShopOrderDetail> FlowerShopOrderDetails
        {
            get
            {
                if ((this._FlowerShopOrderDetails == null))
                {
                    this._FlowerShopOrderDetails = this.CreateObjectSet<FlowerShopOrderDetail>("FlowerShopOrderDetails");
                }
                return this._FlowerShopOrderDetails;
            }
        }
        private ObjectSet<FlowerShopOrderDetail> _FlowerShopOrderDetails;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<FlowerShopOrder> FlowerShopOrders
        {
            get
            {
                if ((this._FlowerShopOrders == null))
                {
                    this._FlowerShopOrders = this.CreateObjectSet<FlowerShopOrder>("FlowerShopOrders");
                }
                return this._FlowerShopOrders;
            }
        }
        private ObjectSet<FlowerShopOrder> _FlowerShopOrders;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<FlowerShopProduct> FlowerShopProducts
        {
            get
            {
                if ((this._FlowerShopProducts == null))
                {
                    this._FlowerShopProducts = this.CreateObjectSet<FlowerShopProduct>("FlowerShopProducts");
                }
                return this._FlowerShopProducts;
            }
        }
        private ObjectSet<FlowerShopProduct> _FlowerShopProducts;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the FlowerShopCustomers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFlowerShopCustomers(FlowerShopCustomer flowerShopCustomer)
        {
            base.AddObject("FlowerShopCustomers", flowerShopCustomer);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the FlowerShopOrderDetails EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFlowerShopOrderDetails(FlowerShopOrderDetail flowerShopOrderDetail)
        {
            base.AddObject("FlowerShopOrderDetails", flowerShopOrderDetail);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the FlowerShopOrders EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFlowerShopOrders(FlowerShopOrder flowerShopOrder)
        {
            base.AddObject("FlowerShopOrders", flowerShopOrder);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the FlowerShopProducts EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFlowerShopProducts(FlowerShopProduct flowerShopProduct)
        {
            base.AddObject("FlowerShopProducts", flowerShopProduct);
        }

        #endregion
    }

    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="FlowerShopCustomer")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [DebuggerNonUserCode]
    public class FlowerShopCustomer : EntityObject, LightSwitchApplication.FlowerShopCustomer.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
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
        public static FlowerShopCustomer CreateFlowerShopCustomer(int id, string username, string firstName, string phoneNumber, byte[] rowVersion)
        {
            return new FlowerShopCustomer() {Id = id, Username = username, FirstName = firstName, PhoneNumber = phoneNumber, RowVersion = rowVersion};
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if (this._Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Username
        {
            get
            {
                return this._Username;
            }
            set
            {
                this.ReportPropertyChanging("Username");
                this._Username = value;
                this.ReportPropertyChanged("Username");
            }
        }
        private string _Username;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string FirstName
        {
            get
            {
                return this._FirstName;
            }
            set
            {
                this.ReportPropertyChanging("FirstName");
                this._FirstName = value;
                this.ReportPropertyChanged("FirstName");
            }
        }
        private string _FirstName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LastName
        {
            get
            {
                return this._LastName;
            }
            set
            {
                this.ReportPropertyChanging("LastName");
                this._LastName = value;
                this.ReportPropertyChanged("LastName");
            }
        }
        private string _LastName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string PhoneNumber
        {
            get
            {
                return this._PhoneNumber;
            }
            set
            {
                this.ReportPropertyChanging("PhoneNumber");
                this._PhoneNumber = value;
                this.ReportPropertyChanged("PhoneNumber");
            }
        }
        private string _PhoneNumber;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Address
        {
            get
            {
                return this._Address;
            }
            set
            {
                this.ReportPropertyChanging("Address");
                this._Address = value;
                this.ReportPropertyChanged("Address");
            }
        }
        private string _Address;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string City
        {
            get
            {
                return this._City;
            }
            set
            {
                this.ReportPropertyChanging("City");
                this._City = value;
                this.ReportPropertyChanged("City");
            }
        }
        private string _City;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string State
        {
            get
            {
                return this._State;
            }
            set
            {
                this.ReportPropertyChanging("State");
                this._State = value;
                this.ReportPropertyChanged("State");
            }
        }
        private string _State;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ZipCode
        {
            get
            {
                return this._ZipCode;
            }
            set
            {
                this.ReportPropertyChanging("ZipCode");
                this._ZipCode = value;
                this.ReportPropertyChanged("ZipCode");
            }
        }
        private string _ZipCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EmailAddress
        {
            get
            {
                return this._EmailAddress;
            }
            set
            {
                this.ReportPropertyChanging("EmailAddress");
                this._EmailAddress = value;
                this.ReportPropertyChanged("EmailAddress");
            }
        }
        private string _EmailAddress;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] RowVersion
        {
            get
            {
                return StructuralObject.GetValidValue(this._RowVersion);
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                this._RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        private byte[] _RowVersion;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "FlowerShopOrder_FlowerShopCustomer", "FlowerShopOrder")]
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<FlowerShopOrder> FlowerShopOrder
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FlowerShopOrder>("LightSwitchApplication.FlowerShopOrder_FlowerShopCustomer", "FlowerShopOrder");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FlowerShopOrder>("LightSwitchApplication.FlowerShopOrder_FlowerShopCustomer", "FlowerShopOrder", value);
                }
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.FlowerShopCustomer.DetailsClass.IImplementation.FlowerShopOrder
        {
            get
            {
                return this.FlowerShopOrder;
            }
        }

        #endregion
        #region Members
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return __host;
            }
        }
        void Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            __host = host;
        }
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if (__host != null)
            {
                __host.RaisePropertyChanged(propertyName);
            }
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="FlowerShopOrder")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [DebuggerNonUserCode]
    public class FlowerShopOrder : EntityObject, LightSwitchApplication.FlowerShopOrder.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new FlowerShopOrder object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="order_Customer">Initial value of the Order_Customer property.</param>
        /// <param name="orderDate">Initial value of the OrderDate property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        public static FlowerShopOrder CreateFlowerShopOrder(int id, int order_Customer, global::System.DateTime orderDate, byte[] rowVersion)
        {
            return new FlowerShopOrder() {Id = id, Order_Customer = order_Customer, OrderDate = orderDate, RowVersion = rowVersion};
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if (this._Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int Order_Customer
        {
            get
            {
                return this._Order_Customer;
            }
            set
            {
                this.ReportPropertyChanging("Order_Customer");
                this._Order_Customer = value;
                this.ReportPropertyChanged("Order_Customer");
                this.OnOrder_CustomerChanged();
            }
        }
        private int _Order_Customer;
        private void OnOrder_CustomerChanged()
        {
            if (__host != null)
            {
                __host.RaisePropertyChanged("FlowerShopCustomer");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime OrderDate
        {
            get
            {
                return this._OrderDate;
            }
            set
            {
                this.ReportPropertyChanging("OrderDate");
                this._OrderDate = value;
                this.ReportPropertyChanged("OrderDate");
            }
        }
        private global::System.DateTime _OrderDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] RowVersion
        {
            get
            {
                return StructuralObject.GetValidValue(this._RowVersion);
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                this._RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        private byte[] _RowVersion;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "FlowerShopOrder_FlowerShopCustomer", "FlowerShopCustomer")]
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        public FlowerShopCustomer FlowerShopCustomer
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FlowerShopCustomer>("LightSwitchApplication.FlowerShopOrder_FlowerShopCustomer", "FlowerShopCustomer").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FlowerShopCustomer>("LightSwitchApplication.FlowerShopOrder_FlowerShopCustomer", "FlowerShopCustomer").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<FlowerShopCustomer> FlowerShopCustomerReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FlowerShopCustomer>("LightSwitchApplication.FlowerShopOrder_FlowerShopCustomer", "FlowerShopCustomer");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FlowerShopCustomer>("LightSwitchApplication.FlowerShopOrder_FlowerShopCustomer", "FlowerShopCustomer", value);
                }
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.FlowerShopOrder.DetailsClass.IImplementation.FlowerShopCustomer
        {
            get
            {
                return this.FlowerShopCustomer;
            }
            set
            {
                this.FlowerShopCustomer = (FlowerShopCustomer)value;
                if (__host != null)
                {
                    __host.RaisePropertyChanged("FlowerShopCustomer");
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "FlowerShopOrderDetail_FlowerShopOrder", "FlowerShopOrderDetail")]
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<FlowerShopOrderDetail> FlowerShopOrderDetail
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FlowerShopOrderDetail>("LightSwitchApplication.FlowerShopOrderDetail_FlowerShopOrder", "FlowerShopOrderDetail");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FlowerShopOrderDetail>("LightSwitchApplication.FlowerShopOrderDetail_FlowerShopOrder", "FlowerShopOrderDetail", value);
                }
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.FlowerShopOrder.DetailsClass.IImplementation.FlowerShopOrderDetail
        {
            get
            {
                return this.FlowerShopOrderDetail;
            }
        }

        #endregion
        #region Members
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return __host;
            }
        }
        void Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            __host = host;
        }
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if (__host != null)
            {
                __host.RaisePropertyChanged(propertyName);
            }
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="FlowerShopOrderDetail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [DebuggerNonUserCode]
    public class FlowerShopOrderDetail : EntityObject, LightSwitchApplication.FlowerShopOrderDetail.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new FlowerShopOrderDetail object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="orderDetail_Order">Initial value of the OrderDetail_Order property.</param>
        /// <param name="orderDetail_Product">Initial value of the OrderDetail_Product property.</param>
        /// <param name="quantity">Initial value of the Quantity property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        public static FlowerShopOrderDetail CreateFlowerShopOrderDetail(int id, int orderDetail_Order, int orderDetail_Product, int quantity, byte[] rowVersion)
        {
            return new FlowerShopOrderDetail() {Id = id, OrderDetail_Order = orderDetail_Order, OrderDetail_Product = orderDetail_Product, Quantity = quantity, RowVersion = rowVersion};
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if (this._Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int OrderDetail_Order
        {
            get
            {
                return this._OrderDetail_Order;
            }
            set
            {
                this.ReportPropertyChanging("OrderDetail_Order");
                this._OrderDetail_Order = value;
                this.ReportPropertyChanged("OrderDetail_Order");
                this.OnOrderDetail_OrderChanged();
            }
        }
        private int _OrderDetail_Order;
        private void OnOrderDetail_OrderChanged()
        {
            if (__host != null)
            {
                __host.RaisePropertyChanged("FlowerShopOrder");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int OrderDetail_Product
        {
            get
            {
                return this._OrderDetail_Product;
            }
            set
            {
                this.ReportPropertyChanging("OrderDetail_Product");
                this._OrderDetail_Product = value;
                this.ReportPropertyChanged("OrderDetail_Product");
                this.OnOrderDetail_ProductChanged();
            }
        }
        private int _OrderDetail_Product;
        private void OnOrderDetail_ProductChanged()
        {
            if (__host != null)
            {
                __host.RaisePropertyChanged("FlowerShopProduct");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Quantity
        {
            get
            {
                return this._Quantity;
            }
            set
            {
                this.ReportPropertyChanging("Quantity");
                this._Quantity = value;
                this.ReportPropertyChanged("Quantity");
            }
        }
        private int _Quantity;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] RowVersion
        {
            get
            {
                return StructuralObject.GetValidValue(this._RowVersion);
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                this._RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        private byte[] _RowVersion;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "FlowerShopOrderDetail_FlowerShopOrder", "FlowerShopOrder")]
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        public FlowerShopOrder FlowerShopOrder
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FlowerShopOrder>("LightSwitchApplication.FlowerShopOrderDetail_FlowerShopOrder", "FlowerShopOrder").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FlowerShopOrder>("LightSwitchApplication.FlowerShopOrderDetail_FlowerShopOrder", "FlowerShopOrder").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<FlowerShopOrder> FlowerShopOrderReference
        {
            get
            {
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
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.FlowerShopOrderDetail.DetailsClass.IImplementation.FlowerShopOrder
        {
            get
            {
                return this.FlowerShopOrder;
            }
            set
            {
                this.FlowerShopOrder = (FlowerShopOrder)value;
                if (__host != null)
                {
                    __host.RaisePropertyChanged("FlowerShopOrder");
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "FlowerShopOrderDetail_FlowerShopProduct", "FlowerShopProduct")]
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        public FlowerShopProduct FlowerShopProduct
        {
            get
            {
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
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<FlowerShopProduct> FlowerShopProductReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FlowerShopProduct>("LightSwitchApplication.FlowerShopOrderDetail_FlowerShopProduct", "FlowerShopProduct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FlowerShopProduct>("LightSwitchApplication.FlowerShopOrderDetail_FlowerShopProduct", "FlowerShopProduct", value);
                }
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.FlowerShopOrderDetail.DetailsClass.IImplementation.FlowerShopProduct
        {
            get
            {
                return this.FlowerShopProduct;
            }
            set
            {
                this.FlowerShopProduct = (FlowerShopProduct)value;
                if (__host != null)
                {
                    __host.RaisePropertyChanged("FlowerShopProduct");
                }
            }
        }

        #endregion
        #region Members
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return __host;
            }
        }
        void Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            __host = host;
        }
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if (__host != null)
            {
                __host.RaisePropertyChanged(propertyName);
            }
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="FlowerShopProduct")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [DebuggerNonUserCode]
    public class FlowerShopProduct : EntityObject, LightSwitchApplication.FlowerShopProduct.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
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
        public static FlowerShopProduct CreateFlowerShopProduct(int id, string productName, string description, decimal price, byte[] rowVersion)
        {
            return new FlowerShopProduct() {Id = id, ProductName = productName, Description = description, Price = price, RowVersion = rowVersion};
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if (this._Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ProductName
        {
            get
            {
                return this._ProductName;
            }
            set
            {
                this.ReportPropertyChanging("ProductName");
                this._ProductName = value;
                this.ReportPropertyChanged("ProductName");
            }
        }
        private string _ProductName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                this._Description = value;
                this.ReportPropertyChanged("Description");
            }
        }
        private string _Description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Price
        {
            get
            {
                return this._Price;
            }
            set
            {
                this.ReportPropertyChanging("Price");
                this._Price = value;
                this.ReportPropertyChanged("Price");
            }
        }
        private decimal _Price;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] RowVersion
        {
            get
            {
                return StructuralObject.GetValidValue(this._RowVersion);
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                this._RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        private byte[] _RowVersion;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "FlowerShopOrderDetail_FlowerShopProduct", "FlowerShopOrderDetail")]
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<FlowerShopOrderDetail> FlowerShopOrderDetail
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FlowerShopOrderDetail>("LightSwitchApplication.FlowerShopOrderDetail_FlowerShopProduct", "FlowerShopOrderDetail");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FlowerShopOrderDetail>("LightSwitchApplication.FlowerShopOrderDetail_FlowerShopProduct", "FlowerShopOrderDetail", value);
                }
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.FlowerShopProduct.DetailsClass.IImplementation.FlowerShopOrderDetail
        {
            get
            {
                return this.FlowerShopOrderDetail;
            }
        }

        #endregion
        #region Members
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return __host;
            }
        }
        void Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            __host = host;
        }
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if (__host != null)
            {
                __host.RaisePropertyChanged(propertyName);
            }
        }

        #endregion
    }
    #endregion
}
