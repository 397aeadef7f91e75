using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Threading;

using MSLS =  Microsoft.LightSwitch.Details.Framework.Client;

namespace LightSwitchApplication 
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
	public sealed class CustomersListDetail: global::Microsoft.LightSwitch.Framework.Client.ScreenObject<global::LightSwitchApplication.CustomersListDetail, global::LightSwitchApplication.CustomersListDetail.DetailsClass>
	{
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
		private CustomersListDetail()
			: base("LightSwitchApplication:CustomersListDetail")
		{
			global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<global::LightSwitchApplication.CustomersListDetail, global::LightSwitchApplication.CustomersListDetail.DetailsClass>.Initialize(this);
		}

		/// <summary>
		/// Creates a new instance of this Screen.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static CustomersListDetail CreateInstance()
		{
			return new CustomersListDetail();
		}

		/// <summary>
		/// The instance of the Application singleton.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
		private new LightSwitchApplication.Application Application
		{
			get
			{
				return LightSwitchApplication.Application.Current;
			}
		}
		/// <summary>
		/// The instance of the Ambient DataWorkspace singleton.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
		private new LightSwitchApplication.DataWorkspace DataWorkspace
		{
			get
			{
				return (LightSwitchApplication.DataWorkspace)(((global::Microsoft.LightSwitch.Details.Client.IScreenDetails)(base.Details)).DataWorkspace);
			}
		}
		/// <summary>
		/// The strongly-typed collection of FlowerShopCustomer records for this Screen. Using this property provides direct binding to the 
		/// query that populated the Screen.
		/// </summary>        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.FlowerShopCustomer> Customers
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<global::LightSwitchApplication.CustomersListDetail, global::LightSwitchApplication.CustomersListDetail.DetailsClass>.GetValue<global::LightSwitchApplication.FlowerShopCustomer>(this, DetailsClass.PropertySetProperties.Customers);
            }
        }
    
    	
		/// <summary>
		/// Internal logic holder for this Detail.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public sealed class DetailsClass: MSLS::ScreenDetails<global::LightSwitchApplication.CustomersListDetail, global::LightSwitchApplication.CustomersListDetail.DetailsClass, global::LightSwitchApplication.CustomersListDetail.DetailsClass.PropertySet, global::LightSwitchApplication.CustomersListDetail.DetailsClass.CommandSet, global::LightSwitchApplication.CustomersListDetail.DetailsClass.MethodSet>
		{
		
			[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.CustomersListDetail, LightSwitchApplication.CustomersListDetail.DetailsClass>.Entry
				__CustomersListDetailEntry
					= new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.CustomersListDetail, LightSwitchApplication.CustomersListDetail.DetailsClass>.Entry(
						__CustomersListDetail_InvokeInitializeDataWorkspace,
						__CustomersListDetail_InvokeSavingEvent,
						__CustomersListDetail_InvokeSavedEvent,
						__CustomersListDetail_InvokeClosingEvent,
						__CustomersListDetail_InvokeCreated,
						__CustomersListDetail_InvokeActivated,
						__CustomersListDetail_InvokeSaveErrorEvent);
		
			static DetailsClass()
			{
				global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomersListDetail, global::LightSwitchApplication.CustomersListDetail.DetailsClass,  global::LightSwitchApplication.FlowerShopCustomer>.Entry propertyEntry;
				propertyEntry = DetailsClass.PropertySetProperties.Customers;
			}
		
			[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomersListDetail, global::LightSwitchApplication.CustomersListDetail.DetailsClass, global::LightSwitchApplication.FlowerShopCustomer>.Data _Customers;

			private static void __CustomersListDetail_InvokeInitializeDataWorkspace(global::LightSwitchApplication.CustomersListDetail s, List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
			{
			}
	
			private static bool __CustomersListDetail_InvokeSavingEvent(global::LightSwitchApplication.CustomersListDetail s)
			{
				return false;
			}
	
			private static void __CustomersListDetail_InvokeSavedEvent(global::LightSwitchApplication.CustomersListDetail s)
			{
			}
	
			private static bool __CustomersListDetail_InvokeClosingEvent(global::LightSwitchApplication.CustomersListDetail s)
			{
				return false;
			}
	
			private static void __CustomersListDetail_InvokeCreated(global::LightSwitchApplication.CustomersListDetail s)
			{
			}
	
			private static void __CustomersListDetail_InvokeActivated(global::LightSwitchApplication.CustomersListDetail s)
			{
			}
	
			private static bool __CustomersListDetail_InvokeSaveErrorEvent(global::LightSwitchApplication.CustomersListDetail s, global::System.Exception ex)
			{
				return false;
			}

			/// <summary>
			/// Typesafe Screen Property entries for this Screen.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<global::LightSwitchApplication.CustomersListDetail, global::LightSwitchApplication.CustomersListDetail.DetailsClass>
            {
                /// <summary>
                /// CustomersListDetail.Customers screen property
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.CustomersListDetail, global::LightSwitchApplication.CustomersListDetail.DetailsClass,  global::LightSwitchApplication.FlowerShopCustomer> Customers
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.CustomersListDetail,LightSwitchApplication.CustomersListDetail.DetailsClass, LightSwitchApplication.FlowerShopCustomer>)this.GetItem(global::LightSwitchApplication.CustomersListDetail.DetailsClass.PropertySetProperties.Customers);
                    }
                }
            }
        
			/// <summary>
			/// Typesafe Screen Command entries for this Screen.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<global::LightSwitchApplication.CustomersListDetail, global::LightSwitchApplication.CustomersListDetail.DetailsClass>
            {}
        
			/// <summary>
			/// Typesafe Screen Method entries for this Screen.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<global::LightSwitchApplication.CustomersListDetail, global::LightSwitchApplication.CustomersListDetail.DetailsClass>
            {}
        
        
			/// <summary>
			/// Property access helper class.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            internal sealed class PropertySetProperties
            {
            	private static void _Customers_Stub(
					global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<CustomersListDetail.DetailsClass, MSLS::ScreenCollectionProperty<CustomersListDetail, CustomersListDetail.DetailsClass, global::LightSwitchApplication.FlowerShopCustomer>.Data> c,
					CustomersListDetail.DetailsClass d,
					object sf)
			{
				c(d, ref d._Customers, sf);
			}

			private static void _Customers_Validate(LightSwitchApplication.CustomersListDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
			{
			}

			private static global::Microsoft.LightSwitch.IDataServiceQueryable _Customers_CreateQuery(global::LightSwitchApplication.CustomersListDetail.DetailsClass d, object[] args)
			{
				return d.CustomersQuery();
			}
		

			private static void _Customers_SelectionChanged(global::LightSwitchApplication.CustomersListDetail s)
			{
			}
																					

			private static void _Customers_OnCollectionChanged(global::LightSwitchApplication.CustomersListDetail s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
			{
			}
																						
			private static void _Customers_OnLoaded(global::LightSwitchApplication.CustomersListDetail s, bool succeeded)
			{
			}

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomersListDetail, CustomersListDetail.DetailsClass, global::LightSwitchApplication.FlowerShopCustomer>.Entry
                    Customers
                        = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomersListDetail, CustomersListDetail.DetailsClass, global::LightSwitchApplication.FlowerShopCustomer>.Entry(
                            "Customers",
                             new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<
                                CustomersListDetail.DetailsClass,
                                Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CustomersListDetail, CustomersListDetail.DetailsClass, global::LightSwitchApplication.FlowerShopCustomer>.Data>(
                                    _Customers_Stub),
                            (LightSwitchApplication.CustomersListDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r) => { _Customers_Validate(s, r); },
                            (LightSwitchApplication.CustomersListDetail.DetailsClass d, object[] args) => { return _Customers_CreateQuery(d, args); },
                            (LightSwitchApplication.CustomersListDetail s) => { _Customers_SelectionChanged(s); },
                            (LightSwitchApplication.CustomersListDetail s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e) => { _Customers_OnCollectionChanged(s, e); },
                            (LightSwitchApplication.CustomersListDetail s, bool succeeded) => { _Customers_OnLoaded(s, succeeded); });


            }
        
			/// <summary>
			/// Command access helper class.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            internal sealed class CommandSetProperties
            {
                
            }
        
			/// <summary>
			/// Method access helper class.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            internal sealed class MethodSetProperties
            {
                
            }
        

			/// <summary>
            /// Typesafe Screen Property entries for this Screen.
            /// </summary>
            public new DetailsClass.PropertySet Properties { get { return base.Properties;}}
            /// <summary>
            /// Typesafe Screen Command entries for this Screen.
            /// </summary>
			public new DetailsClass.CommandSet Commands { get { return base.Commands;}}
            /// <summary>
            /// Typesafe Screen Method entries for this Screen.
            /// </summary>
            public new DetailsClass.MethodSet Methods { get { return base.Methods;}}

			//--
			// Screen Query Helpers

			private Microsoft.LightSwitch.IDataServiceQueryable CustomersQuery()
			{
				return this.Screen.DataWorkspace.ApplicationData.FlowerShopCustomers;
			}
			
        }
	}
}
