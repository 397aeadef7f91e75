namespace LightSwitchApplication
{
    /// <summary>
    /// The data service gives access to data that can be used to create queries.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class WCF_RIA_ServiceData : Microsoft.LightSwitch.Framework.Base.DataService<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass>
    {
        /// <summary>
        /// Gets an instance of the data service that can be used to create queries.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public WCF_RIA_ServiceData() : 
                base()
        {
        }

        /// <summary>
        /// Gets the EnhancedFlowerShopOrders entity set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public Microsoft.LightSwitch.Framework.EntitySet<EnhancedFlowerShopOrder> EnhancedFlowerShopOrders
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass>.GetValue<EnhancedFlowerShopOrder>(this, WCF_RIA_ServiceData.DetailsClass.PropertySetProperties.EnhancedFlowerShopOrders);
            }
        }

        /// <summary>
        /// Executes the EnhancedFlowerShopOrders_Single service query.
        /// </summary>
        public EnhancedFlowerShopOrder EnhancedFlowerShopOrders_Single(int? ID)
        {
            return this.Details.Methods.EnhancedFlowerShopOrders_Single.CreateInvocation(ID).Execute();
        }

        /// <summary>
        /// Executes the EnhancedFlowerShopOrders_SingleOrDefault service query.
        /// </summary>
        public EnhancedFlowerShopOrder EnhancedFlowerShopOrders_SingleOrDefault(int? ID)
        {
            return this.Details.Methods.EnhancedFlowerShopOrders_SingleOrDefault.CreateInvocation(ID).Execute();
        }

        /// <summary>
        /// Provides Details for the WCF_RIA_ServiceData Data Service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, WCF_RIA_ServiceData.DetailsClass.PropertySet, WCF_RIA_ServiceData.DetailsClass.MethodSet>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, EnhancedFlowerShopOrder>.Data _EnhancedFlowerShopOrders;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, EnhancedFlowerShopOrder>.Data _EnhancedFlowerShopOrders_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, EnhancedFlowerShopOrder>.Data _EnhancedFlowerShopOrders_SingleOrDefault;

            /// <summary>
            /// Initializes class metadata.
            /// </summary>
            static DetailsClass()
            {
                Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, EnhancedFlowerShopOrder>.Entry methodEntry = WCF_RIA_ServiceData.DetailsClass.MethodSetProperties.EnhancedFlowerShopOrders_Single;
                Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, EnhancedFlowerShopOrder>.Entry propertyEntry = WCF_RIA_ServiceData.DetailsClass.PropertySetProperties.EnhancedFlowerShopOrders;
            }

            public DetailsClass()
            {
            }

            /// <summary>
            /// Gets the set of available service query methods.
            /// </summary>
            public new WCF_RIA_ServiceData.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Gets the set of available service query method details.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass>
            {
                public MethodSet()
                {
                }

                /// <summary>
                /// Gets the EnhancedFlowerShopOrders_Single ScalarQueryMethod.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, EnhancedFlowerShopOrder> EnhancedFlowerShopOrders_Single
                {
                    get
                    {
                        return base.GetItem(WCF_RIA_ServiceData.DetailsClass.MethodSetProperties.EnhancedFlowerShopOrders_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, EnhancedFlowerShopOrder>;
                    }
                }

                /// <summary>
                /// Gets the EnhancedFlowerShopOrders_SingleOrDefault ScalarQueryMethod.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, EnhancedFlowerShopOrder> EnhancedFlowerShopOrders_SingleOrDefault
                {
                    get
                    {
                        return base.GetItem(WCF_RIA_ServiceData.DetailsClass.MethodSetProperties.EnhancedFlowerShopOrders_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, EnhancedFlowerShopOrder>;
                    }
                }
            }

            /// <summary>
            /// Gets the set of available properties.
            /// </summary>
            public new WCF_RIA_ServiceData.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// Gets the set of available properties.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass>
            {
                public PropertySet()
                {
                }

                /// <summary>
                /// Gets the EnhancedFlowerShopOrders DataServiceEntitySetProperty.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, EnhancedFlowerShopOrder> EnhancedFlowerShopOrders
                {
                    get
                    {
                        return base.GetItem(WCF_RIA_ServiceData.DetailsClass.PropertySetProperties.EnhancedFlowerShopOrders) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, EnhancedFlowerShopOrder>;
                    }
                }
            }

            /// <summary>
            /// Provides data service query method entries.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            internal class MethodSetProperties
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, EnhancedFlowerShopOrder>.Entry EnhancedFlowerShopOrders_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, EnhancedFlowerShopOrder>.Entry("EnhancedFlowerShopOrders_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<WCF_RIA_ServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, EnhancedFlowerShopOrder>.Data>(DetailsClass.MethodSetProperties._EnhancedFlowerShopOrders_Single_Stub));

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, EnhancedFlowerShopOrder>.Entry EnhancedFlowerShopOrders_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, EnhancedFlowerShopOrder>.Entry("EnhancedFlowerShopOrders_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<WCF_RIA_ServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, EnhancedFlowerShopOrder>.Data>(DetailsClass.MethodSetProperties._EnhancedFlowerShopOrders_SingleOrDefault_Stub));

                private static void _EnhancedFlowerShopOrders_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<WCF_RIA_ServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, EnhancedFlowerShopOrder>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._EnhancedFlowerShopOrders_Single, sf);
                }

                private static void _EnhancedFlowerShopOrders_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<WCF_RIA_ServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, EnhancedFlowerShopOrder>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._EnhancedFlowerShopOrders_SingleOrDefault, sf);
                }
            }

            /// <summary>
            /// Provides data service property entries.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, EnhancedFlowerShopOrder>.Entry EnhancedFlowerShopOrders = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, EnhancedFlowerShopOrder>.Entry("EnhancedFlowerShopOrders", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<WCF_RIA_ServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, EnhancedFlowerShopOrder>.Data>(DetailsClass.PropertySetProperties._EnhancedFlowerShopOrders_Stub));

                private static void _EnhancedFlowerShopOrders_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<WCF_RIA_ServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, EnhancedFlowerShopOrder>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._EnhancedFlowerShopOrders, sf);
                }
            }
        }
    }
}
