using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.ComponentModel;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.Details.Client;
using Microsoft.LightSwitch.Details.Framework.Client;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;
using System.Linq.Expressions;
using System.Windows;


namespace LightSwitchApplication
{
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class OrdersListDetail : ScreenObject<LightSwitchApplication.OrdersListDetail, LightSwitchApplication.OrdersListDetail.DetailsClass>
    {
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private OrdersListDetail()
            : base("LightSwitchApplication:OrdersListDetail")
        {
            Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.OrdersListDetail, LightSwitchApplication.OrdersListDetail.DetailsClass>.Initialize(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [DebuggerNonUserCode()]
        public static OrdersListDetail CreateInstance()
        { return new LightSwitchApplication.OrdersListDetail(); }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [DebuggerNonUserCode()]
        private new Application Application
        {
            get
            { 
                return LightSwitchApplication.Application.Current; 
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [DebuggerNonUserCode()]
        private new LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            { 
                return (DataWorkspace)((IScreenDetails)this.Details).DataWorkspace; 
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [DebuggerNonUserCode()]
        public VisualCollection<LightSwitchApplication.FlowerShopOrder> Orders
        {
            get
            { return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.OrdersListDetail, LightSwitchApplication.OrdersListDetail.DetailsClass>.GetValue<LightSwitchApplication.FlowerShopOrder>(this, LightSwitchApplication.OrdersListDetail.DetailsClass.PropertySetProperties.Orders); }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [DebuggerNonUserCode()]
        public VisualCollection<LightSwitchApplication.FlowerShopOrderDetail> OrderDetails
        {
            get
            { return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.OrdersListDetail, LightSwitchApplication.OrdersListDetail.DetailsClass>.GetValue<LightSwitchApplication.FlowerShopOrderDetail>(this, LightSwitchApplication.OrdersListDetail.DetailsClass.PropertySetProperties.OrderDetails); }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [DebuggerNonUserCode()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<OrdersListDetail, OrdersListDetail.DetailsClass, OrdersListDetail.DetailsClass.PropertySet, OrdersListDetail.DetailsClass.CommandSet, OrdersListDetail.DetailsClass.MethodSet>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<OrdersListDetail, OrdersListDetail.DetailsClass>.Entry __OrdersListDetailEntry;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<OrdersListDetail, OrdersListDetail.DetailsClass, FlowerShopOrder>.Data _Orders;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<OrdersListDetail, OrdersListDetail.DetailsClass, FlowerShopOrderDetail>.Data _OrderDetails;
            
            static DetailsClass()
            {
                __OrdersListDetailEntry = new Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<OrdersListDetail, OrdersListDetail.DetailsClass>.Entry(
                    LightSwitchApplication.OrdersListDetail.DetailsClass.__OrdersListDetail_InvokeInitializeDataWorkspace, 
                    LightSwitchApplication.OrdersListDetail.DetailsClass.__OrdersListDetail_InvokeSavingEvent, 
                    LightSwitchApplication.OrdersListDetail.DetailsClass.__OrdersListDetail_InvokeSavedEvent, 
                    LightSwitchApplication.OrdersListDetail.DetailsClass.__OrdersListDetail_InvokeClosingEvent, 
                    LightSwitchApplication.OrdersListDetail.DetailsClass.__OrdersListDetail_InvokeCreated, 
                    LightSwitchApplication.OrdersListDetail.DetailsClass.__OrdersListDetail_InvokeActivated, 
                    LightSwitchApplication.OrdersListDetail.DetailsClass.__OrdersListDetail_InvokeSaveErrorEvent
                );
                LightSwitchApplication.OrdersListDetail.DetailsClass.PropertySetProperties.Orders.ToString();
            }

            private static void __OrdersListDetail_InvokeInitializeDataWorkspace(LightSwitchApplication.OrdersListDetail s, List<IDataService> saveChangesTo)
            { }
            private static bool __OrdersListDetail_InvokeSavingEvent( LightSwitchApplication.OrdersListDetail s)
            { 
                return false;
            }

            private static void __OrdersListDetail_InvokeSavedEvent( LightSwitchApplication.OrdersListDetail s)
            { 
            }

            private static bool __OrdersListDetail_InvokeClosingEvent( LightSwitchApplication.OrdersListDetail s)
            { 
                return false;
            }

            private static void __OrdersListDetail_InvokeCreated( LightSwitchApplication.OrdersListDetail s)
            { 
            }

            private static void __OrdersListDetail_InvokeActivated( LightSwitchApplication.OrdersListDetail s)
            { 
            }

            private static bool __OrdersListDetail_InvokeSaveErrorEvent(LightSwitchApplication.OrdersListDetail s, Exception ex)
            { 
                return false;
            }

            public DetailsClass()
            { }

            public new LightSwitchApplication.OrdersListDetail.DetailsClass.PropertySet Properties 
            {
                get { return base.Properties; }
            }
            public new LightSwitchApplication.OrdersListDetail.DetailsClass.CommandSet Commands 
            {
                get { return base.Commands; }
            }
            public new LightSwitchApplication.OrdersListDetail.DetailsClass.MethodSet Methods 
            {
                get { return base.Methods; }
            }
            
            private IDataServiceQueryable OrdersQuery()
            {
                return global::Microsoft.LightSwitch.DataServiceQueryable.Include<FlowerShopOrder>(Screen.DataWorkspace.ApplicationData.FlowerShopOrders, "FlowerShopCustomer");
            }
            private IDataServiceQueryable OrderDetailsQuery()
            {
                if (Screen.Orders.SelectedItem == null)
                {
                    return null;
                }
                IDataServiceQueryable<FlowerShopOrderDetail> query = (IDataServiceQueryable<FlowerShopOrderDetail>)((Microsoft.LightSwitch.Details.ILoadableProperty)Screen.Orders.SelectedItem.Details.Properties.FlowerShopOrderDetail).Loader;
                if (query == null)
                {
                    return null;
                }
                return global::Microsoft.LightSwitch.DataServiceQueryable.Include<FlowerShopOrderDetail>(query, "FlowerShopProduct");
            }

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [DebuggerNonUserCode()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<OrdersListDetail, OrdersListDetail.DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<OrdersListDetail, OrdersListDetail.DetailsClass, LightSwitchApplication.FlowerShopOrder> Orders
                {
                    get { return  (Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<OrdersListDetail, OrdersListDetail.DetailsClass, LightSwitchApplication.FlowerShopOrder>)this.GetItem(LightSwitchApplication.OrdersListDetail.DetailsClass.PropertySetProperties.Orders); }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<OrdersListDetail, OrdersListDetail.DetailsClass, LightSwitchApplication.FlowerShopOrderDetail> OrderDetails
                {
                    get { return  (Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<OrdersListDetail, OrdersListDetail.DetailsClass, LightSwitchApplication.FlowerShopOrderDetail>)this.GetItem(LightSwitchApplication.OrdersListDetail.DetailsClass.PropertySetProperties.OrderDetails); }
                }

            }
            

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [DebuggerNonUserCode()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<OrdersListDetail, OrdersListDetail.DetailsClass>
            {
            }
            

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [DebuggerNonUserCode()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<OrdersListDetail, OrdersListDetail.DetailsClass>
            {
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [DebuggerNonUserCode()]
            internal sealed class PropertySetProperties
            {
                private static void _Orders_Stub(DetailsCallback<OrdersListDetail.DetailsClass, ScreenCollectionProperty<OrdersListDetail, OrdersListDetail.DetailsClass, FlowerShopOrder>.Data> c, OrdersListDetail.DetailsClass d, object sf)
                { c(d, ref d._Orders, sf); }
                private static void _Orders_Validate(LightSwitchApplication.OrdersListDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                { }
                private static IDataServiceQueryable _Orders_CreateQuery(LightSwitchApplication.OrdersListDetail.DetailsClass d, object[] args)
                { return d.OrdersQuery(); }
                private static void _Orders_SelectionChanged(LightSwitchApplication.OrdersListDetail s)
                { }
                private static void _Orders_OnCollectionChanged(LightSwitchApplication.OrdersListDetail s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                { }
                private static void _Orders_OnLoaded(LightSwitchApplication.OrdersListDetail s, System.Boolean succeeded)
                { }

                private static void _OrderDetails_Stub(DetailsCallback<OrdersListDetail.DetailsClass, ScreenCollectionProperty<OrdersListDetail, OrdersListDetail.DetailsClass, FlowerShopOrderDetail>.Data> c, OrdersListDetail.DetailsClass d, object sf)
                { c(d, ref d._OrderDetails, sf); }
                private static void _OrderDetails_Validate(LightSwitchApplication.OrdersListDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                { }
                private static IDataServiceQueryable _OrderDetails_CreateQuery(LightSwitchApplication.OrdersListDetail.DetailsClass d, object[] args)
                { return d.OrderDetailsQuery(); }
                private static void _OrderDetails_SelectionChanged(LightSwitchApplication.OrdersListDetail s)
                { }
                private static void _OrderDetails_OnCollectionChanged(LightSwitchApplication.OrdersListDetail s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                { }
                private static void _OrderDetails_OnLoaded(LightSwitchApplication.OrdersListDetail s, System.Boolean succeeded)
                { }

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.OrdersListDetail, LightSwitchApplication.OrdersListDetail.DetailsClass, LightSwitchApplication.FlowerShopOrder>.Entry Orders = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.OrdersListDetail, LightSwitchApplication.OrdersListDetail.DetailsClass, LightSwitchApplication.FlowerShopOrder>.Entry(
                    "Orders",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<OrdersListDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<OrdersListDetail, OrdersListDetail.DetailsClass, FlowerShopOrder>.Data>(_Orders_Stub),
                    new Action<OrdersListDetail, ScreenValidationResultsBuilder>(_Orders_Validate),
                    new Func<OrdersListDetail.DetailsClass, object[], Microsoft.LightSwitch.IDataServiceQueryable>(_Orders_CreateQuery),
                    new Action<OrdersListDetail>(_Orders_SelectionChanged),
                    new Action<OrdersListDetail, System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_Orders_OnCollectionChanged),
                    new Action<OrdersListDetail, bool>(_Orders_OnLoaded)
                    );

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.OrdersListDetail, LightSwitchApplication.OrdersListDetail.DetailsClass, LightSwitchApplication.FlowerShopOrderDetail>.Entry OrderDetails = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.OrdersListDetail, LightSwitchApplication.OrdersListDetail.DetailsClass, LightSwitchApplication.FlowerShopOrderDetail>.Entry(
                    "OrderDetails",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<OrdersListDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<OrdersListDetail, OrdersListDetail.DetailsClass, FlowerShopOrderDetail>.Data>(_OrderDetails_Stub),
                    new Action<OrdersListDetail, ScreenValidationResultsBuilder>(_OrderDetails_Validate),
                    new Func<OrdersListDetail.DetailsClass, object[], Microsoft.LightSwitch.IDataServiceQueryable>(_OrderDetails_CreateQuery),
                    new Action<OrdersListDetail>(_OrderDetails_SelectionChanged),
                    new Action<OrdersListDetail, System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_OrderDetails_OnCollectionChanged),
                    new Action<OrdersListDetail, bool>(_OrderDetails_OnLoaded)
                    );
            }
            
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [DebuggerNonUserCode()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal sealed class CommandSetProperties
            {
            }
            
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [DebuggerNonUserCode()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal sealed class MethodSetProperties
            {
            }

        }
    }
}


#pragma warning restore 1591
