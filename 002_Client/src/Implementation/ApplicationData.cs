namespace LightSwitchApplication.Implementation {
    
    /// <summary>
    /// Represents the DataServiceContext for the 'ApplicationData' service.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public class ApplicationData : Microsoft.LightSwitch.ClientGenerated.Implementation.DataServiceContext {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Data.Services.Client.DataServiceQuery<FlowerShopCustomer> _FlowerShopCustomers;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Data.Services.Client.DataServiceQuery<FlowerShopProduct> _FlowerShopProducts;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Data.Services.Client.DataServiceQuery<FlowerShopOrder> _FlowerShopOrders;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Data.Services.Client.DataServiceQuery<FlowerShopOrderDetail> _FlowerShopOrderDetails;
        
        protected override Microsoft.LightSwitch.Internal.IEntityImplementation CreateEntityImplementation<T>() {
            if (typeof(T) == typeof(LightSwitchApplication.FlowerShopCustomer)) {
                return new FlowerShopCustomer();
            }
            else if (typeof(T) == typeof(LightSwitchApplication.FlowerShopProduct)) {
                return new FlowerShopProduct();
            }
            else if (typeof(T) == typeof(LightSwitchApplication.FlowerShopOrder)) {
                return new FlowerShopOrder();
            }
            else if (typeof(T) == typeof(LightSwitchApplication.FlowerShopOrderDetail)) {
                return new FlowerShopOrderDetail();
            }
            else return null;
        }
        
        protected override void InitializeDataServiceContext() {
            this.Format.LoadServiceModel = GeneratedEdmModel.GetInstance;
            this.Format.UseJson();
        }
        
        /// <summary>
        /// Initializes a new ApplicationData instance
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public ApplicationData(System.Uri serviceRoot) : 
                base(serviceRoot, System.Data.Services.Common.DataServiceProtocolVersion.V3) {
            this.ResolveName = new System.Func<System.Type, string>(this.ResolveNameFromType);
            this.ResolveType = new System.Func<string, System.Type>(this.ResolveTypeFromName);
            this.Format.LoadServiceModel = global::LightSwitchApplication.Implementation.ApplicationData.GeneratedEdmModel.GetInstance;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected System.Type ResolveTypeFromName(string typeName) {
            if(typeName.StartsWith(@"LightSwitchApplication", System.StringComparison.Ordinal)) {
                return this.GetType().Assembly.GetType(@"LightSwitchApplication.Implementation"  + typeName.Substring(22),  false); }
            return null;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected string ResolveNameFromType(System.Type clientType) {
            if(clientType.Namespace.Equals(@"LightSwitchApplication.Implementation", System.StringComparison.Ordinal)) {
                return @"LightSwitchApplication." + clientType.Name;
            }
            return null;
        }
        
        /// <summary>
        /// There are no comments for FlowerShopCustomers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceQuery<FlowerShopCustomer> FlowerShopCustomers {
            get {
                if ((this._FlowerShopCustomers == null)) {
                    this._FlowerShopCustomers = base.CreateQuery<FlowerShopCustomer>("FlowerShopCustomers");
                }
                return this._FlowerShopCustomers;
            }
        }
        
        /// <summary>
        /// There are no comments for FlowerShopProducts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceQuery<FlowerShopProduct> FlowerShopProducts {
            get {
                if ((this._FlowerShopProducts == null)) {
                    this._FlowerShopProducts = base.CreateQuery<FlowerShopProduct>("FlowerShopProducts");
                }
                return this._FlowerShopProducts;
            }
        }
        
        /// <summary>
        /// There are no comments for FlowerShopOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceQuery<FlowerShopOrder> FlowerShopOrders {
            get {
                if ((this._FlowerShopOrders == null)) {
                    this._FlowerShopOrders = base.CreateQuery<FlowerShopOrder>("FlowerShopOrders");
                }
                return this._FlowerShopOrders;
            }
        }
        
        /// <summary>
        /// There are no comments for FlowerShopOrderDetails in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceQuery<FlowerShopOrderDetail> FlowerShopOrderDetails {
            get {
                if ((this._FlowerShopOrderDetails == null)) {
                    this._FlowerShopOrderDetails = base.CreateQuery<FlowerShopOrderDetail>("FlowerShopOrderDetails");
                }
                return this._FlowerShopOrderDetails;
            }
        }
        
        /// <summary>
        /// There are no comments for FlowerShopCustomers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public void AddToFlowerShopCustomers(FlowerShopCustomer flowerShopCustomer) {
            base.AddObject("FlowerShopCustomers", flowerShopCustomer);
        }
        
        /// <summary>
        /// There are no comments for FlowerShopProducts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public void AddToFlowerShopProducts(FlowerShopProduct flowerShopProduct) {
            base.AddObject("FlowerShopProducts", flowerShopProduct);
        }
        
        /// <summary>
        /// There are no comments for FlowerShopOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public void AddToFlowerShopOrders(FlowerShopOrder flowerShopOrder) {
            base.AddObject("FlowerShopOrders", flowerShopOrder);
        }
        
        /// <summary>
        /// There are no comments for FlowerShopOrderDetails in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public void AddToFlowerShopOrderDetails(FlowerShopOrderDetail flowerShopOrderDetail) {
            base.AddObject("FlowerShopOrderDetails", flowerShopOrderDetail);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private abstract class GeneratedEdmModel {
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
            private const string ModelPart0 = @"<edmx:Edmx Version=""1.0"" xmlns:edmx=""http://schemas.microsoft.com/ado/2007/06/edmx"">" +
                @"<edmx:DataServices xmlns:m=""http://schemas.microsoft.com/ado/2007/08/dataservices/metadata"" m:DataServiceVersion=""1.0"" m:MaxDataServiceVersion=""3.0"">" +
                @"<Schema xmlns:annotation=""http://schemas.microsoft.com/ado/2009/02/edm/annotation"" Namespace=""LightSwitchApplication"" Alias=""Self"" xmlns=""http://schemas.microsoft.com/ado/2008/09/edm"">" +
                @"<EntityType Name=""FlowerShopCustomer""><Key><PropertyRef Name=""Id"" /></Key>" +
                @"<Property Name=""Id"" Type=""Edm.Int32"" Nullable=""false"" annotation:StoreGeneratedPattern=""Identity"" />" +
                @"<Property Name=""Username"" Type=""Edm.String"" Nullable=""false"" MaxLength=""255"" />" +
                @"<Property Name=""FirstName"" Type=""Edm.String"" Nullable=""false"" MaxLength=""255"" />" +
                @"<Property Name=""LastName"" Type=""Edm.String"" MaxLength=""255"" />" +
                @"<Property Name=""PhoneNumber"" Type=""Edm.String"" Nullable=""false"" MaxLength=""255"" />" +
                @"<Property Name=""Address"" Type=""Edm.String"" MaxLength=""255"" />" +
                @"<Property Name=""City"" Type=""Edm.String"" MaxLength=""255"" />" +
                @"<Property Name=""State"" Type=""Edm.String"" MaxLength=""255"" />" +
                @"<Property Name=""ZipCode"" Type=""Edm.String"" MaxLength=""255"" />" +
                @"<Property Name=""EmailAddress"" Type=""Edm.String"" MaxLength=""255"" />" +
                @"<Property Name=""RowVersion"" Type=""Edm.Binary"" Nullable=""false"" ConcurrencyMode=""Fixed"" annotation:StoreGeneratedPattern=""Computed"" />" +
                @"<NavigationProperty Name=""FlowerShopOrder"" Relationship=""LightSwitchApplication.FlowerShopOrder_FlowerShopCustomer"" ToRole=""FlowerShopOrder"" FromRole=""FlowerShopCustomer"" /></EntityType>" +
                @"<EntityType Name=""FlowerShopProduct""><Key><PropertyRef Name=""Id"" /></Key>" +
                @"<Property Name=""Id"" Type=""Edm.Int32"" Nullable=""false"" annotation:StoreGeneratedPattern=""Identity"" />" +
                @"<Property Name=""ProductName"" Type=""Edm.String"" Nullable=""false"" MaxLength=""255"" />" +
                @"<Property Name=""Description"" Type=""Edm.String"" Nullable=""false"" MaxLength=""255"" />" +
                @"<Property Name=""Price"" Type=""Edm.Decimal"" Nullable=""false"" Precision=""18"" Scale=""2"" />" +
                @"<Property Name=""RowVersion"" Type=""Edm.Binary"" Nullable=""false"" ConcurrencyMode=""Fixed"" annotation:StoreGeneratedPattern=""Computed"" />" +
                @"<NavigationProperty Name=""FlowerShopOrderDetail"" Relationship=""LightSwitchApplication.FlowerShopOrderDetail_FlowerShopProduct"" ToRole=""FlowerShopOrderDetail"" FromRole=""FlowerShopProduct"" /></EntityType>" +
                @"<EntityType Name=""FlowerShopOrder""><Key><PropertyRef Name=""Id"" /></Key>" +
                @"<Property Name=""Id"" Type=""Edm.Int32"" Nullable=""false"" annotation:StoreGeneratedPattern=""Identity"" />" +
                @"<Property Name=""OrderDate"" Type=""Edm.DateTime"" Nullable=""false"" />" +
                @"<Property Name=""RowVersion"" Type=""Edm.Binary"" Nullable=""false"" ConcurrencyMode=""Fixed"" annotation:StoreGeneratedPattern=""Computed"" />" +
                @"<Property Name=""Order_Customer"" Type=""Edm.Int32"" Nullable=""false"" />" +
                @"<NavigationProperty Name=""FlowerShopCustomer"" Relationship=""LightSwitchApplication.FlowerShopOrder_FlowerShopCustomer"" ToRole=""FlowerShopCustomer"" FromRole=""FlowerShopOrder"" />" +
                @"<NavigationProperty Name=""FlowerShopOrderDetail"" Relationship=""LightSwitchApplication.FlowerShopOrderDetail_FlowerShopOrder"" ToRole=""FlowerShopOrderDetail"" FromRole=""FlowerShopOrder"" /></EntityType>" +
                @"<EntityType Name=""FlowerShopOrderDetail""><Key><PropertyRef Name=""Id"" /></Key>" +
                @"<Property Name=""Id"" Type=""Edm.Int32"" Nullable=""false"" annotation:StoreGeneratedPattern=""Identity"" />" +
                @"<Property Name=""Quantity"" Type=""Edm.Int32"" Nullable=""false"" />" +
                @"<Property Name=""RowVersion"" Type=""Edm.Binary"" Nullable=""false"" ConcurrencyMode=""Fixed"" annotation:StoreGeneratedPattern=""Computed"" />" +
                @"<Property Name=""OrderDetail_Order"" Type=""Edm.Int32"" Nullable=""false"" />" +
                @"<Property Name=""OrderDetail_Product"" Type=""Edm.Int32"" Nullable=""false"" />" +
                @"<NavigationProperty Name=""FlowerShopOrder"" Relationship=""LightSwitchApplication.FlowerShopOrderDetail_FlowerShopOrder"" ToRole=""FlowerShopOrder"" FromRole=""FlowerShopOrderDetail"" />" +
                @"<NavigationProperty Name=""FlowerShopProduct"" Relationship=""LightSwitchApplication.FlowerShopOrderDetail_FlowerShopProduct"" ToRole=""FlowerShopProduct"" FromRole=""FlowerShopOrderDetail"" /></EntityType>" +
                @"<Association Name=""FlowerShopOrder_FlowerShopCustomer""><End Role=""FlowerShopCustomer"" Type=""LightSwitchApplication.FlowerShopCustomer"" Multiplicity=""1"" /><End Role=""FlowerShopOrder"" Type=""LightSwitchApplication.FlowerShopOrder"" Multiplicity=""*"" />" +
                @"<ReferentialConstraint><Principal Role=""FlowerShopCustomer""><PropertyRef Name=""Id"" /></Principal><Dependent Role=""FlowerShopOrder""><PropertyRef Name=""Order_Customer"" /></Dependent></ReferentialConstraint></Association>" +
                @"<Association Name=""FlowerShopOrderDetail_FlowerShopOrder""><End Role=""FlowerShopOrder"" Type=""LightSwitchApplication.FlowerShopOrder"" Multiplicity=""1"" /><End Role=""FlowerShopOrderDetail"" Type=""LightSwitchApplication.FlowerShopOrderDetail"" Multiplicity=""*"" />" +
                @"<ReferentialConstraint><Principal Role=""FlowerShopOrder""><PropertyRef Name=""Id"" /></Principal><Dependent Role=""FlowerShopOrderDetail""><PropertyRef Name=""OrderDetail_Order"" /></Dependent></ReferentialConstraint></Association>" +
                @"<Association Name=""FlowerShopOrderDetail_FlowerShopProduct""><End Role=""FlowerShopProduct"" Type=""LightSwitchApplication.FlowerShopProduct"" Multiplicity=""1"" /><End Role=""FlowerShopOrderDetail"" Type=""LightSwitchApplication.FlowerShopOrderDetail"" Multiplicity=""*"" />" +
                @"<ReferentialConstraint><Principal Role=""FlowerShopProduct""><PropertyRef Name=""Id"" /></Principal><Dependent Role=""FlowerShopOrderDetail""><PropertyRef Name=""OrderDetail_Product"" /></Dependent></ReferentialConstraint></Association>" +
                @"<EntityContainer Name=""ApplicationData"" m:IsDefaultEntityContainer=""true"">" +
                @"<EntitySet Name=""FlowerShopCustomers"" EntityType=""LightSwitchApplication.FlowerShopCustomer"" />" +
                @"<EntitySet Name=""FlowerShopProducts"" EntityType=""LightSwitchApplication.FlowerShopProduct"" />" +
                @"<EntitySet Name=""FlowerShopOrders"" EntityType=""LightSwitchApplication.FlowerShopOrder"" />" +
                @"<EntitySet Name=""FlowerShopOrderDetails"" EntityType=""LightSwitchApplication.FlowerShopOrderDetail"" />" +
                @"<AssociationSet Name=""FlowerShopOrder_FlowerShopCustomer"" Association=""LightSwitchApplication.FlowerShopOrder_FlowerShopCustomer""><End Role=""FlowerShopCustomer"" EntitySet=""FlowerShopCustomers"" /><End Role=""FlowerShopOrder"" EntitySet=""FlowerShopOrders"" /></AssociationSet>" +
                @"<AssociationSet Name=""FlowerShopOrderDetail_FlowerShopOrder"" Association=""LightSwitchApplication.FlowerShopOrderDetail_FlowerShopOrder""><End Role=""FlowerShopOrder"" EntitySet=""FlowerShopOrders"" /><End Role=""FlowerShopOrderDetail"" EntitySet=""FlowerShopOrderDetails"" /></AssociationSet>" +
                @"<AssociationSet Name=""FlowerShopOrderDetail_FlowerShopProduct"" Association=""LightSwitchApplication.FlowerShopOrderDetail_FlowerShopProduct""><End Role=""FlowerShopProduct"" EntitySet=""FlowerShopProducts"" /><End Role=""FlowerShopOrderDetail"" EntitySet=""FlowerShopOrderDetails"" /></AssociationSet>" +
                @"<FunctionImport Name=""Microsoft_LightSwitch_GetCanInformation"" ReturnType=""Edm.String"" m:HttpMethod=""GET""><Parameter Name=""dataServiceMembers"" Type=""Edm.String"" Mode=""In"" /></FunctionImport>" +
                @"</EntityContainer></Schema></edmx:DataServices></edmx:Edmx>";
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
            private static string GetConcatenatedEdmxString() {
                return string.Concat(new string[] {
                            ModelPart0});
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
            public static Microsoft.Data.Edm.IEdmModel GetInstance() {
                return ParsedModel;
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
            private static Microsoft.Data.Edm.IEdmModel LoadModelFromString() {
                string edmxToParse = GetConcatenatedEdmxString();
                using (System.Xml.XmlReader reader = CreateXmlReader(edmxToParse)) {
                    return Microsoft.Data.Edm.Csdl.EdmxReader.Parse(reader);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
            private static System.Xml.XmlReader CreateXmlReader(string edmxToParse) {
                return System.Xml.XmlReader.Create(new System.IO.StringReader(edmxToParse));
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
            private static Microsoft.Data.Edm.IEdmModel ParsedModel = LoadModelFromString();
        }
    }
}
