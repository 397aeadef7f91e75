using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework.Base;

namespace LightSwitchApplication
{
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class FlowerShopOrderDetail : global::Microsoft.LightSwitch.Framework.Base.EntityObject<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass>
    {
        #region Constructors
        
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public FlowerShopOrderDetail() : this(null) { }
        
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public FlowerShopOrderDetail(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.FlowerShopOrderDetail> entitySet) : base(entitySet)
        {
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass>.Initialize(this);
        }
        
        #endregion
        
        #region Conversions
		
        #endregion
        
        #region Accessors
        
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return (global::LightSwitchApplication.DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public global::System.Int32 Id
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass>.GetValue<global::System.Int32>(this, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass>.SetValue<global::System.Int32>(this, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public global::System.Int32 Quantity
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass>.GetValue<global::System.Int32>(this, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass.PropertySetProperties.Quantity);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass>.SetValue<global::System.Int32>(this, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass.PropertySetProperties.Quantity, value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced), GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0"), DebuggerNonUserCode]
        public global::System.Byte[] RowVersion
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass>.GetValue<global::System.Byte[]>(this, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass>.SetValue<global::System.Byte[]>(this, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public global::LightSwitchApplication.FlowerShopOrder FlowerShopOrder
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass>.GetValue<LightSwitchApplication.FlowerShopOrder>(this, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass.PropertySetProperties.FlowerShopOrder);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass>.SetValue<LightSwitchApplication.FlowerShopOrder>(this, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass.PropertySetProperties.FlowerShopOrder, value);
            }
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public global::LightSwitchApplication.FlowerShopProduct FlowerShopProduct
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass>.GetValue<LightSwitchApplication.FlowerShopProduct>(this, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass.PropertySetProperties.FlowerShopProduct);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass>.SetValue<LightSwitchApplication.FlowerShopProduct>(this, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass.PropertySetProperties.FlowerShopProduct, value);
            }
        }

        #endregion
        
        #region Behaviors

        #region Stubs
        #endregion
        
        #endregion
        
        #region Entity Details
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0"), DebuggerNonUserCode, EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass.IImplementation, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass>>
        {
            // This class defines the run-time metadata for the FlowerShopOrderDetail entity type.
            
            #region Entry

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass>.Entry __FlowerShopOrderDetailEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass>.Entry(__FlowerShopOrderDetail_CreateNew, __FlowerShopOrderDetail_Created, __FlowerShopOrderDetail_AllowSaveWithErrors);

            [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            static DetailsClass()
            {
                var initializeEntry = global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass.PropertySetProperties.Id;
            }

            #region Data Storage
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass, global::System.Int32>.Data _Id;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass, global::System.Int32>.Data _Quantity;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass, global::System.Byte[]>.Data _RowVersion;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass, LightSwitchApplication.FlowerShopOrder>.Data _FlowerShopOrder;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass, LightSwitchApplication.FlowerShopProduct>.Data _FlowerShopProduct;

            #endregion
            
            [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            private static LightSwitchApplication.FlowerShopOrderDetail __FlowerShopOrderDetail_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.FlowerShopOrderDetail> es)
            {
                return new LightSwitchApplication.FlowerShopOrderDetail(es);
            }
            
            [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            private static void __FlowerShopOrderDetail_Created(LightSwitchApplication.FlowerShopOrderDetail e)
            {
            }
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0"), DebuggerNonUserCode]
            private static bool __FlowerShopOrderDetail_AllowSaveWithErrors(LightSwitchApplication.FlowerShopOrderDetail e)
            {
                bool result = default(bool);
                return result;
            }
            
            #endregion
            
            #region Constructors
            
            [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            public DetailsClass() { }

            #endregion
            
            #region DetailsClass Behaviors

            #region Stubs
            #endregion
            
            #endregion
            
            #region Interface
            
            [DebuggerNonUserCode]
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass> Commands { [DebuggerNonUserCode] get { return base.Commands; } }

            [DebuggerNonUserCode]
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass> Methods { [DebuggerNonUserCode] get { return base.Methods; } }

            [DebuggerNonUserCode]
            public new global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass.PropertySet Properties { [DebuggerNonUserCode] get { return base.Properties; } }

            #endregion

            #region IImplementation
            
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0"), EditorBrowsable(EditorBrowsableState.Never)]
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                global::System.Int32 Id { get; set; }

                global::System.Int32 Quantity { get; set; }

                global::System.Byte[] RowVersion { get; set; }

                global::Microsoft.LightSwitch.Internal.IEntityImplementation FlowerShopOrder { get; set; }

                global::Microsoft.LightSwitch.Internal.IEntityImplementation FlowerShopProduct { get; set; }
            }            
            #endregion

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0"), DebuggerNonUserCode, EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.FlowerShopOrderDetail, LightSwitchApplication.FlowerShopOrderDetail.DetailsClass>
            {
                [DebuggerNonUserCode]
                public PropertySet() {}

                #region LightSwitchApplication.FlowerShopOrderDetail.DetailsClass.PropertySetProperties.Id
                
                [DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass, global::System.Int32> Id
                {
                    [DebuggerNonUserCode] get { return this.GetItem(global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass, global::System.Int32>; }
                }

                #endregion

                #region LightSwitchApplication.FlowerShopOrderDetail.DetailsClass.PropertySetProperties.Quantity
                
                [DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass, global::System.Int32> Quantity
                {
                    [DebuggerNonUserCode] get { return this.GetItem(global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass.PropertySetProperties.Quantity) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass, global::System.Int32>; }
                }

                #endregion

                #region LightSwitchApplication.FlowerShopOrderDetail.DetailsClass.PropertySetProperties.RowVersion
                
                [DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass, global::System.Byte[]> RowVersion
                {
                    [DebuggerNonUserCode] get { return this.GetItem(global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass.PropertySetProperties.RowVersion) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass, global::System.Byte[]>; }
                }

                #endregion

                #region LightSwitchApplication.FlowerShopOrderDetail.DetailsClass.PropertySetProperties.FlowerShopOrder
                
                [DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass, LightSwitchApplication.FlowerShopOrder> FlowerShopOrder
                {
                    [DebuggerNonUserCode] get { return this.GetItem(global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass.PropertySetProperties.FlowerShopOrder) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass, LightSwitchApplication.FlowerShopOrder>; }
                }

                #endregion

                #region LightSwitchApplication.FlowerShopOrderDetail.DetailsClass.PropertySetProperties.FlowerShopProduct
                
                [DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass, LightSwitchApplication.FlowerShopProduct> FlowerShopProduct
                {
                    [DebuggerNonUserCode] get { return this.GetItem(global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass.PropertySetProperties.FlowerShopProduct) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass, LightSwitchApplication.FlowerShopProduct>; }
                }

                #endregion
            }
            
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0"), DebuggerNonUserCode, EditorBrowsable(EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                #region IImplementation Wrappers
        
                private static global::System.Action<DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation> _FlowerShopOrder_SetCoreImplementationValue_AccessorWrapper = (i, ev) => i.FlowerShopOrder = ev;

                private static global::System.Action<DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation> _FlowerShopProduct_SetCoreImplementationValue_AccessorWrapper = (i, ev) => i.FlowerShopProduct = ev;
                #endregion

                #region LightSwitchApplication.FlowerShopOrderDetail.DetailsClass.PropertySetProperties.Id

                #region Definition
                
                [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass, global::System.Int32>.Data> callback, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass details, object sf)
                {
                    callback.Invoke(details, ref details._Id, sf);
                }

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0"), DebuggerNonUserCode]
                private static bool _Id_ComputeIsReadOnly(global::LightSwitchApplication.FlowerShopOrderDetail e)
                {
                    bool result = default(bool);
                    return result;
                }
                
                [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _Id_Validate(global::LightSwitchApplication.FlowerShopOrderDetail e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0"), DebuggerNonUserCode]
                private static global::System.Int32 _Id_GetImplementationValue(global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0"), DebuggerNonUserCode]
                private static void _Id_SetImplementationValue(global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass d, global::System.Int32 v)
                {
                    d.ImplementationEntity.Id = v;
                }

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0"), DebuggerNonUserCode]
                private static void _Id_OnValueChanged(global::LightSwitchApplication.FlowerShopOrderDetail e)
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass, global::System.Int32>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass, global::System.Int32>.Entry("Id", _Id_Stub, _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
                
                #endregion
                
                #endregion

                #region LightSwitchApplication.FlowerShopOrderDetail.DetailsClass.PropertySetProperties.Quantity

                #region Definition
                
                [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _Quantity_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass, global::System.Int32>.Data> callback, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass details, object sf)
                {
                    callback.Invoke(details, ref details._Quantity, sf);
                }

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0"), DebuggerNonUserCode]
                private static bool _Quantity_ComputeIsReadOnly(global::LightSwitchApplication.FlowerShopOrderDetail e)
                {
                    bool result = default(bool);
                    return result;
                }
                
                [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _Quantity_Validate(global::LightSwitchApplication.FlowerShopOrderDetail e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0"), DebuggerNonUserCode]
                private static global::System.Int32 _Quantity_GetImplementationValue(global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass d)
                {
                    return d.ImplementationEntity.Quantity;
                }
                
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0"), DebuggerNonUserCode]
                private static void _Quantity_SetImplementationValue(global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass d, global::System.Int32 v)
                {
                    d.ImplementationEntity.Quantity = v;
                }

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0"), DebuggerNonUserCode]
                private static void _Quantity_OnValueChanged(global::LightSwitchApplication.FlowerShopOrderDetail e)
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass, global::System.Int32>.Entry Quantity = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass, global::System.Int32>.Entry("Quantity", _Quantity_Stub, _Quantity_ComputeIsReadOnly, _Quantity_Validate, _Quantity_GetImplementationValue, _Quantity_SetImplementationValue, _Quantity_OnValueChanged);
                
                #endregion
                
                #endregion

                #region LightSwitchApplication.FlowerShopOrderDetail.DetailsClass.PropertySetProperties.RowVersion

                #region Definition
                
                [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _RowVersion_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass, global::System.Byte[]>.Data> callback, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass details, object sf)
                {
                    callback.Invoke(details, ref details._RowVersion, sf);
                }

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0"), DebuggerNonUserCode]
                private static bool _RowVersion_ComputeIsReadOnly(global::LightSwitchApplication.FlowerShopOrderDetail e)
                {
                    bool result = default(bool);
                    return result;
                }
                
                [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _RowVersion_Validate(global::LightSwitchApplication.FlowerShopOrderDetail e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0"), DebuggerNonUserCode]
                private static global::System.Byte[] _RowVersion_GetImplementationValue(global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }
                
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0"), DebuggerNonUserCode]
                private static void _RowVersion_SetImplementationValue(global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass d, global::System.Byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0"), DebuggerNonUserCode]
                private static void _RowVersion_OnValueChanged(global::LightSwitchApplication.FlowerShopOrderDetail e)
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass, global::System.Byte[]>.Entry RowVersion = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass, global::System.Byte[]>.Entry("RowVersion", _RowVersion_Stub, _RowVersion_ComputeIsReadOnly, _RowVersion_Validate, _RowVersion_GetImplementationValue, _RowVersion_SetImplementationValue, _RowVersion_OnValueChanged);
                
                #endregion
                
                #endregion

                #region LightSwitchApplication.FlowerShopOrderDetail.DetailsClass.PropertySetProperties.FlowerShopOrder

                #region Definition
                
                [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _FlowerShopOrder_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass, LightSwitchApplication.FlowerShopOrder>.Data> callback, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass details, object sf)
                {
                    callback.Invoke(details, ref details._FlowerShopOrder, sf);
                }

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0"), DebuggerNonUserCode]
                private static bool _FlowerShopOrder_ComputeIsReadOnly(global::LightSwitchApplication.FlowerShopOrderDetail e)
                {
                    bool result = default(bool);
                    return result;
                }
                
                [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _FlowerShopOrder_Validate(global::LightSwitchApplication.FlowerShopOrderDetail e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0"), DebuggerNonUserCode]
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _FlowerShopOrder_GetCoreImplementationValue(global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass d)
                {
                    return d.ImplementationEntity.FlowerShopOrder;
                }

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0"), DebuggerNonUserCode]
                private static global::LightSwitchApplication.FlowerShopOrder _FlowerShopOrder_GetImplementationValue(global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass d)
                {
                    return d.GetImplementationValue<FlowerShopOrder, FlowerShopOrder.DetailsClass>(global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass.PropertySetProperties.FlowerShopOrder, ref d._FlowerShopOrder);
                }

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0"), DebuggerNonUserCode]
                private static void _FlowerShopOrder_SetImplementationValue(global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass d, global::LightSwitchApplication.FlowerShopOrder v)
                {
                    d.SetImplementationValue<FlowerShopOrder, FlowerShopOrder.DetailsClass>(global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass.PropertySetProperties.FlowerShopOrder, ref d._FlowerShopOrder, _FlowerShopOrder_SetCoreImplementationValue_AccessorWrapper, v);
                }

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0"), DebuggerNonUserCode]
                private static void _FlowerShopOrder_Refresh(global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass d)
                {
                    d.RefreshNavigationProperty<FlowerShopOrder>(global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass.PropertySetProperties.FlowerShopOrder, ref d._FlowerShopOrder);
                }

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0"), DebuggerNonUserCode]
                private static void _FlowerShopOrder_OnValueChanged(global::LightSwitchApplication.FlowerShopOrderDetail e)
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass, LightSwitchApplication.FlowerShopOrder>.Entry FlowerShopOrder = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass, LightSwitchApplication.FlowerShopOrder>.Entry("FlowerShopOrder", _FlowerShopOrder_Stub, _FlowerShopOrder_ComputeIsReadOnly, _FlowerShopOrder_Validate, _FlowerShopOrder_GetCoreImplementationValue, _FlowerShopOrder_GetImplementationValue, _FlowerShopOrder_SetImplementationValue, _FlowerShopOrder_Refresh, _FlowerShopOrder_OnValueChanged);
                
                #endregion
                
                #endregion

                #region LightSwitchApplication.FlowerShopOrderDetail.DetailsClass.PropertySetProperties.FlowerShopProduct

                #region Definition
                
                [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _FlowerShopProduct_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass, LightSwitchApplication.FlowerShopProduct>.Data> callback, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass details, object sf)
                {
                    callback.Invoke(details, ref details._FlowerShopProduct, sf);
                }

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0"), DebuggerNonUserCode]
                private static bool _FlowerShopProduct_ComputeIsReadOnly(global::LightSwitchApplication.FlowerShopOrderDetail e)
                {
                    bool result = default(bool);
                    return result;
                }
                
                [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _FlowerShopProduct_Validate(global::LightSwitchApplication.FlowerShopOrderDetail e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0"), DebuggerNonUserCode]
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _FlowerShopProduct_GetCoreImplementationValue(global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass d)
                {
                    return d.ImplementationEntity.FlowerShopProduct;
                }

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0"), DebuggerNonUserCode]
                private static global::LightSwitchApplication.FlowerShopProduct _FlowerShopProduct_GetImplementationValue(global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass d)
                {
                    return d.GetImplementationValue<FlowerShopProduct, FlowerShopProduct.DetailsClass>(global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass.PropertySetProperties.FlowerShopProduct, ref d._FlowerShopProduct);
                }

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0"), DebuggerNonUserCode]
                private static void _FlowerShopProduct_SetImplementationValue(global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass d, global::LightSwitchApplication.FlowerShopProduct v)
                {
                    d.SetImplementationValue<FlowerShopProduct, FlowerShopProduct.DetailsClass>(global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass.PropertySetProperties.FlowerShopProduct, ref d._FlowerShopProduct, _FlowerShopProduct_SetCoreImplementationValue_AccessorWrapper, v);
                }

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0"), DebuggerNonUserCode]
                private static void _FlowerShopProduct_Refresh(global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass d)
                {
                    d.RefreshNavigationProperty<FlowerShopProduct>(global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass.PropertySetProperties.FlowerShopProduct, ref d._FlowerShopProduct);
                }

                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0"), DebuggerNonUserCode]
                private static void _FlowerShopProduct_OnValueChanged(global::LightSwitchApplication.FlowerShopOrderDetail e)
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass, LightSwitchApplication.FlowerShopProduct>.Entry FlowerShopProduct = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass, LightSwitchApplication.FlowerShopProduct>.Entry("FlowerShopProduct", _FlowerShopProduct_Stub, _FlowerShopProduct_ComputeIsReadOnly, _FlowerShopProduct_Validate, _FlowerShopProduct_GetCoreImplementationValue, _FlowerShopProduct_GetImplementationValue, _FlowerShopProduct_SetImplementationValue, _FlowerShopProduct_Refresh, _FlowerShopProduct_OnValueChanged);
                
                #endregion
                
                #endregion
            }
        }
        #endregion
    }
}
