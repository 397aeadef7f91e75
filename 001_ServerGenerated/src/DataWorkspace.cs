namespace LightSwitchApplication
{
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Linq;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Base;
    
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [DebuggerNonUserCode()]
    [SuppressMessage("StyleCopPlus.StyleCopPlusRules", "SP0001:AnalyzerVersion", Justification="Generated code.")]
    public sealed class DataWorkspace : DataWorkspace<DataWorkspace, DataWorkspace.DetailsClass>
    {
        public DataWorkspace()
        { 
        }
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public ApplicationData ApplicationData
        {
            get
            {
                return DataWorkspaceDetails<DataWorkspace, DataWorkspace.DetailsClass>.GetValue<ApplicationData>(
                    this, DataWorkspace.DetailsClass.PropertySetProperties.ApplicationData);
            }
        }
        
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public WCF_RIA_ServiceData WCF_RIA_ServiceData
        {
            get
            {
                return DataWorkspaceDetails<DataWorkspace, DataWorkspace.DetailsClass>.GetValue<WCF_RIA_ServiceData>(
                    this, DataWorkspace.DetailsClass.PropertySetProperties.WCF_RIA_ServiceData);
            }
        }
        
        /// <summary>
        /// DataWorkspace Support Class. To hide from autocompletion, the class
        /// is marked internal. However, since we need to access the members 
        /// through metadata, we keep it public.
        /// </summary>
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("StyleCopPlus.StyleCopPlusRules", "SP0001:AnalyzerVersion", Justification="Generated code.")]
        public sealed class DetailsClass : DataWorkspaceDetails<DataWorkspace, DataWorkspace.DetailsClass, 
            DataWorkspace.DetailsClass.PropertySet>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, ApplicationData>.Data _ApplicationData;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, WCF_RIA_ServiceData>.Data _WCF_RIA_ServiceData;
            
            static DetailsClass()
            {
                var initializeEntry = DataWorkspace.DetailsClass.PropertySetProperties.ApplicationData;
            }
            public DetailsClass()
            {
            }
            
#region PropertySetProperties
            
            /// <summary>
            /// Support class exposing all available data operations and queries.
            /// </summary>
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [DebuggerNonUserCode()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [SuppressMessage("StyleCopPlus.StyleCopPlusRules", "SP0001:AnalyzerVersion", Justification="Generated code.")]
            internal /* Must be internal so accessor property inside shared DataWorkspace class can return it */
                class PropertySetProperties
            {
                private static void _ApplicationData_Stub(DetailsCallback<DataWorkspace.DetailsClass, DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, ApplicationData>.Data> c, 
                    DataWorkspace.DetailsClass d, object sf)
                {
                    c(d, ref d._ApplicationData, sf);
                }
                
                /// <summary>
                /// Provides access to the ApplicationData DataService in this DataWorkspace.
                /// This member supports property set operations.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, 
                        ApplicationData>.Entry ApplicationData = 
                    new DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, ApplicationData>.
                    Entry("ApplicationData", 
                        new DetailsStub<DataWorkspace.DetailsClass, DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, ApplicationData>.Data>(_ApplicationData_Stub)
                    )
                    ;
                private static void _WCF_RIA_ServiceData_Stub(DetailsCallback<DataWorkspace.DetailsClass, DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, WCF_RIA_ServiceData>.Data> c, 
                    DataWorkspace.DetailsClass d, object sf)
                {
                    c(d, ref d._WCF_RIA_ServiceData, sf);
                }
                
                /// <summary>
                /// Provides access to the WCF_RIA_ServiceData DataService in this DataWorkspace.
                /// This member supports property set operations.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, 
                        WCF_RIA_ServiceData>.Entry WCF_RIA_ServiceData = 
                    new DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, WCF_RIA_ServiceData>.
                    Entry("WCF_RIA_ServiceData", 
                        new DetailsStub<DataWorkspace.DetailsClass, DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, WCF_RIA_ServiceData>.Data>(_WCF_RIA_ServiceData_Stub)
                    )
                    ;
            }
            #endregion
            
            public new PropertySet Properties 
            { 
                get { return base.Properties; } 
            }
            
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [DebuggerNonUserCode()]
            [SuppressMessage("StyleCopPlus.StyleCopPlusRules", "SP0001:AnalyzerVersion", Justification="Generated code.")]
            public sealed class PropertySet : DataWorkspacePropertySet<DataWorkspace, DataWorkspace.DetailsClass>
            {
                public PropertySet()
                {
                }
                /// <summary>
                /// Returns an object that provides access to the ApplicationData DataService in this DataWorkspace.
                /// </summary>
                public DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, 
                    ApplicationData> ApplicationData 
                { 
                    get
                    {
                        return base.GetItem(
                                DataWorkspace.DetailsClass.PropertySetProperties.ApplicationData) as 
                            DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, ApplicationData>;
                    } 
                }
                /// <summary>
                /// Returns an object that provides access to the WCF_RIA_ServiceData DataService in this DataWorkspace.
                /// </summary>
                public DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, 
                    WCF_RIA_ServiceData> WCF_RIA_ServiceData 
                { 
                    get
                    {
                        return base.GetItem(
                                DataWorkspace.DetailsClass.PropertySetProperties.WCF_RIA_ServiceData) as 
                            DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, WCF_RIA_ServiceData>;
                    } 
                }
            }        
        }
    }
}
