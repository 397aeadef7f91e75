namespace LightSwitchApplication
{
    public partial class ApplicationData
    {
        public FlowerShopCustomer FlowerShopCustomers_Single(int? Id)
        {
            return this.Details.Methods.FlowerShopCustomers_Single.CreateInvocation(Id).Execute();
        }
    
        public FlowerShopCustomer FlowerShopCustomers_SingleOrDefault(int? Id)
        {
            return this.Details.Methods.FlowerShopCustomers_SingleOrDefault.CreateInvocation(Id).Execute();
        }
    
        public FlowerShopProduct FlowerShopProducts_Single(int? Id)
        {
            return this.Details.Methods.FlowerShopProducts_Single.CreateInvocation(Id).Execute();
        }
    
        public FlowerShopProduct FlowerShopProducts_SingleOrDefault(int? Id)
        {
            return this.Details.Methods.FlowerShopProducts_SingleOrDefault.CreateInvocation(Id).Execute();
        }
    
        public FlowerShopOrder FlowerShopOrders_Single(int? Id)
        {
            return this.Details.Methods.FlowerShopOrders_Single.CreateInvocation(Id).Execute();
        }
    
        public FlowerShopOrder FlowerShopOrders_SingleOrDefault(int? Id)
        {
            return this.Details.Methods.FlowerShopOrders_SingleOrDefault.CreateInvocation(Id).Execute();
        }
    
        public FlowerShopOrderDetail FlowerShopOrderDetails_Single(int? Id)
        {
            return this.Details.Methods.FlowerShopOrderDetails_Single.CreateInvocation(Id).Execute();
        }
    
        public FlowerShopOrderDetail FlowerShopOrderDetails_SingleOrDefault(int? Id)
        {
            return this.Details.Methods.FlowerShopOrderDetails_SingleOrDefault.CreateInvocation(Id).Execute();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ApplicationData.DetailsClass.PropertySet, LightSwitchApplication.ApplicationData.DetailsClass.MethodSet>
        {
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class MethodSetProperties
            {
                static void _FlowerShopCustomers_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopCustomer>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._FlowerShopCustomers_Single, sf);
                }
                static void _FlowerShopCustomers_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopCustomer>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._FlowerShopCustomers_SingleOrDefault, sf);
                }
                static void _FlowerShopProducts_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopProduct>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._FlowerShopProducts_Single, sf);
                }
                static void _FlowerShopProducts_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopProduct>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._FlowerShopProducts_SingleOrDefault, sf);
                }
                static void _FlowerShopOrders_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrder>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._FlowerShopOrders_Single, sf);
                }
                static void _FlowerShopOrders_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrder>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._FlowerShopOrders_SingleOrDefault, sf);
                }
                static void _FlowerShopOrderDetails_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrderDetail>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._FlowerShopOrderDetails_Single, sf);
                }
                static void _FlowerShopOrderDetails_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrderDetail>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._FlowerShopOrderDetails_SingleOrDefault, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopCustomer>.Entry FlowerShopCustomers_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopCustomer>.Entry("FlowerShopCustomers_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopCustomer>.Data>(_FlowerShopCustomers_Single_Stub));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopCustomer>.Entry FlowerShopCustomers_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopCustomer>.Entry("FlowerShopCustomers_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopCustomer>.Data>(_FlowerShopCustomers_SingleOrDefault_Stub));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopProduct>.Entry FlowerShopProducts_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopProduct>.Entry("FlowerShopProducts_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopProduct>.Data>(_FlowerShopProducts_Single_Stub));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopProduct>.Entry FlowerShopProducts_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopProduct>.Entry("FlowerShopProducts_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopProduct>.Data>(_FlowerShopProducts_SingleOrDefault_Stub));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrder>.Entry FlowerShopOrders_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrder>.Entry("FlowerShopOrders_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrder>.Data>(_FlowerShopOrders_Single_Stub));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrder>.Entry FlowerShopOrders_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrder>.Entry("FlowerShopOrders_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrder>.Data>(_FlowerShopOrders_SingleOrDefault_Stub));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrderDetail>.Entry FlowerShopOrderDetails_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrderDetail>.Entry("FlowerShopOrderDetails_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrderDetail>.Data>(_FlowerShopOrderDetails_Single_Stub));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrderDetail>.Entry FlowerShopOrderDetails_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrderDetail>.Entry("FlowerShopOrderDetails_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrderDetail>.Data>(_FlowerShopOrderDetails_SingleOrDefault_Stub));
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass>
            {
                public MethodSet()
                {
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopCustomer> FlowerShopCustomers_Single
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.FlowerShopCustomers_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopCustomer>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopCustomer> FlowerShopCustomers_SingleOrDefault
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.FlowerShopCustomers_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopCustomer>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopProduct> FlowerShopProducts_Single
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.FlowerShopProducts_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopProduct>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopProduct> FlowerShopProducts_SingleOrDefault
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.FlowerShopProducts_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopProduct>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrder> FlowerShopOrders_Single
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.FlowerShopOrders_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrder>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrder> FlowerShopOrders_SingleOrDefault
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.FlowerShopOrders_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrder>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrderDetail> FlowerShopOrderDetails_Single
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.FlowerShopOrderDetails_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrderDetail>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrderDetail> FlowerShopOrderDetails_SingleOrDefault
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.FlowerShopOrderDetails_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrderDetail>;
                    }
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class PropertySetProperties
            {
                static void _FlowerShopCustomers_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopCustomer>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._FlowerShopCustomers, sf);
                }
                static void _FlowerShopProducts_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopProduct>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._FlowerShopProducts, sf);
                }
                static void _FlowerShopOrders_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrder>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._FlowerShopOrders, sf);
                }
                static void _FlowerShopOrderDetails_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrderDetail>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._FlowerShopOrderDetails, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopCustomer>.Entry FlowerShopCustomers = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopCustomer>.Entry("FlowerShopCustomers", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopCustomer>.Data>(_FlowerShopCustomers_Stub));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopProduct>.Entry FlowerShopProducts = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopProduct>.Entry("FlowerShopProducts", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopProduct>.Data>(_FlowerShopProducts_Stub));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrder>.Entry FlowerShopOrders = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrder>.Entry("FlowerShopOrders", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrder>.Data>(_FlowerShopOrders_Stub));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrderDetail>.Entry FlowerShopOrderDetails = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrderDetail>.Entry("FlowerShopOrderDetails", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrderDetail>.Data>(_FlowerShopOrderDetails_Stub));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass>
            {
                public PropertySet()
                {
                }
                
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopCustomer> FlowerShopCustomers
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.FlowerShopCustomers) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopCustomer>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopProduct> FlowerShopProducts
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.FlowerShopProducts) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopProduct>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrder> FlowerShopOrders
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.FlowerShopOrders) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrder>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrderDetail> FlowerShopOrderDetails
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.FlowerShopOrderDetails) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrderDetail>;
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopCustomer>.Data _FlowerShopCustomers;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopProduct>.Data _FlowerShopProducts;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrder>.Data _FlowerShopOrders;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrderDetail>.Data _FlowerShopOrderDetails;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopCustomer>.Data _FlowerShopCustomers_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopCustomer>.Data _FlowerShopCustomers_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopProduct>.Data _FlowerShopProducts_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopProduct>.Data _FlowerShopProducts_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrder>.Data _FlowerShopOrders_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrder>.Data _FlowerShopOrders_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrderDetail>.Data _FlowerShopOrderDetails_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.FlowerShopOrderDetail>.Data _FlowerShopOrderDetails_SingleOrDefault;
            
            static DetailsClass()
            {
                var methodEntry = LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.FlowerShopCustomers_Single;
                var propertyEntry = LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.FlowerShopCustomers;
            }
            
            public DetailsClass()
            {
            }
            
            public new LightSwitchApplication.ApplicationData.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public new LightSwitchApplication.ApplicationData.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public partial class ApplicationData : Microsoft.LightSwitch.Framework.Base.DataService<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass>
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public ApplicationData()
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.FlowerShopCustomer> FlowerShopCustomers
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.FlowerShopCustomer>(this, LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.FlowerShopCustomers);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.FlowerShopProduct> FlowerShopProducts
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.FlowerShopProduct>(this, LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.FlowerShopProducts);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.FlowerShopOrder> FlowerShopOrders
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.FlowerShopOrder>(this, LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.FlowerShopOrders);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.FlowerShopOrderDetail> FlowerShopOrderDetails
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.FlowerShopOrderDetail>(this, LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.FlowerShopOrderDetails);
            }
        }
    }
}
