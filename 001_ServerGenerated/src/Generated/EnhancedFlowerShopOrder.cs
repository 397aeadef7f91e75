namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed class EnhancedFlowerShopOrder : Microsoft.LightSwitch.Framework.Base.EntityObject<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass>
    {
        #region Generated Code
        
        #region EnhancedFlowerShopOrder
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public EnhancedFlowerShopOrder() :
                this(null)
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public EnhancedFlowerShopOrder(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.EnhancedFlowerShopOrder> entitySet) :
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass>.Initialize(this);
        }
        
        #endregion
        
        #region Application
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        private new Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        #endregion
        
        #region DataService
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        private new LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return (LightSwitchApplication.DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }
        
        #endregion
        
        #region Properties
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public int ID
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass>.GetValue<int>(this, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass.PropertySetProperties.ID);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass>.SetValue<int>(this, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass.PropertySetProperties.ID, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public System.DateTime OrderDate
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass>.GetValue<System.DateTime>(this, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass.PropertySetProperties.OrderDate);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass>.SetValue<System.DateTime>(this, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass.PropertySetProperties.OrderDate, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public decimal OrderTotal
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass>.GetValue<decimal>(this, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass.PropertySetProperties.OrderTotal);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass>.SetValue<decimal>(this, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass.PropertySetProperties.OrderTotal, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string FirstName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass>.GetValue<string>(this, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass.PropertySetProperties.FirstName);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass>.SetValue<string>(this, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass.PropertySetProperties.FirstName, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string LastName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass>.GetValue<string>(this, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass.PropertySetProperties.LastName);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass>.SetValue<string>(this, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass.PropertySetProperties.LastName, value);
            }
        }
        
        #endregion

        #region Details
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass.IImplementation, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass>>
        {
            #region Entry
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass>.Entry __EnhancedFlowerShopOrderEntry;
            
            static DetailsClass()
            {
                __EnhancedFlowerShopOrderEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass>.Entry(__EnhancedFlowerShopOrder_CreateNew, __EnhancedFlowerShopOrder_Created, __EnhancedFlowerShopOrder_AllowSaveWithErrors);
                var initializeEntry = LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass.PropertySetProperties.ID;
            }
            
            private static LightSwitchApplication.EnhancedFlowerShopOrder __EnhancedFlowerShopOrder_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.EnhancedFlowerShopOrder> es)
            {
                return new LightSwitchApplication.EnhancedFlowerShopOrder(es);
            }
            
            private static void __EnhancedFlowerShopOrder_Created(LightSwitchApplication.EnhancedFlowerShopOrder e)
            {
            }
            
            private static System.Boolean __EnhancedFlowerShopOrder_AllowSaveWithErrors(LightSwitchApplication.EnhancedFlowerShopOrder e)
            {
                bool result = default(System.Boolean);
                return result;
            }
            
            #endregion
            
            #region Property Data
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, int>.Data _ID;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, System.DateTime>.Data _OrderDate;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, decimal>.Data _OrderTotal;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, string>.Data _FirstName;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, string>.Data _LastName;
            
            #endregion
            
            #region Constructors
            
            public DetailsClass() :
                    base()
            {
            }
            
            #endregion
            
            #region Interfaces

            #region IImplementation

            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int ID
                {
                    get;
                    set;
                }
                
                System.DateTime OrderDate
                {
                    get;
                    set;
                }
                
                decimal OrderTotal
                {
                    get;
                    set;
                }
                
                string FirstName
                {
                    get;
                    set;
                }
                
                string LastName
                {
                    get;
                    set;
                }

            }
            #endregion
            
            #endregion

            #region PropertySet

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass>
            {
                public PropertySet() :
                        base()
                {
                }
                
                #region Item Implementation

                #region ID
                
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, int> ID
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass.PropertySetProperties.ID) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, int>;
                    }
                }

                #endregion
                
                #region OrderDate
                
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, System.DateTime> OrderDate
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass.PropertySetProperties.OrderDate) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, System.DateTime>;
                    }
                }

                #endregion
                
                #region OrderTotal
                
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, decimal> OrderTotal
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass.PropertySetProperties.OrderTotal) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, decimal>;
                    }
                }

                #endregion
                
                #region FirstName
                
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, string> FirstName
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass.PropertySetProperties.FirstName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, string>;
                    }
                }

                #endregion
                
                #region LastName
                
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, string> LastName
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass.PropertySetProperties.LastName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, string>;
                    }
                }

                #endregion

                #endregion
            }

            #endregion

            #region Commands
            
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            #endregion

            #region Methods
            
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            #endregion
            
            #region Properties
            
            public new LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            #endregion

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            internal class PropertySetProperties
            {
                #region ID
                
                #region Property Stub
                
                private static void _ID_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, int>.Data> c, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ID, sf);
                }
                
                #endregion
                
                #region Property Entry
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, int>.Entry ID = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, int>.Entry("ID", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, int>.Data>(_ID_Stub), _ID_ComputeIsReadOnly, _ID_Validate, _ID_GetImplementationValue, _ID_SetImplementationValue, _ID_OnValueChanged);
                
                #endregion
                
                #endregion
                
                #region OrderDate
                
                #region Property Stub
                
                private static void _OrderDate_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, System.DateTime>.Data> c, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._OrderDate, sf);
                }
                
                #endregion
                
                #region Property Entry
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, System.DateTime>.Entry OrderDate = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, System.DateTime>.Entry("OrderDate", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, System.DateTime>.Data>(_OrderDate_Stub), _OrderDate_ComputeIsReadOnly, _OrderDate_Validate, _OrderDate_GetImplementationValue, _OrderDate_SetImplementationValue, _OrderDate_OnValueChanged);
                
                #endregion
                
                #endregion
                
                #region OrderTotal
                
                #region Property Stub
                
                private static void _OrderTotal_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, decimal>.Data> c, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._OrderTotal, sf);
                }
                
                #endregion
                
                #region Property Entry
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, decimal>.Entry OrderTotal = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, decimal>.Entry("OrderTotal", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, decimal>.Data>(_OrderTotal_Stub), _OrderTotal_ComputeIsReadOnly, _OrderTotal_Validate, _OrderTotal_GetImplementationValue, _OrderTotal_SetImplementationValue, _OrderTotal_OnValueChanged);
                
                #endregion
                
                #endregion
                
                #region FirstName
                
                #region Property Stub
                
                private static void _FirstName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, string>.Data> c, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._FirstName, sf);
                }
                
                #endregion
                
                #region Property Entry
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, string>.Entry FirstName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, string>.Entry("FirstName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, string>.Data>(_FirstName_Stub), _FirstName_ComputeIsReadOnly, _FirstName_Validate, _FirstName_GetImplementationValue, _FirstName_SetImplementationValue, _FirstName_OnValueChanged);
                
                #endregion
                
                #endregion
                
                #region LastName
                
                #region Property Stub
                
                private static void _LastName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, string>.Data> c, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._LastName, sf);
                }
                
                #endregion
                
                #region Property Entry
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, string>.Entry LastName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, string>.Entry("LastName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass, string>.Data>(_LastName_Stub), _LastName_ComputeIsReadOnly, _LastName_Validate, _LastName_GetImplementationValue, _LastName_SetImplementationValue, _LastName_OnValueChanged);
                
                #endregion
                
                #endregion
                
                #region Methods

                #region ID

                private static System.Boolean _ID_ComputeIsReadOnly(LightSwitchApplication.EnhancedFlowerShopOrder e)
                {
                    bool result = default(System.Boolean);
                    return result;
                }
                
                private static void _ID_Validate(LightSwitchApplication.EnhancedFlowerShopOrder e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.Int32 _ID_GetImplementationValue(LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass d)
                {
                    return d.ImplementationEntity.ID;
                }
                
                private static void _ID_SetImplementationValue(LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass d, System.Int32 v)
                {
                    d.ImplementationEntity.ID = v;
                }
                
                private static void _ID_OnValueChanged(LightSwitchApplication.EnhancedFlowerShopOrder e)
                {
                }
                
                #endregion

                #region OrderDate

                private static System.Boolean _OrderDate_ComputeIsReadOnly(LightSwitchApplication.EnhancedFlowerShopOrder e)
                {
                    bool result = default(System.Boolean);
                    return result;
                }
                
                private static void _OrderDate_Validate(LightSwitchApplication.EnhancedFlowerShopOrder e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.DateTime _OrderDate_GetImplementationValue(LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass d)
                {
                    return d.ImplementationEntity.OrderDate;
                }
                
                private static void _OrderDate_SetImplementationValue(LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass d, System.DateTime v)
                {
                    d.ImplementationEntity.OrderDate = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<LightSwitchApplication.EnhancedFlowerShopOrder, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass>.ClearDateTimeKind(v);
                }
                
                private static void _OrderDate_OnValueChanged(LightSwitchApplication.EnhancedFlowerShopOrder e)
                {
                }
                
                #endregion

                #region OrderTotal

                private static System.Boolean _OrderTotal_ComputeIsReadOnly(LightSwitchApplication.EnhancedFlowerShopOrder e)
                {
                    bool result = default(System.Boolean);
                    return result;
                }
                
                private static void _OrderTotal_Validate(LightSwitchApplication.EnhancedFlowerShopOrder e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.Decimal _OrderTotal_GetImplementationValue(LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass d)
                {
                    return d.ImplementationEntity.OrderTotal;
                }
                
                private static void _OrderTotal_SetImplementationValue(LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass d, System.Decimal v)
                {
                    d.ImplementationEntity.OrderTotal = v;
                }
                
                private static void _OrderTotal_OnValueChanged(LightSwitchApplication.EnhancedFlowerShopOrder e)
                {
                }
                
                #endregion

                #region FirstName

                private static System.Boolean _FirstName_ComputeIsReadOnly(LightSwitchApplication.EnhancedFlowerShopOrder e)
                {
                    bool result = default(System.Boolean);
                    return result;
                }
                
                private static void _FirstName_Validate(LightSwitchApplication.EnhancedFlowerShopOrder e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.String _FirstName_GetImplementationValue(LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass d)
                {
                    return d.ImplementationEntity.FirstName;
                }
                
                private static void _FirstName_SetImplementationValue(LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.FirstName = v;
                }
                
                private static void _FirstName_OnValueChanged(LightSwitchApplication.EnhancedFlowerShopOrder e)
                {
                }
                
                #endregion

                #region LastName

                private static System.Boolean _LastName_ComputeIsReadOnly(LightSwitchApplication.EnhancedFlowerShopOrder e)
                {
                    bool result = default(System.Boolean);
                    return result;
                }
                
                private static void _LastName_Validate(LightSwitchApplication.EnhancedFlowerShopOrder e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.String _LastName_GetImplementationValue(LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass d)
                {
                    return d.ImplementationEntity.LastName;
                }
                
                private static void _LastName_SetImplementationValue(LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.LastName = v;
                }
                
                private static void _LastName_OnValueChanged(LightSwitchApplication.EnhancedFlowerShopOrder e)
                {
                }
                
                #endregion

                #endregion
            }
        }
        
        #endregion
        
        #endregion
    }
}
