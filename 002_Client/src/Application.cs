namespace LightSwitchApplication
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.Diagnostics;
    using System.Collections.ObjectModel;
    using System.Windows;
    using System.Windows.Controls;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Client;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Client;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework.Client;
    using System.CodeDom.Compiler;

    ///<summary>The Application class participates in the business logic defined by a LightSwitch application.
    ///Use this class to handle global Application-level events
    ///such as Application.UnhandledException, and Application.ApplicationLifetimeObjectCreated.</summary>
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class Application : ClientApplication<Application, Application.DetailsClass, DataWorkspace> {
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerNonUserCode]
        public Application(Microsoft.LightSwitch.Model.IApplicationDefinition applicationDefinition)
            : base(applicationDefinition) {
        }

        [DebuggerNonUserCode]
        public static new Application Current {
            get { return ClientApplication<Application, DetailsClass>.Current; }
        }

        /// <summary>Invokes a command defined in the application model.</summary>
        /// <remarks>Microsoft.LightSwitch.BuildTasks.CodeGen.GeneratedApplication</remarks>
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0"), DebuggerNonUserCode]
        public void ShowCustomersListDetail() {
            #if !SERVER
            ((IClientApplicationDetails)Details).InvokeMethod(Details.Methods.ShowCustomersListDetail);
            #endif
        }
        /// <summary>Invokes a command defined in the application model.</summary>
        /// <remarks>Microsoft.LightSwitch.BuildTasks.CodeGen.GeneratedApplication</remarks>
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0"), DebuggerNonUserCode]
        public void ShowProductsListDetail() {
            #if !SERVER
            ((IClientApplicationDetails)Details).InvokeMethod(Details.Methods.ShowProductsListDetail);
            #endif
        }
        /// <summary>Invokes a command defined in the application model.</summary>
        /// <remarks>Microsoft.LightSwitch.BuildTasks.CodeGen.GeneratedApplication</remarks>
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0"), DebuggerNonUserCode]
        public void ShowOrdersListDetail() {
            #if !SERVER
            ((IClientApplicationDetails)Details).InvokeMethod(Details.Methods.ShowOrdersListDetail);
            #endif
        }

    	#if !SERVER
        /// <summary>This class represents an Application and provides access to generated artifacts.</summary>
        /// <summary>Gets the local data ApplicationDetails representation of this Application.</summary>
        /// <remarks>Microsoft.LightSwitch.BuildTasks.CodeGen.GeneratedApplication</remarks>
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0"), DebuggerNonUserCode]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : ClientApplicationDetails<Application, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet> {
            #region Static
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly ApplicationDetails<Application, DetailsClass>.Entry __ApplicationEntry = new Entry(__Application_Initialized, __Application_LoggedIn);
            static DetailsClass() {
                ApplicationCommand<Application, DetailsClass>.Entry commandEntry = CommandSetProperties.ShowCustomersListDetail;
                ApplicationMethod<Application, DetailsClass>.Entry methodEntry = MethodSetProperties.ShowCustomersListDetail;
            }
            // Application Define static and event handling
            private static void __Application_Initialized(Application a) {
                // Application Initialized
            }
            private static void __Application_LoggedIn(Application a) {
                // Application LoggedInUser
            }
            #endregion
		
            private ApplicationMethod<Application, DetailsClass>.Data _ShowCustomersListDetailMethod;
            private ApplicationMethod<Application, DetailsClass>.Data _ShowProductsListDetailMethod;
            private ApplicationMethod<Application, DetailsClass>.Data _ShowOrdersListDetailMethod;
            private ApplicationCommand<Application, DetailsClass>.Data _ShowCustomersListDetailCommand;
            private ApplicationCommand<Application, DetailsClass>.Data _ShowProductsListDetailCommand;
            private ApplicationCommand<Application, DetailsClass>.Data _ShowOrdersListDetailCommand;

            public DetailsClass() {}

            public new PropertySet Properties { get { return base.Properties; } }
            public new CommandSet Commands { get { return base.Commands; } }
            public new MethodSet Methods { get { return base.Methods; } }

            protected override Microsoft.LightSwitch.Client.IScreenObject CreateScreen(string screenName, params object[] args) {
                switch (screenName) {
                    case "CustomersListDetail": return LightSwitchApplication.CustomersListDetail.CreateInstance();
                    case "ProductsListDetail": return LightSwitchApplication.ProductsListDetail.CreateInstance();
                    case "OrdersListDetail": return LightSwitchApplication.OrdersListDetail.CreateInstance();
                }
                return base.CreateScreen(screenName, args);
            }

            /// <summary>Represents a collection of properties that have been defined for this application.</summary>
            /// <remarks>Microsoft.LightSwitch.BuildTasks.CodeGen.GeneratedApplicationProperties</remarks>
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0"), DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class PropertySet : ClientApplicationPropertySet<Application, DetailsClass> {
            }
            /// <summary>Represents a collection of commands that have been defined for this application.</summary>
            /// <remarks>Microsoft.LightSwitch.BuildTasks.CodeGen.GeneratedApplicationCommands</remarks>
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0"), DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class CommandSet : ClientApplicationCommandSet<Application, DetailsClass> {
                /// <summary>
                /// Gets the wrapper for the 'ShowCustomersListDetail' command that has been defined in the application model.
                /// </summary>
                /// <remarks>Microsoft.LightSwitch.BuildTasks.CodeGen.GeneratedApplicationCommandProperty</remarks>
                public ApplicationCommand<Application, DetailsClass> ShowCustomersListDetail { get { return (ApplicationCommand<Application, DetailsClass>)GetItem(CommandSetProperties.ShowCustomersListDetail); } }
                /// <summary>
                /// Gets the wrapper for the 'ShowProductsListDetail' command that has been defined in the application model.
                /// </summary>
                /// <remarks>Microsoft.LightSwitch.BuildTasks.CodeGen.GeneratedApplicationCommandProperty</remarks>
                public ApplicationCommand<Application, DetailsClass> ShowProductsListDetail { get { return (ApplicationCommand<Application, DetailsClass>)GetItem(CommandSetProperties.ShowProductsListDetail); } }
                /// <summary>
                /// Gets the wrapper for the 'ShowOrdersListDetail' command that has been defined in the application model.
                /// </summary>
                /// <remarks>Microsoft.LightSwitch.BuildTasks.CodeGen.GeneratedApplicationCommandProperty</remarks>
                public ApplicationCommand<Application, DetailsClass> ShowOrdersListDetail { get { return (ApplicationCommand<Application, DetailsClass>)GetItem(CommandSetProperties.ShowOrdersListDetail); } }
            }
            /// <summary>Represents the collection of methods that have been defined in the LightSwitch model for use at the application-level.</summary>
            /// <remarks>Microsoft.Lightswitch.BuildTasks.CodeGen.ApplicationMethodSet</remarks>
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0"), DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class MethodSet : ClientApplicationMethodSet<Application, DetailsClass> {
                /// <summary>
                /// Gets the wrapper for the 'ShowCustomersListDetail' method that has been defined in the application model.
                /// </summary>
                /// <remarks>Microsoft.LightSwitch.BuildTasks.CodeGen.ApplicationMethod</remarks>
                public ApplicationMethod<Application, DetailsClass> ShowCustomersListDetail { get { return (ApplicationMethod<Application, DetailsClass>)GetItem(MethodSetProperties.ShowCustomersListDetail); } }
                /// <summary>
                /// Gets the wrapper for the 'ShowProductsListDetail' method that has been defined in the application model.
                /// </summary>
                /// <remarks>Microsoft.LightSwitch.BuildTasks.CodeGen.ApplicationMethod</remarks>
                public ApplicationMethod<Application, DetailsClass> ShowProductsListDetail { get { return (ApplicationMethod<Application, DetailsClass>)GetItem(MethodSetProperties.ShowProductsListDetail); } }
                /// <summary>
                /// Gets the wrapper for the 'ShowOrdersListDetail' method that has been defined in the application model.
                /// </summary>
                /// <remarks>Microsoft.LightSwitch.BuildTasks.CodeGen.ApplicationMethod</remarks>
                public ApplicationMethod<Application, DetailsClass> ShowOrdersListDetail { get { return (ApplicationMethod<Application, DetailsClass>)GetItem(MethodSetProperties.ShowOrdersListDetail); } }
            }
            /// <summary>Application PropertySetProperties -- For internal use by LightSwitch</summary>
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0"), DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal sealed class PropertySetProperties { }
            /// <summary>Application CommandSetProperties -- For internal use by LightSwitch</summary>
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0"), DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal sealed class CommandSetProperties {
                private static void _ShowCustomersListDetail_Stub(DetailsCallback<DetailsClass, ApplicationCommand<Application,DetailsClass>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._ShowCustomersListDetailCommand, sf);
                }
                private static IExecutable _ShowCustomersListDetail_CreateExecutableObject(DetailsClass d) {
                    return d.Methods.ShowCustomersListDetail.CreateInvocation();
                }

                public static readonly ApplicationCommand<Application, DetailsClass>.Entry ShowCustomersListDetail = new ApplicationCommand<Application, DetailsClass>.Entry("ShowCustomersListDetail", _ShowCustomersListDetail_Stub, _ShowCustomersListDetail_CreateExecutableObject);
                private static void _ShowProductsListDetail_Stub(DetailsCallback<DetailsClass, ApplicationCommand<Application,DetailsClass>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._ShowProductsListDetailCommand, sf);
                }
                private static IExecutable _ShowProductsListDetail_CreateExecutableObject(DetailsClass d) {
                    return d.Methods.ShowProductsListDetail.CreateInvocation();
                }

                public static readonly ApplicationCommand<Application, DetailsClass>.Entry ShowProductsListDetail = new ApplicationCommand<Application, DetailsClass>.Entry("ShowProductsListDetail", _ShowProductsListDetail_Stub, _ShowProductsListDetail_CreateExecutableObject);
                private static void _ShowOrdersListDetail_Stub(DetailsCallback<DetailsClass, ApplicationCommand<Application,DetailsClass>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._ShowOrdersListDetailCommand, sf);
                }
                private static IExecutable _ShowOrdersListDetail_CreateExecutableObject(DetailsClass d) {
                    return d.Methods.ShowOrdersListDetail.CreateInvocation();
                }

                public static readonly ApplicationCommand<Application, DetailsClass>.Entry ShowOrdersListDetail = new ApplicationCommand<Application, DetailsClass>.Entry("ShowOrdersListDetail", _ShowOrdersListDetail_Stub, _ShowOrdersListDetail_CreateExecutableObject);
            }
            /// <summary>Application MethodSetProperties -- For internal use by LightSwitch</summary>
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0"), DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal sealed class MethodSetProperties {
                private static void _ShowCustomersListDetail_Stub(DetailsCallback<DetailsClass, ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._ShowCustomersListDetailMethod, sf);
                }
                private static Exception _ShowCustomersListDetail_CanInvoke(DetailsClass d, ReadOnlyCollection<object> args, Exception ex) {
                    return null;
                }
                private static void _ShowCustomersListDetail_InvokeMethod(DetailsClass d, ReadOnlyCollection<object> args) {
        	#if !SERVER
                    // Invoking the ShowCustomersListDetail method within the current context.
                    d.ShowScreen("LightSwitchApplication:CustomersListDetail", () => LightSwitchApplication.CustomersListDetail.CreateInstance(), args);
        	#endif
                }

                public static readonly ApplicationMethod<Application, DetailsClass>.Entry ShowCustomersListDetail = new ApplicationMethod<Application, DetailsClass>.Entry("ShowCustomersListDetail", _ShowCustomersListDetail_Stub, _ShowCustomersListDetail_CanInvoke, _ShowCustomersListDetail_InvokeMethod);
                private static void _ShowProductsListDetail_Stub(DetailsCallback<DetailsClass, ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._ShowProductsListDetailMethod, sf);
                }
                private static Exception _ShowProductsListDetail_CanInvoke(DetailsClass d, ReadOnlyCollection<object> args, Exception ex) {
                    return null;
                }
                private static void _ShowProductsListDetail_InvokeMethod(DetailsClass d, ReadOnlyCollection<object> args) {
        	#if !SERVER
                    // Invoking the ShowProductsListDetail method within the current context.
                    d.ShowScreen("LightSwitchApplication:ProductsListDetail", () => LightSwitchApplication.ProductsListDetail.CreateInstance(), args);
        	#endif
                }

                public static readonly ApplicationMethod<Application, DetailsClass>.Entry ShowProductsListDetail = new ApplicationMethod<Application, DetailsClass>.Entry("ShowProductsListDetail", _ShowProductsListDetail_Stub, _ShowProductsListDetail_CanInvoke, _ShowProductsListDetail_InvokeMethod);
                private static void _ShowOrdersListDetail_Stub(DetailsCallback<DetailsClass, ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._ShowOrdersListDetailMethod, sf);
                }
                private static Exception _ShowOrdersListDetail_CanInvoke(DetailsClass d, ReadOnlyCollection<object> args, Exception ex) {
                    return null;
                }
                private static void _ShowOrdersListDetail_InvokeMethod(DetailsClass d, ReadOnlyCollection<object> args) {
        	#if !SERVER
                    // Invoking the ShowOrdersListDetail method within the current context.
                    d.ShowScreen("LightSwitchApplication:OrdersListDetail", () => LightSwitchApplication.OrdersListDetail.CreateInstance(), args);
        	#endif
                }

                public static readonly ApplicationMethod<Application, DetailsClass>.Entry ShowOrdersListDetail = new ApplicationMethod<Application, DetailsClass>.Entry("ShowOrdersListDetail", _ShowOrdersListDetail_Stub, _ShowOrdersListDetail_CanInvoke, _ShowOrdersListDetail_InvokeMethod);
            }
        }
    	#endif
    }
}
