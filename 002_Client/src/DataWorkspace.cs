/*
 * Exposes two data services, ApplicationData and WCF_RIA_ServiceData, as read-only properties of a
 * typed data workspace built on LightSwitch framework base classes. Each workspace property reads
 * its value through GetValue, keyed by a static Entry in PropertySetProperties. Each Entry pairs
 * the property name with a stub that hands the framework a ref to the matching private Data field
 * in DetailsClass. PropertySet offers the same two properties as typed details items fetched with
 * GetItem by the same keys. The static constructor of DetailsClass makes sure those Entry fields
 * exist before the details class is first used.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// Passes itself and its DetailsClass as type arguments to the base class, so base-class
    /// members can be typed to this exact workspace and its details.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class DataWorkspace : Microsoft.LightSwitch.Framework.Base.DataWorkspace<LightSwitchApplication.DataWorkspace, LightSwitchApplication.DataWorkspace.DetailsClass>
    {
        /// <summary>
        /// Read-only, and nothing in this code sets it, so the value is whatever the framework
        /// holds under the ApplicationData entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public LightSwitchApplication.ApplicationData ApplicationData
        {
            get
            {
                // The static Entry is the lookup key, so this getter and
                // PropertySet.ApplicationData address the same slot.
                return this.GetValue<LightSwitchApplication.ApplicationData>(DetailsClass.PropertySetProperties.ApplicationData);
            }
        }

        /// <summary>
        /// Follows the same pattern as ApplicationData, keyed by the WCF_RIA_ServiceData entry; the
        /// two properties differ only in key and type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public LightSwitchApplication.WCF_RIA_ServiceData WCF_RIA_ServiceData
        {
            get
            {
                return this.GetValue<LightSwitchApplication.WCF_RIA_ServiceData>(DetailsClass.PropertySetProperties.WCF_RIA_ServiceData);
            }
        }

        /// <summary>
        /// Holds the per-workspace state behind both properties: one Data field for each, which the
        /// framework reaches through the stubs in PropertySetProperties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataWorkspaceDetails<LightSwitchApplication.DataWorkspace, LightSwitchApplication.DataWorkspace.DetailsClass, LightSwitchApplication.DataWorkspace.DetailsClass.PropertySet>
        {
            static DetailsClass()
            {
                // Reading one static field of PropertySetProperties triggers that class's static
                // initialization, which builds both Entry objects before DetailsClass is first
                // used; only the read matters, not the stored value.
                var initializeEntry = LightSwitchApplication.DataWorkspace.DetailsClass.PropertySetProperties.ApplicationData;
            }

            /// <summary>
            /// A typed view of the workspace's details items, one per data service, returned by
            /// DetailsClass.Properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.DataWorkspacePropertySet<LightSwitchApplication.DataWorkspace, LightSwitchApplication.DataWorkspace.DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<LightSwitchApplication.DataWorkspace, LightSwitchApplication.DataWorkspace.DetailsClass, LightSwitchApplication.ApplicationData> ApplicationData
                {
                    get
                    {
                        // The as cast yields null rather than throwing if the item under this key
                        // is not a DataWorkspaceDataServiceProperty for ApplicationData.
                        return this.GetItem(DetailsClass.PropertySetProperties.ApplicationData) as Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<LightSwitchApplication.DataWorkspace, LightSwitchApplication.DataWorkspace.DetailsClass, LightSwitchApplication.ApplicationData>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<LightSwitchApplication.DataWorkspace, LightSwitchApplication.DataWorkspace.DetailsClass, LightSwitchApplication.WCF_RIA_ServiceData> WCF_RIA_ServiceData
                {
                    get
                    {
                        // Same lookup as ApplicationData above, also null if the stored item has a
                        // different type.
                        return this.GetItem(DetailsClass.PropertySetProperties.WCF_RIA_ServiceData) as Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<LightSwitchApplication.DataWorkspace, LightSwitchApplication.DataWorkspace.DetailsClass, LightSwitchApplication.WCF_RIA_ServiceData>;
                    }
                }
            }

            /// <summary>
            /// A static registry of the two Entry keys shared by the DataWorkspace getters, the
            /// PropertySet getters and the framework.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Built from the name string and a DetailsStub wrapping _ApplicationData_Stub; the
                /// name string matches the property it keys.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<LightSwitchApplication.DataWorkspace, LightSwitchApplication.DataWorkspace.DetailsClass, LightSwitchApplication.ApplicationData>.Entry ApplicationData = new Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<LightSwitchApplication.DataWorkspace, LightSwitchApplication.DataWorkspace.DetailsClass, LightSwitchApplication.ApplicationData>.Entry("ApplicationData", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.DataWorkspace.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<LightSwitchApplication.DataWorkspace, LightSwitchApplication.DataWorkspace.DetailsClass, LightSwitchApplication.ApplicationData>.Data>(LightSwitchApplication.DataWorkspace.DetailsClass.PropertySetProperties._ApplicationData_Stub));

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<LightSwitchApplication.DataWorkspace, LightSwitchApplication.DataWorkspace.DetailsClass, LightSwitchApplication.WCF_RIA_ServiceData>.Entry WCF_RIA_ServiceData = new Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<LightSwitchApplication.DataWorkspace, LightSwitchApplication.DataWorkspace.DetailsClass, LightSwitchApplication.WCF_RIA_ServiceData>.Entry("WCF_RIA_ServiceData", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.DataWorkspace.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<LightSwitchApplication.DataWorkspace, LightSwitchApplication.DataWorkspace.DetailsClass, LightSwitchApplication.WCF_RIA_ServiceData>.Data>(LightSwitchApplication.DataWorkspace.DetailsClass.PropertySetProperties._WCF_RIA_ServiceData_Stub));

                /// <summary>
                /// Gives the framework access to the private _ApplicationData field of a given
                /// DetailsClass instance: the callback c receives the owner d, the field by ref,
                /// and sf passed through unchanged.
                /// </summary>
                private static void _ApplicationData_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.DataWorkspace.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<LightSwitchApplication.DataWorkspace, LightSwitchApplication.DataWorkspace.DetailsClass, LightSwitchApplication.ApplicationData>.Data> c, LightSwitchApplication.DataWorkspace.DetailsClass d, object sf)
                {
                    // Because the field is passed by ref, anything c assigns is stored in d itself
                    // and not in a copy.
                    c(d, ref d._ApplicationData, sf);
                }

                /// <summary>
                /// Mirrors _ApplicationData_Stub for the _WCF_RIA_ServiceData field.
                /// </summary>
                private static void _WCF_RIA_ServiceData_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.DataWorkspace.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<LightSwitchApplication.DataWorkspace, LightSwitchApplication.DataWorkspace.DetailsClass, LightSwitchApplication.WCF_RIA_ServiceData>.Data> c, LightSwitchApplication.DataWorkspace.DetailsClass d, object sf)
                {
                    c(d, ref d._WCF_RIA_ServiceData, sf);
                }
            }

            /// <summary>
            /// Starts at its default value; in this code it is written only through the ref passed
            /// by _ApplicationData_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<LightSwitchApplication.DataWorkspace, LightSwitchApplication.DataWorkspace.DetailsClass, LightSwitchApplication.ApplicationData>.Data _ApplicationData;

            /// <summary>
            /// Starts at its default value; in this code it is written only through the ref passed
            /// by _WCF_RIA_ServiceData_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<LightSwitchApplication.DataWorkspace, LightSwitchApplication.DataWorkspace.DetailsClass, LightSwitchApplication.WCF_RIA_ServiceData>.Data _WCF_RIA_ServiceData;

            /// <summary>
            /// Re-exposes base.Properties as the PropertySet type, so callers get the typed
            /// ApplicationData and WCF_RIA_ServiceData items.
            /// </summary>
            public LightSwitchApplication.DataWorkspace.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
        }
    }
}
