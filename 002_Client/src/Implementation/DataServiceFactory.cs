using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Presentation.Framework;
using Microsoft.LightSwitch.ClientGenerated.Implementation;

namespace LightSwitchApplication.Implementation
{
    #region Data Service Factory

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [global::System.ComponentModel.Composition.PartCreationPolicy(global::System.ComponentModel.Composition.CreationPolicy.NonShared)]
    [global::System.ComponentModel.Composition.Export(typeof(global::Microsoft.LightSwitch.Internal.IDataServiceFactory))]
    public class __DataServiceFactory: DataServiceFactory
    {
		/// <summary>
		/// Creates an instance of the specific DataService.
		/// </summary>
        protected override Microsoft.LightSwitch.IDataService CreateDataService(Type dataServiceType)
        {
            if (dataServiceType == typeof(LightSwitchApplication.ApplicationData))
            {
                return new LightSwitchApplication.ApplicationData();
            }
            else if (dataServiceType == typeof(LightSwitchApplication.WCF_RIA_ServiceData))
            {
                return new LightSwitchApplication.WCF_RIA_ServiceData();
            }
            
            return base.CreateDataService(dataServiceType);
        }

		/// <summary>
		/// Creates an instance of the specific DataServiceImplementation.
		/// </summary>
        protected override Microsoft.LightSwitch.Internal.IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            if (typeof(TDataService) == typeof(LightSwitchApplication.ApplicationData))
            {
                return new global::LightSwitchApplication.Implementation.ApplicationData(global::Microsoft.LightSwitch.ClientGenerated.Implementation.DataServiceContext.CreateServiceUri("../../ApplicationData.svc"));
            }
            else if (typeof(TDataService) == typeof(LightSwitchApplication.WCF_RIA_ServiceData))
            {
                return new global::LightSwitchApplication.Implementation.WCF_RIA_ServiceData(global::Microsoft.LightSwitch.ClientGenerated.Implementation.DataServiceContext.CreateServiceUri("../../WCF_RIA_ServiceData.svc"));
            }
            
            return base.CreateDataServiceImplementation(dataService);
        }
    }
    
    #endregion
}

namespace LightSwitchApplication.Implementation
{
	#region Type Mappings

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [global::System.ComponentModel.Composition.PartCreationPolicy(global::System.ComponentModel.Composition.CreationPolicy.NonShared)]
    [global::System.ComponentModel.Composition.Export(typeof(global::Microsoft.LightSwitch.Internal.ITypeMappingProvider))]
    public class __TypeMapping : global::Microsoft.LightSwitch.Internal.ITypeMappingProvider
    {
        /// <summary>
		/// Gets an appropriate Implementation type for the given Definition type.
		/// </summary>
        global::System.Type global::Microsoft.LightSwitch.Internal.ITypeMappingProvider.GetImplementationType(global::System.Type definitionType)
        {
            if (typeof(global::LightSwitchApplication.FlowerShopCustomer) == definitionType)
            {
                return typeof(global::LightSwitchApplication.Implementation.FlowerShopCustomer);
            }
            if (typeof(global::LightSwitchApplication.FlowerShopProduct) == definitionType)
            {
                return typeof(global::LightSwitchApplication.Implementation.FlowerShopProduct);
            }
            if (typeof(global::LightSwitchApplication.FlowerShopOrder) == definitionType)
            {
                return typeof(global::LightSwitchApplication.Implementation.FlowerShopOrder);
            }
            if (typeof(global::LightSwitchApplication.FlowerShopOrderDetail) == definitionType)
            {
                return typeof(global::LightSwitchApplication.Implementation.FlowerShopOrderDetail);
            }
            if (typeof(global::LightSwitchApplication.EnhancedFlowerShopOrder) == definitionType)
            {
                return typeof(global::LightSwitchApplication.Implementation.EnhancedFlowerShopOrder);
            }
            return null;
        }
    }

	#endregion
}
