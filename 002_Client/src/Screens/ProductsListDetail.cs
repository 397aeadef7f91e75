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
	public sealed class ProductsListDetail: global::Microsoft.LightSwitch.Framework.Client.ScreenObject<global::LightSwitchApplication.ProductsListDetail, global::LightSwitchApplication.ProductsListDetail.DetailsClass>
	{
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
		private ProductsListDetail()
			: base("LightSwitchApplication:ProductsListDetail")
		{
			global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<global::LightSwitchApplication.ProductsListDetail, global::LightSwitchApplication.ProductsListDetail.DetailsClass>.Initialize(this);
		}

		/// <summary>
		/// Creates a new instance of this Screen.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static ProductsListDetail CreateInstance()
		{
			return new ProductsListDetail();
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
		/// The strongly-typed collection of FlowerShopProduct records for this Screen. Using this property provides direct binding to the 
		/// query that populated the Screen.
		/// </summary>        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.FlowerShopProduct> Products
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<global::LightSwitchApplication.ProductsListDetail, global::LightSwitchApplication.ProductsListDetail.DetailsClass>.GetValue<global::LightSwitchApplication.FlowerShopProduct>(this, DetailsClass.PropertySetProperties.Products);
            }
        }
    
    	
		/// <summary>
		/// Internal logic holder for this Detail.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public sealed class DetailsClass: MSLS::ScreenDetails<global::LightSwitchApplication.ProductsListDetail, global::LightSwitchApplication.ProductsListDetail.DetailsClass, global::LightSwitchApplication.ProductsListDetail.DetailsClass.PropertySet, global::LightSwitchApplication.ProductsListDetail.DetailsClass.CommandSet, global::LightSwitchApplication.ProductsListDetail.DetailsClass.MethodSet>
		{
		
			[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.ProductsListDetail, LightSwitchApplication.ProductsListDetail.DetailsClass>.Entry
				__ProductsListDetailEntry
					= new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.ProductsListDetail, LightSwitchApplication.ProductsListDetail.DetailsClass>.Entry(
						__ProductsListDetail_InvokeInitializeDataWorkspace,
						__ProductsListDetail_InvokeSavingEvent,
						__ProductsListDetail_InvokeSavedEvent,
						__ProductsListDetail_InvokeClosingEvent,
						__ProductsListDetail_InvokeCreated,
						__ProductsListDetail_InvokeActivated,
						__ProductsListDetail_InvokeSaveErrorEvent);
		
			static DetailsClass()
			{
				global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProductsListDetail, global::LightSwitchApplication.ProductsListDetail.DetailsClass,  global::LightSwitchApplication.FlowerShopProduct>.Entry propertyEntry;
				propertyEntry = DetailsClass.PropertySetProperties.Products;
			}
		
			[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProductsListDetail, global::LightSwitchApplication.ProductsListDetail.DetailsClass, global::LightSwitchApplication.FlowerShopProduct>.Data _Products;

			private static void __ProductsListDetail_InvokeInitializeDataWorkspace(global::LightSwitchApplication.ProductsListDetail s, List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
			{
			}
	
			private static bool __ProductsListDetail_InvokeSavingEvent(global::LightSwitchApplication.ProductsListDetail s)
			{
				return false;
			}
	
			private static void __ProductsListDetail_InvokeSavedEvent(global::LightSwitchApplication.ProductsListDetail s)
			{
			}
	
			private static bool __ProductsListDetail_InvokeClosingEvent(global::LightSwitchApplication.ProductsListDetail s)
			{
				return false;
			}
	
			private static void __ProductsListDetail_InvokeCreated(global::LightSwitchApplication.ProductsListDetail s)
			{
			}
	
			private static void __ProductsListDetail_InvokeActivated(global::LightSwitchApplication.ProductsListDetail s)
			{
			}
	
			private static bool __ProductsListDetail_InvokeSaveErrorEvent(global::LightSwitchApplication.ProductsListDetail s, global::System.Exception ex)
			{
				return false;
			}

			/// <summary>
			/// Typesafe Screen Property entries for this Screen.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<global::LightSwitchApplication.ProductsListDetail, global::LightSwitchApplication.ProductsListDetail.DetailsClass>
            {
                /// <summary>
                /// ProductsListDetail.Products screen property
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ProductsListDetail, global::LightSwitchApplication.ProductsListDetail.DetailsClass,  global::LightSwitchApplication.FlowerShopProduct> Products
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.ProductsListDetail,LightSwitchApplication.ProductsListDetail.DetailsClass, LightSwitchApplication.FlowerShopProduct>)this.GetItem(global::LightSwitchApplication.ProductsListDetail.DetailsClass.PropertySetProperties.Products);
                    }
                }
            }
        
			/// <summary>
			/// Typesafe Screen Command entries for this Screen.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<global::LightSwitchApplication.ProductsListDetail, global::LightSwitchApplication.ProductsListDetail.DetailsClass>
            {}
        
			/// <summary>
			/// Typesafe Screen Method entries for this Screen.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<global::LightSwitchApplication.ProductsListDetail, global::LightSwitchApplication.ProductsListDetail.DetailsClass>
            {}
        
        
			/// <summary>
			/// Property access helper class.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            internal sealed class PropertySetProperties
            {
            	private static void _Products_Stub(
					global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ProductsListDetail.DetailsClass, MSLS::ScreenCollectionProperty<ProductsListDetail, ProductsListDetail.DetailsClass, global::LightSwitchApplication.FlowerShopProduct>.Data> c,
					ProductsListDetail.DetailsClass d,
					object sf)
			{
				c(d, ref d._Products, sf);
			}

			private static void _Products_Validate(LightSwitchApplication.ProductsListDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
			{
			}

			private static global::Microsoft.LightSwitch.IDataServiceQueryable _Products_CreateQuery(global::LightSwitchApplication.ProductsListDetail.DetailsClass d, object[] args)
			{
				return d.ProductsQuery();
			}
		

			private static void _Products_SelectionChanged(global::LightSwitchApplication.ProductsListDetail s)
			{
			}
																					

			private static void _Products_OnCollectionChanged(global::LightSwitchApplication.ProductsListDetail s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
			{
			}
																						
			private static void _Products_OnLoaded(global::LightSwitchApplication.ProductsListDetail s, bool succeeded)
			{
			}

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProductsListDetail, ProductsListDetail.DetailsClass, global::LightSwitchApplication.FlowerShopProduct>.Entry
                    Products
                        = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProductsListDetail, ProductsListDetail.DetailsClass, global::LightSwitchApplication.FlowerShopProduct>.Entry(
                            "Products",
                             new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<
                                ProductsListDetail.DetailsClass,
                                Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ProductsListDetail, ProductsListDetail.DetailsClass, global::LightSwitchApplication.FlowerShopProduct>.Data>(
                                    _Products_Stub),
                            (LightSwitchApplication.ProductsListDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r) => { _Products_Validate(s, r); },
                            (LightSwitchApplication.ProductsListDetail.DetailsClass d, object[] args) => { return _Products_CreateQuery(d, args); },
                            (LightSwitchApplication.ProductsListDetail s) => { _Products_SelectionChanged(s); },
                            (LightSwitchApplication.ProductsListDetail s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e) => { _Products_OnCollectionChanged(s, e); },
                            (LightSwitchApplication.ProductsListDetail s, bool succeeded) => { _Products_OnLoaded(s, succeeded); });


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

			private Microsoft.LightSwitch.IDataServiceQueryable ProductsQuery()
			{
				return this.Screen.DataWorkspace.ApplicationData.FlowerShopProducts;
			}
			
        }
	}
}
