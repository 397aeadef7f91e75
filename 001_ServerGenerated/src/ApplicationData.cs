namespace LightSwitchApplication
{
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public class ApplicationData : global::Microsoft.LightSwitch.Framework.Base.DataService<ApplicationData, ApplicationData.DetailsClass>
    {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public ApplicationData()
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntitySet<FlowerShopCustomer> FlowerShopCustomers
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass>.GetValue<FlowerShopCustomer>(this, global::LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.FlowerShopCustomers);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntitySet<FlowerShopOrderDetail> FlowerShopOrderDetails
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass>.GetValue<FlowerShopOrderDetail>(this, global::LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.FlowerShopOrderDetails);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntitySet<FlowerShopOrder> FlowerShopOrders
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass>.GetValue<FlowerShopOrder>(this, global::LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.FlowerShopOrders);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntitySet<FlowerShopProduct> FlowerShopProducts
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass>.GetValue<FlowerShopProduct>(this, global::LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.FlowerShopProducts);
            }
        }
        
        public FlowerShopCustomer FlowerShopCustomers_Single(int? Id)
        {
            return this.Details.Methods.FlowerShopCustomers_Single.CreateInvocation(new object[] {
                            Id}).Execute();
        }
        
        public FlowerShopCustomer FlowerShopCustomers_SingleOrDefault(int? Id)
        {
            return this.Details.Methods.FlowerShopCustomers_SingleOrDefault.CreateInvocation(new object[] {
                            Id}).Execute();
        }
        
        public FlowerShopOrderDetail FlowerShopOrderDetails_Single(int? Id)
        {
            return this.Details.Methods.FlowerShopOrderDetails_Single.CreateInvocation(new object[] {
                            Id}).Execute();
        }
        
        public FlowerShopOrderDetail FlowerShopOrderDetails_SingleOrDefault(int? Id)
        {
            return this.Details.Methods.FlowerShopOrderDetails_SingleOrDefault.CreateInvocation(new object[] {
                            Id}).Execute();
        }
        
        public FlowerShopOrder FlowerShopOrders_Single(int? Id)
        {
            return this.Details.Methods.FlowerShopOrders_Single.CreateInvocation(new object[] {
                            Id}).Execute();
        }
        
        public FlowerShopOrder FlowerShopOrders_SingleOrDefault(int? Id)
        {
            return this.Details.Methods.FlowerShopOrders_SingleOrDefault.CreateInvocation(new object[] {
                            Id}).Execute();
        }
        
        public FlowerShopProduct FlowerShopProducts_Single(int? Id)
        {
            return this.Details.Methods.FlowerShopProducts_Single.CreateInvocation(new object[] {
                            Id}).Execute();
        }
        
        public FlowerShopProduct FlowerShopProducts_SingleOrDefault(int? Id)
        {
            return this.Details.Methods.FlowerShopProducts_SingleOrDefault.CreateInvocation(new object[] {
                            Id}).Execute();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, global::LightSwitchApplication.ApplicationData.DetailsClass.PropertySet, global::LightSwitchApplication.ApplicationData.DetailsClass.MethodSet>
        {
            
            private static void _FlowerShopCustomers_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, FlowerShopCustomer>.Data> c, global::LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
            {
                c(d, ref d._FlowerShopCustomers, sf);
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, FlowerShopCustomer>.Data _FlowerShopCustomers;
            
            private static void _FlowerShopOrderDetails_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, FlowerShopOrderDetail>.Data> c, global::LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
            {
                c(d, ref d._FlowerShopOrderDetails, sf);
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, FlowerShopOrderDetail>.Data _FlowerShopOrderDetails;
            
            private static void _FlowerShopOrders_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, FlowerShopOrder>.Data> c, global::LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
            {
                c(d, ref d._FlowerShopOrders, sf);
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, FlowerShopOrder>.Data _FlowerShopOrders;
            
            private static void _FlowerShopProducts_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, FlowerShopProduct>.Data> c, global::LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
            {
                c(d, ref d._FlowerShopProducts, sf);
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, FlowerShopProduct>.Data _FlowerShopProducts;
            
            private static void _FlowerShopCustomers_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopCustomer>.Data> c, global::LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
            {
                c(d, ref d._FlowerShopCustomers_Single, sf);
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopCustomer>.Data _FlowerShopCustomers_Single;
            
            private static void _FlowerShopCustomers_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopCustomer>.Data> c, global::LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
            {
                c(d, ref d._FlowerShopCustomers_SingleOrDefault, sf);
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopCustomer>.Data _FlowerShopCustomers_SingleOrDefault;
            
            private static void _FlowerShopOrderDetails_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopOrderDetail>.Data> c, global::LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
            {
                c(d, ref d._FlowerShopOrderDetails_Single, sf);
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopOrderDetail>.Data _FlowerShopOrderDetails_Single;
            
            private static void _FlowerShopOrderDetails_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopOrderDetail>.Data> c, global::LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
            {
                c(d, ref d._FlowerShopOrderDetails_SingleOrDefault, sf);
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopOrderDetail>.Data _FlowerShopOrderDetails_SingleOrDefault;
            
            private static void _FlowerShopOrders_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopOrder>.Data> c, global::LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
            {
                c(d, ref d._FlowerShopOrders_Single, sf);
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopOrder>.Data _FlowerShopOrders_Single;
            
            private static void _FlowerShopOrders_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopOrder>.Data> c, global::LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
            {
                c(d, ref d._FlowerShopOrders_SingleOrDefault, sf);
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopOrder>.Data _FlowerShopOrders_SingleOrDefault;
            
            private static void _FlowerShopProducts_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopProduct>.Data> c, global::LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
            {
                c(d, ref d._FlowerShopProducts_Single, sf);
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopProduct>.Data _FlowerShopProducts_Single;
            
            private static void _FlowerShopProducts_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopProduct>.Data> c, global::LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
            {
                c(d, ref d._FlowerShopProducts_SingleOrDefault, sf);
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopProduct>.Data _FlowerShopProducts_SingleOrDefault;
            
            static DetailsClass()
            {
                global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData,global::LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopCustomer>.Entry methodEntry = MethodSetProperties.FlowerShopCustomers_Single;
                global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.ApplicationData,global::LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopCustomer>.Entry propertyEntry = PropertySetProperties.FlowerShopCustomers;
            }
            
            public DetailsClass()
            {
            }
            
            public new global::LightSwitchApplication.ApplicationData.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public new global::LightSwitchApplication.ApplicationData.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            internal class PropertySetProperties
            {
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, FlowerShopCustomer>.Entry FlowerShopCustomers = new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, FlowerShopCustomer>.Entry("FlowerShopCustomers", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, FlowerShopCustomer>.Data>(_FlowerShopCustomers_Stub));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, FlowerShopOrderDetail>.Entry FlowerShopOrderDetails = new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, FlowerShopOrderDetail>.Entry("FlowerShopOrderDetails", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, FlowerShopOrderDetail>.Data>(_FlowerShopOrderDetails_Stub));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, FlowerShopOrder>.Entry FlowerShopOrders = new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, FlowerShopOrder>.Entry("FlowerShopOrders", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, FlowerShopOrder>.Data>(_FlowerShopOrders_Stub));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, FlowerShopProduct>.Entry FlowerShopProducts = new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, FlowerShopProduct>.Entry("FlowerShopProducts", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, FlowerShopProduct>.Data>(_FlowerShopProducts_Stub));
                
                public PropertySetProperties()
                {
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            internal class MethodSetProperties
            {
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopCustomer>.Entry FlowerShopCustomers_Single = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopCustomer>.Entry("FlowerShopCustomers_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopCustomer>.Data>(_FlowerShopCustomers_Single_Stub));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopCustomer>.Entry FlowerShopCustomers_SingleOrDefault = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopCustomer>.Entry("FlowerShopCustomers_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopCustomer>.Data>(_FlowerShopCustomers_SingleOrDefault_Stub));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopOrderDetail>.Entry FlowerShopOrderDetails_Single = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopOrderDetail>.Entry("FlowerShopOrderDetails_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopOrderDetail>.Data>(_FlowerShopOrderDetails_Single_Stub));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopOrderDetail>.Entry FlowerShopOrderDetails_SingleOrDefault = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopOrderDetail>.Entry("FlowerShopOrderDetails_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopOrderDetail>.Data>(_FlowerShopOrderDetails_SingleOrDefault_Stub));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopOrder>.Entry FlowerShopOrders_Single = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopOrder>.Entry("FlowerShopOrders_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopOrder>.Data>(_FlowerShopOrders_Single_Stub));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopOrder>.Entry FlowerShopOrders_SingleOrDefault = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopOrder>.Entry("FlowerShopOrders_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopOrder>.Data>(_FlowerShopOrders_SingleOrDefault_Stub));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopProduct>.Entry FlowerShopProducts_Single = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopProduct>.Entry("FlowerShopProducts_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopProduct>.Data>(_FlowerShopProducts_Single_Stub));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopProduct>.Entry FlowerShopProducts_SingleOrDefault = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopProduct>.Entry("FlowerShopProducts_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopProduct>.Data>(_FlowerShopProducts_SingleOrDefault_Stub));
                
                public MethodSetProperties()
                {
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass>
            {
                
                public PropertySet()
                {
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.ApplicationData,global::LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopCustomer> FlowerShopCustomers
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.FlowerShopCustomers) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.ApplicationData,global::LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopCustomer>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.ApplicationData,global::LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrderDetail> FlowerShopOrderDetails
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.FlowerShopOrderDetails) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.ApplicationData,global::LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrderDetail>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.ApplicationData,global::LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrder> FlowerShopOrders
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.FlowerShopOrders) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.ApplicationData,global::LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrder>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.ApplicationData,global::LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopProduct> FlowerShopProducts
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.FlowerShopProducts) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.ApplicationData,global::LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopProduct>;
                    }
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass>
            {
                
                public MethodSet()
                {
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopCustomer> FlowerShopCustomers_Single
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.FlowerShopCustomers_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopCustomer>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopCustomer> FlowerShopCustomers_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.FlowerShopCustomers_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopCustomer>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopOrderDetail> FlowerShopOrderDetails_Single
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.FlowerShopOrderDetails_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopOrderDetail>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopOrderDetail> FlowerShopOrderDetails_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.FlowerShopOrderDetails_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopOrderDetail>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopOrder> FlowerShopOrders_Single
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.FlowerShopOrders_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopOrder>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopOrder> FlowerShopOrders_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.FlowerShopOrders_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopOrder>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopProduct> FlowerShopProducts_Single
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.FlowerShopProducts_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopProduct>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopProduct> FlowerShopProducts_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.FlowerShopProducts_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, FlowerShopProduct>;
                    }
                }
            }
        }
    }
}
