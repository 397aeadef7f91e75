namespace LightSwitchApplication.Implementation {
    
    /// <summary>
    /// Represents the DataServiceContext for the 'WCF_RIA_ServiceData' service.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public class WCF_RIA_ServiceData : Microsoft.LightSwitch.ClientGenerated.Implementation.DataServiceContext {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Data.Services.Client.DataServiceQuery<EnhancedFlowerShopOrder> _EnhancedFlowerShopOrders;
        
        protected override Microsoft.LightSwitch.Internal.IEntityImplementation CreateEntityImplementation<T>() {
            if (typeof(T) == typeof(LightSwitchApplication.EnhancedFlowerShopOrder)) {
                return new EnhancedFlowerShopOrder();
            }
            else return null;
        }
        
        protected override void InitializeDataServiceContext() {
            this.Format.LoadServiceModel = GeneratedEdmModel.GetInstance;
            this.Format.UseJson();
        }
        
        /// <summary>
        /// Initializes a new WCF_RIA_ServiceData instance
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public WCF_RIA_ServiceData(System.Uri serviceRoot) : 
                base(serviceRoot, System.Data.Services.Common.DataServiceProtocolVersion.V3) {
            this.ResolveName = new System.Func<System.Type, string>(this.ResolveNameFromType);
            this.ResolveType = new System.Func<string, System.Type>(this.ResolveTypeFromName);
            this.Format.LoadServiceModel = global::LightSwitchApplication.Implementation.WCF_RIA_ServiceData.GeneratedEdmModel.GetInstance;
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
        /// There are no comments for EnhancedFlowerShopOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceQuery<EnhancedFlowerShopOrder> EnhancedFlowerShopOrders {
            get {
                if ((this._EnhancedFlowerShopOrders == null)) {
                    this._EnhancedFlowerShopOrders = base.CreateQuery<EnhancedFlowerShopOrder>("EnhancedFlowerShopOrders");
                }
                return this._EnhancedFlowerShopOrders;
            }
        }
        
        /// <summary>
        /// There are no comments for EnhancedFlowerShopOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public void AddToEnhancedFlowerShopOrders(EnhancedFlowerShopOrder enhancedFlowerShopOrder) {
            base.AddObject("EnhancedFlowerShopOrders", enhancedFlowerShopOrder);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private abstract class GeneratedEdmModel {
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
            private const string ModelPart0 = @"<edmx:Edmx Version=""1.0"" xmlns:edmx=""http://schemas.microsoft.com/ado/2007/06/edmx"">" +
                @"<edmx:DataServices xmlns:m=""http://schemas.microsoft.com/ado/2007/08/dataservices/metadata"" m:DataServiceVersion=""1.0"" m:MaxDataServiceVersion=""3.0"">" +
                @"<Schema xmlns:annotation=""http://schemas.microsoft.com/ado/2009/02/edm/annotation"" Namespace=""LightSwitchApplication"" Alias=""Self"" xmlns=""http://schemas.microsoft.com/ado/2008/09/edm"">" +
                @"<EntityType Name=""EnhancedFlowerShopOrder""><Key><PropertyRef Name=""ID"" /></Key>" +
                @"<Property Name=""ID"" Type=""Edm.Int32"" Nullable=""false"" />" +
                @"<Property Name=""OrderDate"" Type=""Edm.DateTime"" Nullable=""false"" />" +
                @"<Property Name=""OrderTotal"" Type=""Edm.Decimal"" Nullable=""false"" Precision=""18"" Scale=""2"" />" +
                @"<Property Name=""FirstName"" Type=""Edm.String"" />" +
                @"<Property Name=""LastName"" Type=""Edm.String"" /></EntityType>" +
                @"<EntityContainer Name=""WCF_RIA_ServiceData"" m:IsDefaultEntityContainer=""true"">" +
                @"<EntitySet Name=""EnhancedFlowerShopOrders"" EntityType=""LightSwitchApplication.EnhancedFlowerShopOrder"" />" +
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
