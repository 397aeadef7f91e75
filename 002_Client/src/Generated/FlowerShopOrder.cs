using System;
using System.Collections.Generic;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Security.Permissions;
using Microsoft.LightSwitch.Details;

namespace LightSwitchApplication
{
    /// <summary>
    /// Represents an item of the FlowerShopOrder entity type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class FlowerShopOrder : Microsoft.LightSwitch.Framework.Base.EntityObject<FlowerShopOrder, FlowerShopOrder.DetailsClass>
    {
        #region Constructors
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LightSwitchApplication.FlowerShopOrder"/> class.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FlowerShopOrder()
            : this(null)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LightSwitchApplication.FlowerShopOrder"/> class and attaches it
        /// to the specified set.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FlowerShopOrder(Microsoft.LightSwitch.Framework.EntitySet<FlowerShopOrder> entitySet)
            : base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopOrder, FlowerShopOrder.DetailsClass>.Initialize(this);
        }
        #endregion
    
        #region Accessors
        /// <summary>
        /// Gets an instance of the application root object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
    
        /// <summary>
        /// Gets an instance of the data workspace object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return (global::LightSwitchApplication.DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }
        #endregion
    
        #region Regions
        #endregion
    
        #region Properties
        /// <summary>
        /// Identifier
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopOrder, FlowerShopOrder.DetailsClass>.GetValue<System.Int32>(this, FlowerShopOrder.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopOrder, FlowerShopOrder.DetailsClass>.SetValue<System.Int32>(this, FlowerShopOrder.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        /// <summary>
        /// Order Date
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime OrderDate
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopOrder, FlowerShopOrder.DetailsClass>.GetValue<System.DateTime>(this, FlowerShopOrder.DetailsClass.PropertySetProperties.OrderDate);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopOrder, FlowerShopOrder.DetailsClass>.SetValue<System.DateTime>(this, FlowerShopOrder.DetailsClass.PropertySetProperties.OrderDate, value);
            }
        }
        
        /// <summary>
        /// Row Version
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public byte[] RowVersion
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopOrder, FlowerShopOrder.DetailsClass>.GetValue<System.Byte[]>(this, FlowerShopOrder.DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopOrder, FlowerShopOrder.DetailsClass>.SetValue<System.Byte[]>(this, FlowerShopOrder.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        
        /// <summary>
        /// Flower Shop Customer
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::LightSwitchApplication.FlowerShopCustomer FlowerShopCustomer
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopOrder, FlowerShopOrder.DetailsClass>.GetValue<global::LightSwitchApplication.FlowerShopCustomer>(this, FlowerShopOrder.DetailsClass.PropertySetProperties.FlowerShopCustomer);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopOrder, FlowerShopOrder.DetailsClass>.SetValue<global::LightSwitchApplication.FlowerShopCustomer>(this, FlowerShopOrder.DetailsClass.PropertySetProperties.FlowerShopCustomer, value);
            }
        }
        
        /// <summary>
        /// Flower Shop Order Details
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.FlowerShopOrderDetail> FlowerShopOrderDetail
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopOrder, FlowerShopOrder.DetailsClass>.GetValue<global::LightSwitchApplication.FlowerShopOrderDetail>(this, FlowerShopOrder.DetailsClass.PropertySetProperties.FlowerShopOrderDetail);
            }
        }
        
        /// <summary>
        /// Gets a query that can used to load a collection of <c>FlowerShopOrderDetail</c> entities related to this instance of <c>FlowerShopOrder</c>, according to the <c>FlowerShopOrderDetail</c>  relationship.
        /// </summary>
        /// <returns>
        /// An <c>IDataServiceQueryable</c> query that when executed returns a collection of <c>FlowerShopOrderDetail</c> entities related to this instance of <c>FlowerShopOrder</c>, according to the <c>FlowerShopOrderDetail</c> relationship.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.FlowerShopOrderDetail> FlowerShopOrderDetailQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopOrder, FlowerShopOrder.DetailsClass>.GetQuery<global::LightSwitchApplication.FlowerShopOrderDetail>(this, FlowerShopOrder.DetailsClass.PropertySetProperties.FlowerShopOrderDetail);
            }
        }
        #endregion
    
        #region Methods
        #endregion
        /// <summary>
        /// Provides the metadata describing the structure of the FlowerShopOrder type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopOrder, FlowerShopOrder.DetailsClass, FlowerShopOrder.DetailsClass.IImplementation, FlowerShopOrder.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<FlowerShopOrder, FlowerShopOrder.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<FlowerShopOrder, FlowerShopOrder.DetailsClass>>
        {
            
            #region Entry
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopOrder, FlowerShopOrder.DetailsClass>.Entry __FlowerShopOrderEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopOrder, FlowerShopOrder.DetailsClass>.Entry(
                new Func<Microsoft.LightSwitch.Framework.EntitySet<FlowerShopOrder>, FlowerShopOrder>(__FlowerShopOrder_CreateNew),
                new Action<FlowerShopOrder>(__FlowerShopOrder_Created),
                new Func<FlowerShopOrder, Boolean>(__FlowerShopOrder_AllowSaveWithErrors)
            );
            
            private static LightSwitchApplication.FlowerShopOrder __FlowerShopOrder_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<FlowerShopOrder> es)
            {
                return new LightSwitchApplication.FlowerShopOrder(es);
            }
            
            private static void __FlowerShopOrder_Created(LightSwitchApplication.FlowerShopOrder e)
            {
            }
            
            private static bool __FlowerShopOrder_AllowSaveWithErrors(LightSwitchApplication.FlowerShopOrder e)
            {
                #pragma warning disable 0168
                System.Boolean result = false;

                
                return result;
            }
            #endregion
            
            #region Data
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, System.Int32>.Data _Id;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, System.DateTime>.Data _OrderDate;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, System.Byte[]>.Data _RowVersion;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, LightSwitchApplication.FlowerShopCustomer>.Data _FlowerShopCustomer;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, LightSwitchApplication.FlowerShopOrderDetail>.Data _FlowerShopOrderDetail;
            #endregion
            
            #region Constructors
            
            static DetailsClass()
            {
                var initializeEntry = FlowerShopOrder.DetailsClass.PropertySetProperties.Id;
            }
            
            public DetailsClass()
            {
                
            }
            #endregion
            #region Accessors
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<FlowerShopOrder, FlowerShopOrder.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<FlowerShopOrder, FlowerShopOrder.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public new FlowerShopOrder.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            #region Regions
            #endregion
            #endregion
            
            #region Mutators
            #endregion
            
            #region Persistence Members
            
            #region DetailsClass.IImplementation
            /// <summary>
            /// Defines the implicit interface for the DetailsClass type.
            /// </summary>
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                System.Int32 Id { get; set; }
                
                System.DateTime OrderDate { get; set; }
                
                System.Byte[] RowVersion { get; set; }
                
                Microsoft.LightSwitch.Internal.IEntityImplementation FlowerShopCustomer { get; set; }
                
                System.Collections.IEnumerable FlowerShopOrderDetail { get; }

            }
            #endregion
            
            #endregion
            
            #region PropertySet

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling",
                Justification = "Generated code", Scope = "type")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<FlowerShopOrder, FlowerShopOrder.DetailsClass>
            {
                public PropertySet()
                {
                    
                }
                #region Regions
                #endregion
                
                #region Accessors
                
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, System.Int32> Id
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, System.Int32>;
                    }
                }
                
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, System.DateTime> OrderDate
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.OrderDate) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, System.DateTime>;
                    }
                }
                
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, System.Byte[]> RowVersion
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.RowVersion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, System.Byte[]>;
                    }
                }
                
                public new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, LightSwitchApplication.FlowerShopCustomer> FlowerShopCustomer
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.FlowerShopCustomer) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, LightSwitchApplication.FlowerShopCustomer>;
                    }
                }
                
                public new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, LightSwitchApplication.FlowerShopOrderDetail> FlowerShopOrderDetail
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.FlowerShopOrderDetail) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, LightSwitchApplication.FlowerShopOrderDetail>;
                    }
                }

                #endregion
            }
            #endregion

            #region PropertySetProperties
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                
                #region Id (Stubs, Implementations, Construction)
                
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FlowerShopOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, System.Int32>.Data> c, FlowerShopOrder.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }
                
                private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.FlowerShopOrder e)
                {
                    #pragma warning disable 0168
                    System.Boolean result = false;

                    
                    return result;
                }
                
                private static void _Id_Validate(LightSwitchApplication.FlowerShopOrder e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.Int32 _Id_GetImplementationValue(FlowerShopOrder.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(FlowerShopOrder.DetailsClass d, System.Int32 v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                private static void _Id_OnValueChanged(LightSwitchApplication.FlowerShopOrder e)
                {
                    
                }
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, System.Int32>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, System.Int32>.Entry(
                    "Id",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<FlowerShopOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, System.Int32>.Data>(PropertySetProperties._Id_Stub),
                    new Func<LightSwitchApplication.FlowerShopOrder, System.Boolean>(PropertySetProperties._Id_ComputeIsReadOnly),
                    new Action<LightSwitchApplication.FlowerShopOrder, Microsoft.LightSwitch.EntityValidationResultsBuilder>(PropertySetProperties._Id_Validate),
                    new Func<FlowerShopOrder.DetailsClass, System.Int32>(PropertySetProperties._Id_GetImplementationValue),
                    new Action<FlowerShopOrder.DetailsClass, System.Int32>(PropertySetProperties._Id_SetImplementationValue),
                    new Action<LightSwitchApplication.FlowerShopOrder>(PropertySetProperties._Id_OnValueChanged));
                
                #endregion
                #region OrderDate (Stubs, Implementations, Construction)
                
                private static void _OrderDate_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FlowerShopOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, System.DateTime>.Data> c, FlowerShopOrder.DetailsClass d, object sf)
                {
                    c(d, ref d._OrderDate, sf);
                }
                
                private static bool _OrderDate_ComputeIsReadOnly(LightSwitchApplication.FlowerShopOrder e)
                {
                    #pragma warning disable 0168
                    System.Boolean result = false;

                    
                    return result;
                }
                
                private static void _OrderDate_Validate(LightSwitchApplication.FlowerShopOrder e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.DateTime _OrderDate_GetImplementationValue(FlowerShopOrder.DetailsClass d)
                {
                    return d.ImplementationEntity.OrderDate;
                }
                
                private static void _OrderDate_SetImplementationValue(FlowerShopOrder.DetailsClass d, System.DateTime v)
                {
                    d.ImplementationEntity.OrderDate = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<FlowerShopOrder, FlowerShopOrder.DetailsClass>.ClearDateTimeKind(v);
                }
                
                private static void _OrderDate_OnValueChanged(LightSwitchApplication.FlowerShopOrder e)
                {
                    
                }
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, System.DateTime>.Entry OrderDate = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, System.DateTime>.Entry(
                    "OrderDate",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<FlowerShopOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, System.DateTime>.Data>(PropertySetProperties._OrderDate_Stub),
                    new Func<LightSwitchApplication.FlowerShopOrder, System.Boolean>(PropertySetProperties._OrderDate_ComputeIsReadOnly),
                    new Action<LightSwitchApplication.FlowerShopOrder, Microsoft.LightSwitch.EntityValidationResultsBuilder>(PropertySetProperties._OrderDate_Validate),
                    new Func<FlowerShopOrder.DetailsClass, System.DateTime>(PropertySetProperties._OrderDate_GetImplementationValue),
                    new Action<FlowerShopOrder.DetailsClass, System.DateTime>(PropertySetProperties._OrderDate_SetImplementationValue),
                    new Action<LightSwitchApplication.FlowerShopOrder>(PropertySetProperties._OrderDate_OnValueChanged));
                
                #endregion
                #region RowVersion (Stubs, Implementations, Construction)
                
                private static void _RowVersion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FlowerShopOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, System.Byte[]>.Data> c, FlowerShopOrder.DetailsClass d, object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }
                
                private static bool _RowVersion_ComputeIsReadOnly(LightSwitchApplication.FlowerShopOrder e)
                {
                    #pragma warning disable 0168
                    System.Boolean result = false;

                    
                    return result;
                }
                
                private static void _RowVersion_Validate(LightSwitchApplication.FlowerShopOrder e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.Byte[] _RowVersion_GetImplementationValue(FlowerShopOrder.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }
                
                private static void _RowVersion_SetImplementationValue(FlowerShopOrder.DetailsClass d, System.Byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }
                
                private static void _RowVersion_OnValueChanged(LightSwitchApplication.FlowerShopOrder e)
                {
                    
                }
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, System.Byte[]>.Entry RowVersion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, System.Byte[]>.Entry(
                    "RowVersion",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<FlowerShopOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, System.Byte[]>.Data>(PropertySetProperties._RowVersion_Stub),
                    new Func<LightSwitchApplication.FlowerShopOrder, System.Boolean>(PropertySetProperties._RowVersion_ComputeIsReadOnly),
                    new Action<LightSwitchApplication.FlowerShopOrder, Microsoft.LightSwitch.EntityValidationResultsBuilder>(PropertySetProperties._RowVersion_Validate),
                    new Func<FlowerShopOrder.DetailsClass, System.Byte[]>(PropertySetProperties._RowVersion_GetImplementationValue),
                    new Action<FlowerShopOrder.DetailsClass, System.Byte[]>(PropertySetProperties._RowVersion_SetImplementationValue),
                    new Action<LightSwitchApplication.FlowerShopOrder>(PropertySetProperties._RowVersion_OnValueChanged));
                
                #endregion
                #region FlowerShopCustomer (Stubs, Implementations, Construction)
                
                private static void _FlowerShopCustomer_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FlowerShopOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, LightSwitchApplication.FlowerShopCustomer>.Data> c, FlowerShopOrder.DetailsClass d, object sf)
                {
                    c(d, ref d._FlowerShopCustomer, sf);
                }
                
                private static bool _FlowerShopCustomer_ComputeIsReadOnly(LightSwitchApplication.FlowerShopOrder e)
                {
                    #pragma warning disable 0168
                    System.Boolean result = false;

                    
                    return result;
                }
                
                private static void _FlowerShopCustomer_Validate(LightSwitchApplication.FlowerShopOrder e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _FlowerShopCustomer_GetCoreImplementationValue(FlowerShopOrder.DetailsClass d)
                {
                    return d.ImplementationEntity.FlowerShopCustomer;
                }
                
                private static LightSwitchApplication.FlowerShopCustomer _FlowerShopCustomer_GetImplementationValue(FlowerShopOrder.DetailsClass d)
                {
                    return d.GetImplementationValue<LightSwitchApplication.FlowerShopCustomer, LightSwitchApplication.FlowerShopCustomer.DetailsClass>(PropertySetProperties.FlowerShopCustomer, ref d._FlowerShopCustomer);
                }
                
                private static void _FlowerShopCustomer_SetImplementationValue(FlowerShopOrder.DetailsClass d, LightSwitchApplication.FlowerShopCustomer v)
                {
                    d.SetImplementationValue<LightSwitchApplication.FlowerShopCustomer, LightSwitchApplication.FlowerShopCustomer.DetailsClass>(PropertySetProperties.FlowerShopCustomer, ref d._FlowerShopCustomer, (i, ev) => i.FlowerShopCustomer = ev, v);
                }
                
                private static void _FlowerShopCustomer_Refresh(FlowerShopOrder.DetailsClass d)
                {
                    d.RefreshNavigationProperty<LightSwitchApplication.FlowerShopCustomer>(PropertySetProperties.FlowerShopCustomer, ref d._FlowerShopCustomer);
                }
                
                private static void _FlowerShopCustomer_OnValueChanged(LightSwitchApplication.FlowerShopOrder e)
                {
                    
                }
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, LightSwitchApplication.FlowerShopCustomer>.Entry FlowerShopCustomer = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, LightSwitchApplication.FlowerShopCustomer>.Entry(
                    "FlowerShopCustomer",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<FlowerShopOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, LightSwitchApplication.FlowerShopCustomer>.Data>(PropertySetProperties._FlowerShopCustomer_Stub),
                    new Func<LightSwitchApplication.FlowerShopOrder, System.Boolean>(PropertySetProperties._FlowerShopCustomer_ComputeIsReadOnly),
                    new Action<LightSwitchApplication.FlowerShopOrder, Microsoft.LightSwitch.EntityValidationResultsBuilder>(PropertySetProperties._FlowerShopCustomer_Validate),
                    new Func<FlowerShopOrder.DetailsClass, Microsoft.LightSwitch.Internal.IEntityImplementation>(PropertySetProperties._FlowerShopCustomer_GetCoreImplementationValue),
                    new Func<FlowerShopOrder.DetailsClass, LightSwitchApplication.FlowerShopCustomer>(PropertySetProperties._FlowerShopCustomer_GetImplementationValue),
                    new Action<FlowerShopOrder.DetailsClass, LightSwitchApplication.FlowerShopCustomer>(PropertySetProperties._FlowerShopCustomer_SetImplementationValue),
                    new Action<FlowerShopOrder.DetailsClass>(PropertySetProperties._FlowerShopCustomer_Refresh),
                    new Action<LightSwitchApplication.FlowerShopOrder>(PropertySetProperties._FlowerShopCustomer_OnValueChanged));
                
                #endregion
                #region FlowerShopOrderDetail (Stubs, Implementations, Construction)
                
                private static void _FlowerShopOrderDetail_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FlowerShopOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, LightSwitchApplication.FlowerShopOrderDetail>.Data> c, FlowerShopOrder.DetailsClass d, object sf)
                {
                    c(d, ref d._FlowerShopOrderDetail, sf);
                }
                
                private static System.Collections.Generic.IEnumerable<LightSwitchApplication.FlowerShopOrderDetail> _FlowerShopOrderDetail_GetReferencedEntities(FlowerShopOrder.DetailsClass d)
                {
                    return d.GetReferencedEntities<FlowerShopOrderDetail, FlowerShopOrderDetail.DetailsClass>(FlowerShopOrder.DetailsClass.PropertySetProperties.FlowerShopOrderDetail, ref d._FlowerShopOrderDetail);
                }
                
                private static System.Collections.IEnumerable _FlowerShopOrderDetail_GetEntityCollection(FlowerShopOrder.DetailsClass d)
                {
                    return d.ImplementationEntity.FlowerShopOrderDetail;
                }
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, LightSwitchApplication.FlowerShopOrderDetail>.Entry FlowerShopOrderDetail = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, LightSwitchApplication.FlowerShopOrderDetail>.Entry(
                    "FlowerShopOrderDetail",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<FlowerShopOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, LightSwitchApplication.FlowerShopOrderDetail>.Data>(PropertySetProperties._FlowerShopOrderDetail_Stub),
                    new Func<FlowerShopOrder.DetailsClass, System.Collections.Generic.IEnumerable<LightSwitchApplication.FlowerShopOrderDetail>>(PropertySetProperties._FlowerShopOrderDetail_GetReferencedEntities),
                    new Func<FlowerShopOrder.DetailsClass, System.Collections.IEnumerable>(PropertySetProperties._FlowerShopOrderDetail_GetEntityCollection));
                
                #endregion
            }
            #endregion
        }
    }
}
