namespace LightSwitchApplication
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Linq;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Base;
    
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [DebuggerNonUserCode()]
    [SuppressMessage("StyleCopPlus.StyleCopPlusRules", "SP0001:AnalyzerVersion", Justification="Generated code.")]
    public class WCF_RIA_ServiceData : DataService<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass>
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public WCF_RIA_ServiceData()
        { 
        }
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public EntitySet<EnhancedFlowerShopOrder> EnhancedFlowerShopOrders
        {
            get
            {
                return DataServiceDetails<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass>.GetValue<EnhancedFlowerShopOrder>(
                    this, WCF_RIA_ServiceData.DetailsClass.PropertySetProperties.EnhancedFlowerShopOrders);
            }
        }
        
        public EnhancedFlowerShopOrder EnhancedFlowerShopOrders_Single(int? ID)
        {
            return this.Details.Methods.EnhancedFlowerShopOrders_Single.CreateInvocation(ID).Execute();
        }
        public EnhancedFlowerShopOrder EnhancedFlowerShopOrders_SingleOrDefault(int? ID)
        {
            return this.Details.Methods.EnhancedFlowerShopOrders_SingleOrDefault.CreateInvocation(ID).Execute();
        }
        
        /// <summary>
        /// DataService Support Class. To hide from autocompletion, the class
        /// is marked internal. However, since we need to access the members 
        /// through metadata, we keep it public.
        /// </summary>
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("StyleCopPlus.StyleCopPlusRules", "SP0001:AnalyzerVersion", Justification="Generated code.")]
        public sealed class DetailsClass : DataServiceDetails<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, 
            WCF_RIA_ServiceData.DetailsClass.PropertySet, WCF_RIA_ServiceData.DetailsClass.MethodSet>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, EnhancedFlowerShopOrder>.Data _EnhancedFlowerShopOrders;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, EnhancedFlowerShopOrder>.Data _EnhancedFlowerShopOrders_Single;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, EnhancedFlowerShopOrder>.Data _EnhancedFlowerShopOrders_SingleOrDefault;
            
            static DetailsClass()
            {
                var methodEntry = WCF_RIA_ServiceData.DetailsClass.MethodSetProperties.EnhancedFlowerShopOrders_Single;
            
                var propertyEntry = WCF_RIA_ServiceData.DetailsClass.PropertySetProperties.EnhancedFlowerShopOrders;
            }
            public DetailsClass()
            {
            }
    
            public new MethodSet Methods 
            { 
                get { return base.Methods; } 
            }
            public new PropertySet Properties 
            { 
                get { return base.Properties; } 
            }
            
#region MethodSetProperties
            
            /// <summary>
            /// Support class exposing all available data queries.
            /// </summary>
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [DebuggerNonUserCode()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [SuppressMessage("StyleCopPlus.StyleCopPlusRules", "SP0001:AnalyzerVersion", Justification="Generated code.")]
            internal /* Must be internal so accessor property inside shared DataService class can return it */
                class MethodSetProperties
            {
                private static void _EnhancedFlowerShopOrders_Single_Stub(DetailsCallback<WCF_RIA_ServiceData.DetailsClass, CreateScalarQueryMethod<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, EnhancedFlowerShopOrder>.Data> c, 
                    WCF_RIA_ServiceData.DetailsClass d, object sf)
                {
                    c(d, ref d._EnhancedFlowerShopOrders_Single, sf);
                }
                
                /// <summary>
                /// Provides access to the Single query for the EnhancedFlowerShopOrders data in this DataService.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, 
                        EnhancedFlowerShopOrder>.Entry EnhancedFlowerShopOrders_Single = 
                    new CreateScalarQueryMethod<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, 
                            EnhancedFlowerShopOrder>.
                    Entry("EnhancedFlowerShopOrders_Single", 
                        new DetailsStub<WCF_RIA_ServiceData.DetailsClass, CreateScalarQueryMethod<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, EnhancedFlowerShopOrder>.Data>(_EnhancedFlowerShopOrders_Single_Stub)
                    )
                    ;
                private static void _EnhancedFlowerShopOrders_SingleOrDefault_Stub(DetailsCallback<WCF_RIA_ServiceData.DetailsClass, CreateScalarQueryMethod<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, EnhancedFlowerShopOrder>.Data> c, 
                    WCF_RIA_ServiceData.DetailsClass d, object sf)
                {
                    c(d, ref d._EnhancedFlowerShopOrders_SingleOrDefault, sf);
                }
                
                /// <summary>
                /// Provides access to the SingleOrDefault query for the EnhancedFlowerShopOrders data in this DataService.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, 
                        EnhancedFlowerShopOrder>.Entry EnhancedFlowerShopOrders_SingleOrDefault = 
                    new CreateScalarQueryMethod<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, 
                            EnhancedFlowerShopOrder>.
                    Entry("EnhancedFlowerShopOrders_SingleOrDefault", 
                        new DetailsStub<WCF_RIA_ServiceData.DetailsClass, CreateScalarQueryMethod<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, EnhancedFlowerShopOrder>.Data>(_EnhancedFlowerShopOrders_SingleOrDefault_Stub)
                    )
                    ;
            }
            #endregion
            
#region PropertySetProperties
            
            /// <summary>
            /// Support class exposing all available data operations and queries.
            /// </summary>
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [DebuggerNonUserCode()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [SuppressMessage("StyleCopPlus.StyleCopPlusRules", "SP0001:AnalyzerVersion", Justification="Generated code.")]
            internal /* Must be internal so accessor property inside shared DataService class can return it */
                class PropertySetProperties
            {
                private static void _EnhancedFlowerShopOrders_Stub(DetailsCallback<WCF_RIA_ServiceData.DetailsClass, DataServiceEntitySetProperty<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, EnhancedFlowerShopOrder>.Data> c, 
                    WCF_RIA_ServiceData.DetailsClass d, object sf)
                {
                    c(d, ref d._EnhancedFlowerShopOrders, sf);
                }
                
                /// <summary>
                /// Provides access to the EnhancedFlowerShopOrders entity set property of the WCF_RIA_ServiceData DataService.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly DataServiceEntitySetProperty<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, 
                        EnhancedFlowerShopOrder>.Entry EnhancedFlowerShopOrders = 
                    new DataServiceEntitySetProperty<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, EnhancedFlowerShopOrder>.
                    Entry("EnhancedFlowerShopOrders", 
                        new DetailsStub<WCF_RIA_ServiceData.DetailsClass, DataServiceEntitySetProperty<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, EnhancedFlowerShopOrder>.Data>(_EnhancedFlowerShopOrders_Stub)
                    )
                    ;
            }
            #endregion
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [DebuggerNonUserCode()]
            [SuppressMessage("StyleCopPlus.StyleCopPlusRules", "SP0001:AnalyzerVersion", Justification="Generated code.")]
            public sealed class MethodSet : DataServiceMethodSet<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass>
            {
                public MethodSet()
                {
                }
                /// <summary>
                /// Returns an object that provides access to the Single query for the EnhancedFlowerShopOrders data in this DataService.
                /// </summary>
                public CreateScalarQueryMethod<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, 
                    EnhancedFlowerShopOrder> EnhancedFlowerShopOrders_Single 
                { 
                    get
                    {
                        return base.GetItem(
                                WCF_RIA_ServiceData.DetailsClass.MethodSetProperties.EnhancedFlowerShopOrders_Single) as 
                            CreateScalarQueryMethod<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, EnhancedFlowerShopOrder>;
                    } 
                }
                /// <summary>
                /// Returns an object that provides access to the SingleOrDefault query for the EnhancedFlowerShopOrders data in this DataService.
                /// </summary>
                public CreateScalarQueryMethod<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, 
                    EnhancedFlowerShopOrder> EnhancedFlowerShopOrders_SingleOrDefault 
                { 
                    get
                    {
                        return base.GetItem(
                                WCF_RIA_ServiceData.DetailsClass.MethodSetProperties.EnhancedFlowerShopOrders_SingleOrDefault) as 
                            CreateScalarQueryMethod<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, EnhancedFlowerShopOrder>;
                    } 
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [DebuggerNonUserCode()]
            [SuppressMessage("StyleCopPlus.StyleCopPlusRules", "SP0001:AnalyzerVersion", Justification="Generated code.")]
            public sealed class PropertySet : DataServicePropertySet<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass>
            {
                public PropertySet()
                {
                }
                /// <summary>
                /// Returns an object that provides access to the EnhancedFlowerShopOrders entity set property of the WCF_RIA_ServiceData DataService.
                /// </summary>
                public DataServiceEntitySetProperty<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, 
                    EnhancedFlowerShopOrder> EnhancedFlowerShopOrders 
                { 
                    get
                    {
                        return base.GetItem(
                                WCF_RIA_ServiceData.DetailsClass.PropertySetProperties.EnhancedFlowerShopOrders) as 
                            DataServiceEntitySetProperty<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, EnhancedFlowerShopOrder>;
                    } 
                }
            }        
        }
    }
}
