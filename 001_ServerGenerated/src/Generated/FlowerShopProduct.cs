namespace LightSwitchApplication
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed class FlowerShopProduct : Microsoft.LightSwitch.Framework.Base.EntityObject<FlowerShopProduct, FlowerShopProduct.DetailsClass>
    {
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public FlowerShopProduct() :
                this(null)
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public FlowerShopProduct(Microsoft.LightSwitch.Framework.EntitySet<FlowerShopProduct> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopProduct, DetailsClass>.Initialize(this);
        }
        
        #region Application and DataWorkspace accessors
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        private Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return (LightSwitchApplication.DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }
        #endregion
        
        #region static Intellisense overloads for GetQuery
        #endregion
        
        #region Properties
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopProduct, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopProduct, DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string ProductName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopProduct, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.ProductName);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopProduct, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.ProductName, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string Description
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopProduct, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Description);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopProduct, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Description, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public decimal Price
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopProduct, DetailsClass>.GetValue<decimal>(this, DetailsClass.PropertySetProperties.Price);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopProduct, DetailsClass>.SetValue<decimal>(this, DetailsClass.PropertySetProperties.Price, value);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public byte[] RowVersion
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopProduct, DetailsClass>.GetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopProduct, DetailsClass>.SetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.FlowerShopOrderDetail> FlowerShopOrderDetail
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopProduct, DetailsClass>.GetValue<LightSwitchApplication.FlowerShopOrderDetail>(this, DetailsClass.PropertySetProperties.FlowerShopOrderDetail);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.FlowerShopOrderDetail> FlowerShopOrderDetailQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopProduct, FlowerShopProduct.DetailsClass>.GetQuery<global::LightSwitchApplication.FlowerShopOrderDetail>(this, DetailsClass.PropertySetProperties.FlowerShopOrderDetail);
            }
        }

        #endregion
        
        #region Details
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopProduct, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<FlowerShopProduct, DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<FlowerShopProduct, DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopProduct, FlowerShopProduct.DetailsClass>.Entry __FlowerShopProductEntry;
            
            static DetailsClass()
            {
                DetailsClass.__FlowerShopProductEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopProduct, DetailsClass>.Entry(__FlowerShopProduct_CreateNew, __FlowerShopProduct_Created, __FlowerShopProduct_AllowSaveWithErrors);
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, DetailsClass, int>.Entry initializeEntry = PropertySetProperties.Id;
            }
            
            private static FlowerShopProduct __FlowerShopProduct_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<FlowerShopProduct> es) 
            {
                return new FlowerShopProduct(es);
            }
            
            private static void __FlowerShopProduct_Created(FlowerShopProduct e) 
            {
            }
            
            private static bool __FlowerShopProduct_AllowSaveWithErrors(FlowerShopProduct e) 
            {
                bool allow = false;
                return allow;
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, DetailsClass, int>.Data _Id;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, DetailsClass, string>.Data _ProductName;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, DetailsClass, string>.Data _Description;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, DetailsClass, decimal>.Data _Price;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, DetailsClass, byte[]>.Data _RowVersion;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlowerShopProduct, DetailsClass, LightSwitchApplication.FlowerShopOrderDetail>.Data _FlowerShopOrderDetail;
            
            public DetailsClass() : 
                    base()
            {
            }
            
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<FlowerShopProduct, DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<FlowerShopProduct, DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public new PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<FlowerShopProduct, DetailsClass>
            {
                public PropertySet() : 
                        base()
                {
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, DetailsClass, int> Id
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, DetailsClass, int>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, DetailsClass, string> ProductName
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.ProductName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, DetailsClass, string> Description
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Description) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, DetailsClass, decimal> Price
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Price) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, DetailsClass, decimal>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.RowVersion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, DetailsClass, byte[]>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlowerShopProduct, DetailsClass, LightSwitchApplication.FlowerShopOrderDetail> FlowerShopOrderDetail
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.FlowerShopOrderDetail) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlowerShopProduct, DetailsClass, LightSwitchApplication.FlowerShopOrderDetail>;
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            internal class PropertySetProperties
            {
                
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, DetailsClass, int>.Data> c, DetailsClass d, object sf) 
                {
                    c(d, ref d._Id, sf);
                }

                private static bool _Id_ComputeIsReadOnly(FlowerShopProduct e) 
                {
                    bool readOnly = false;
                    return readOnly;
                }

                private static void _Id_Validate(FlowerShopProduct e, Microsoft.LightSwitch.EntityValidationResultsBuilder r) 
                {
                }

                private static int _Id_GetImplementationValue(DetailsClass d) 
                {
                    return d.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(DetailsClass d, int v) 
                {
                    d.ImplementationEntity.Id = v;
                }
                
                private static void _Id_OnValueChanged(FlowerShopProduct e) 
                {
                }
                
                private static void _ProductName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, DetailsClass, string>.Data> c, DetailsClass d, object sf) 
                {
                    c(d, ref d._ProductName, sf);
                }

                private static bool _ProductName_ComputeIsReadOnly(FlowerShopProduct e) 
                {
                    bool readOnly = false;
                    return readOnly;
                }

                private static void _ProductName_Validate(FlowerShopProduct e, Microsoft.LightSwitch.EntityValidationResultsBuilder r) 
                {
                }

                private static string _ProductName_GetImplementationValue(DetailsClass d) 
                {
                    return d.ImplementationEntity.ProductName;
                }

                private static void _ProductName_SetImplementationValue(DetailsClass d, string v) 
                {
                    d.ImplementationEntity.ProductName = v;
                }
                
                private static void _ProductName_OnValueChanged(FlowerShopProduct e) 
                {
                }
                
                private static void _Description_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, DetailsClass, string>.Data> c, DetailsClass d, object sf) 
                {
                    c(d, ref d._Description, sf);
                }

                private static bool _Description_ComputeIsReadOnly(FlowerShopProduct e) 
                {
                    bool readOnly = false;
                    return readOnly;
                }

                private static void _Description_Validate(FlowerShopProduct e, Microsoft.LightSwitch.EntityValidationResultsBuilder r) 
                {
                }

                private static string _Description_GetImplementationValue(DetailsClass d) 
                {
                    return d.ImplementationEntity.Description;
                }

                private static void _Description_SetImplementationValue(DetailsClass d, string v) 
                {
                    d.ImplementationEntity.Description = v;
                }
                
                private static void _Description_OnValueChanged(FlowerShopProduct e) 
                {
                }
                
                private static void _Price_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, DetailsClass, decimal>.Data> c, DetailsClass d, object sf) 
                {
                    c(d, ref d._Price, sf);
                }

                private static bool _Price_ComputeIsReadOnly(FlowerShopProduct e) 
                {
                    bool readOnly = false;
                    return readOnly;
                }

                private static void _Price_Validate(FlowerShopProduct e, Microsoft.LightSwitch.EntityValidationResultsBuilder r) 
                {
                }

                private static decimal _Price_GetImplementationValue(DetailsClass d) 
                {
                    return d.ImplementationEntity.Price;
                }

                private static void _Price_SetImplementationValue(DetailsClass d, decimal v) 
                {
                    d.ImplementationEntity.Price = v;
                }
                
                private static void _Price_OnValueChanged(FlowerShopProduct e) 
                {
                }
                
                private static void _RowVersion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, DetailsClass, byte[]>.Data> c, DetailsClass d, object sf) 
                {
                    c(d, ref d._RowVersion, sf);
                }

                private static bool _RowVersion_ComputeIsReadOnly(FlowerShopProduct e) 
                {
                    bool readOnly = false;
                    return readOnly;
                }

                private static void _RowVersion_Validate(FlowerShopProduct e, Microsoft.LightSwitch.EntityValidationResultsBuilder r) 
                {
                }

                private static byte[] _RowVersion_GetImplementationValue(DetailsClass d) 
                {
                    return d.ImplementationEntity.RowVersion;
                }

                private static void _RowVersion_SetImplementationValue(DetailsClass d, byte[] v) 
                {
                    d.ImplementationEntity.RowVersion = v;
                }
                
                private static void _RowVersion_OnValueChanged(FlowerShopProduct e) 
                {
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, DetailsClass, int>.Entry Id = 
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, DetailsClass, int>.Entry(
                        "Id", 
                        _Id_Stub, 
                        _Id_ComputeIsReadOnly, 
                        _Id_Validate, 
                    _Id_GetImplementationValue, 
                    _Id_SetImplementationValue,
                    _Id_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, DetailsClass, string>.Entry ProductName = 
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, DetailsClass, string>.Entry(
                        "ProductName", 
                        _ProductName_Stub, 
                        _ProductName_ComputeIsReadOnly, 
                        _ProductName_Validate, 
                    _ProductName_GetImplementationValue, 
                    _ProductName_SetImplementationValue,
                    _ProductName_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, DetailsClass, string>.Entry Description = 
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, DetailsClass, string>.Entry(
                        "Description", 
                        _Description_Stub, 
                        _Description_ComputeIsReadOnly, 
                        _Description_Validate, 
                    _Description_GetImplementationValue, 
                    _Description_SetImplementationValue,
                    _Description_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, DetailsClass, decimal>.Entry Price = 
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, DetailsClass, decimal>.Entry(
                        "Price", 
                        _Price_Stub, 
                        _Price_ComputeIsReadOnly, 
                        _Price_Validate, 
                    _Price_GetImplementationValue, 
                    _Price_SetImplementationValue,
                    _Price_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, DetailsClass, byte[]>.Entry RowVersion = 
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, DetailsClass, byte[]>.Entry(
                        "RowVersion", 
                        _RowVersion_Stub, 
                        _RowVersion_ComputeIsReadOnly, 
                        _RowVersion_Validate, 
                    _RowVersion_GetImplementationValue, 
                    _RowVersion_SetImplementationValue,
                    _RowVersion_OnValueChanged);
                
                private static void _FlowerShopOrderDetail_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlowerShopProduct, DetailsClass, LightSwitchApplication.FlowerShopOrderDetail>.Data> c, DetailsClass d, object sf) 
                {
                    c(d, ref d._FlowerShopOrderDetail, sf);
                }

                private static System.Collections.Generic.IEnumerable<LightSwitchApplication.FlowerShopOrderDetail> _FlowerShopOrderDetail_GetReferencedEntities(DetailsClass d) 
                {
                    return d.GetReferencedEntities<LightSwitchApplication.FlowerShopOrderDetail, LightSwitchApplication.FlowerShopOrderDetail.DetailsClass>(FlowerShopOrderDetail, ref d._FlowerShopOrderDetail);
                }

                private static System.Collections.IEnumerable _FlowerShopOrderDetail_GetEntityCollection(DetailsClass d) 
                {
                    return d.ImplementationEntity.FlowerShopOrderDetail;
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlowerShopProduct, DetailsClass, LightSwitchApplication.FlowerShopOrderDetail>.Entry FlowerShopOrderDetail = 
                    new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlowerShopProduct, DetailsClass, LightSwitchApplication.FlowerShopOrderDetail>.Entry(
                        "FlowerShopOrderDetail", 
                        _FlowerShopOrderDetail_Stub, 
                        _FlowerShopOrderDetail_GetReferencedEntities, 
                        _FlowerShopOrderDetail_GetEntityCollection);
            }
            
            public new interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id
                {
                    get;
                    set;
                }
                
                string ProductName
                {
                    get;
                    set;
                }
                
                string Description
                {
                    get;
                    set;
                }
                
                decimal Price
                {
                    get;
                    set;
                }
                
                byte[] RowVersion
                {
                    get;
                    set;
                }
                
                System.Collections.IEnumerable FlowerShopOrderDetail
                {
                    get;
                }
            }
        }
        #endregion
    }
}
