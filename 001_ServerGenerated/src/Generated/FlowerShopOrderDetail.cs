/*
 * Defines an order-line entity with an integer key, a quantity, a row-version byte array, and
 * references to an order and a product. No value lives on the entity object itself. Each public
 * property reads and writes through DetailsClass.GetValue and SetValue, keyed by a static Entry
 * from PropertySetProperties. Each Entry bundles the property name with static callbacks: a stub
 * that hands the framework a ref to the per-instance Data field in DetailsClass, a read-only hook,
 * a validation hook, and getters and setters that reach the backing IImplementation object. The
 * static constructor of DetailsClass builds the entity-level Entry and reads
 * PropertySetProperties.Id, so all five property entries exist before any instance uses them.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// The base type pairs the entity with its own DetailsClass through the generic arguments,
    /// which lets the framework find this entity's property entries and callbacks.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed class FlowerShopOrderDetail : Microsoft.LightSwitch.Framework.Base.EntityObject<FlowerShopOrderDetail, global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass>
    {
        /// <summary>
        /// Chains to the entity-set constructor with null, so an entity built this way has no
        /// entity set but still runs DetailsClass.Initialize.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FlowerShopOrderDetail()
            : 
                this(null)
        {
        }

        /// <summary>
        /// Used by __FlowerShopOrderDetail_CreateNew, which passes the set the framework is
        /// creating the entity in.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FlowerShopOrderDetail(global::Microsoft.LightSwitch.Framework.EntitySet<FlowerShopOrderDetail> entitySet)
            : 
                base(entitySet)
        {
            // Must run in every constructor path after the base constructor has taken the entity
            // set, because every property accessor below goes through DetailsClass; the
            // parameterless constructor gets this by chaining here.
            DetailsClass.Initialize(this);
        }

        /// <summary>
        /// Returns the static Application.Current rather than anything tied to this entity, so
        /// every instance sees the same application object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// Walks from this entity's details to its entity set, then to the set's data service, then
        /// to that service's data workspace.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // The cast throws InvalidCastException if the workspace reached this way is not
                // the LightSwitchApplication.DataWorkspace type.
                return (DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        /// <summary>
        /// Key value; the getter and setter pass the static Id entry, so the stored value sits in
        /// DetailsClass._Id and the implementation object, not in a field here.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Id
        {
            get
            {
                return DetailsClass.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                DetailsClass.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value);
            }
        }

        /// <summary>
        /// Stored through the Quantity entry; the Validate and read-only callbacks wired for it add
        /// no result and never lock it, so any int, including zero or negative, passes this code.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Quantity
        {
            get
            {
                return DetailsClass.GetValue<int>(this, DetailsClass.PropertySetProperties.Quantity);
            }
            set
            {
                DetailsClass.SetValue<int>(this, DetailsClass.PropertySetProperties.Quantity, value);
            }
        }

        /// <summary>
        /// EditorBrowsable Advanced keeps this out of default member lists in editors; the setter
        /// hands the array reference to SetValue as given.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] RowVersion
        {
            get
            {
                return DetailsClass.GetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                DetailsClass.SetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }

        /// <summary>
        /// Typed view of the related order; the implementation object holds it as
        /// IEntityImplementation, and the reference callbacks in PropertySetProperties translate
        /// between the two forms.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::LightSwitchApplication.FlowerShopOrder FlowerShopOrder
        {
            get
            {
                return DetailsClass.GetValue<global::LightSwitchApplication.FlowerShopOrder>(this, DetailsClass.PropertySetProperties.FlowerShopOrder);
            }
            set
            {
                DetailsClass.SetValue<global::LightSwitchApplication.FlowerShopOrder>(this, DetailsClass.PropertySetProperties.FlowerShopOrder, value);
            }
        }

        /// <summary>
        /// Typed view of the related product, stored and translated the same way as FlowerShopOrder
        /// above.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::LightSwitchApplication.FlowerShopProduct FlowerShopProduct
        {
            get
            {
                return DetailsClass.GetValue<global::LightSwitchApplication.FlowerShopProduct>(this, DetailsClass.PropertySetProperties.FlowerShopProduct);
            }
            set
            {
                DetailsClass.SetValue<global::LightSwitchApplication.FlowerShopProduct>(this, DetailsClass.PropertySetProperties.FlowerShopProduct, value);
            }
        }

        /// <summary>
        /// Holds the per-instance Data for each property and exposes typed Commands, Methods and
        /// Properties; the static Entry objects it works with are shared by every
        /// FlowerShopOrderDetail.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopOrderDetail, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<FlowerShopOrderDetail, DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<FlowerShopOrderDetail, DetailsClass>>
        {
            /// <summary>
            /// Entity-level entry holding the create, created and allow-save-with-errors callbacks;
            /// static, so one instance serves all entities of this type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Entry __FlowerShopOrderDetailEntry;

            /// <summary>
            /// Per-entity Data for Id; the framework reaches it only by ref through _Id_Stub, so
            /// renaming it needs the matching stub changed too.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrderDetail, DetailsClass, int>.Data _Id;

            /// <summary>
            /// Per-entity Data for Quantity, reached by ref through _Quantity_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrderDetail, DetailsClass, int>.Data _Quantity;

            /// <summary>
            /// Per-entity Data for RowVersion, reached by ref through _RowVersion_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrderDetail, DetailsClass, byte[]>.Data _RowVersion;

            /// <summary>
            /// Reference-property Data for the order; besides the stub, the get, set and refresh
            /// helpers receive it by ref.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<FlowerShopOrderDetail, DetailsClass, global::LightSwitchApplication.FlowerShopOrder>.Data _FlowerShopOrder;

            /// <summary>
            /// Reference-property Data for the product, handled by ref the same way as
            /// _FlowerShopOrder.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<FlowerShopOrderDetail, DetailsClass, global::LightSwitchApplication.FlowerShopProduct>.Data _FlowerShopProduct;

            /// <summary>
            /// Runs once per type before the first use of DetailsClass.
            /// </summary>
            static DetailsClass()
            {
                // Passes the three static callbacks below in the order create, created,
                // allow-save-with-errors.
                __FlowerShopOrderDetailEntry = new Entry(__FlowerShopOrderDetail_CreateNew, __FlowerShopOrderDetail_Created, __FlowerShopOrderDetail_AllowSaveWithErrors);
                // Reading a static field of PropertySetProperties forces its static field
                // initializers to have run, so the Id, Quantity, RowVersion, FlowerShopOrder and
                // FlowerShopProduct entries exist by the time DetailsClass is used.
                global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrderDetail, DetailsClass, int>.Entry initializeEntry = PropertySetProperties.Id;
            }

            /// <summary>
            /// Factory the framework calls with the target set; it goes through the entity-set
            /// constructor, so Initialize runs for the new entity.
            /// </summary>
            private static global::LightSwitchApplication.FlowerShopOrderDetail __FlowerShopOrderDetail_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<FlowerShopOrderDetail> es)
            {
                return new FlowerShopOrderDetail(es);
            }

            /// <summary>
            /// Passed to Entry as the created hook; with an empty body no default values are
            /// assigned here.
            /// </summary>
            private static void __FlowerShopOrderDetail_Created(global::LightSwitchApplication.FlowerShopOrderDetail e)
            {
            }

            /// <summary>
            /// Returns false for every entity, so this hook never reports that an order line may be
            /// saved while it has validation errors.
            /// </summary>
            private static bool __FlowerShopOrderDetail_AllowSaveWithErrors(global::LightSwitchApplication.FlowerShopOrderDetail e)
            {
                bool computedValue = false;
                return computedValue;
            }

            public DetailsClass()
            {
            }

            /// <summary>
            /// Hides the base member only to give callers the concrete command-set type without a
            /// cast.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<FlowerShopOrderDetail, DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Hides the base member only to give callers the concrete method-set type.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<FlowerShopOrderDetail, DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Hides the base member so callers get PropertySet with its typed per-property
            /// accessors.
            /// </summary>
            public new global::LightSwitchApplication.FlowerShopOrderDetail.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// Typed lookup of the property objects held for one entity, each fetched by its static
            /// Entry.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<FlowerShopOrderDetail, DetailsClass>
            {
                public PropertySet()
                {
                }

                /// <summary>
                /// GetItem looks up by the shared Id entry; the as cast yields null instead of
                /// throwing if the stored item is of another type.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrderDetail, DetailsClass, int> Id
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrderDetail, DetailsClass, int>;
                    }
                }

                /// <summary>
                /// Same lookup pattern for Quantity.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrderDetail, DetailsClass, int> Quantity
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Quantity) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrderDetail, DetailsClass, int>;
                    }
                }

                /// <summary>
                /// Same lookup pattern for RowVersion, typed on byte[].
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrderDetail, DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return GetItem(PropertySetProperties.RowVersion) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrderDetail, DetailsClass, byte[]>;
                    }
                }

                /// <summary>
                /// Reference-property lookup for the order; the item type is
                /// EntityReferenceProperty rather than EntityStorageProperty.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<FlowerShopOrderDetail, DetailsClass, global::LightSwitchApplication.FlowerShopOrder> FlowerShopOrder
                {
                    get
                    {
                        return GetItem(PropertySetProperties.FlowerShopOrder) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<FlowerShopOrderDetail, DetailsClass, global::LightSwitchApplication.FlowerShopOrder>;
                    }
                }

                /// <summary>
                /// Reference-property lookup for the product.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<FlowerShopOrderDetail, DetailsClass, global::LightSwitchApplication.FlowerShopProduct> FlowerShopProduct
                {
                    get
                    {
                        return GetItem(PropertySetProperties.FlowerShopProduct) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<FlowerShopOrderDetail, DetailsClass, global::LightSwitchApplication.FlowerShopProduct>;
                    }
                }
            }

            /// <summary>
            /// Static entries and the callbacks they carry; every accessor on the entity and in
            /// PropertySet is keyed by one of these fields.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Storage entries take the name, the stub, then read-only, validate,
                /// get-implementation, set-implementation and value-changed callbacks in that
                /// order; the name string must match the property name.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrderDetail, DetailsClass, int>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrderDetail, DetailsClass, int>.Entry("Id", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrderDetail, DetailsClass, int>.Data>(_Id_Stub), _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);

                /// <summary>
                /// Quantity entry, built with the same argument order as Id.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrderDetail, DetailsClass, int>.Entry Quantity = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrderDetail, DetailsClass, int>.Entry("Quantity", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrderDetail, DetailsClass, int>.Data>(_Quantity_Stub), _Quantity_ComputeIsReadOnly, _Quantity_Validate, _Quantity_GetImplementationValue, _Quantity_SetImplementationValue, _Quantity_OnValueChanged);

                /// <summary>
                /// RowVersion entry, built with the same argument order as Id and typed on byte[].
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrderDetail, DetailsClass, byte[]>.Entry RowVersion = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrderDetail, DetailsClass, byte[]>.Entry("RowVersion", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrderDetail, DetailsClass, byte[]>.Data>(_RowVersion_Stub), _RowVersion_ComputeIsReadOnly, _RowVersion_Validate, _RowVersion_GetImplementationValue, _RowVersion_SetImplementationValue, _RowVersion_OnValueChanged);

                /// <summary>
                /// Reference entries add two callbacks to the storage pattern: a core getter
                /// returning the raw IEntityImplementation, placed before the typed getter, and a
                /// refresh callback, placed before value-changed.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<FlowerShopOrderDetail, DetailsClass, global::LightSwitchApplication.FlowerShopOrder>.Entry FlowerShopOrder = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<FlowerShopOrderDetail, DetailsClass, global::LightSwitchApplication.FlowerShopOrder>.Entry("FlowerShopOrder", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<FlowerShopOrderDetail, DetailsClass, global::LightSwitchApplication.FlowerShopOrder>.Data>(_FlowerShopOrder_Stub), _FlowerShopOrder_ComputeIsReadOnly, _FlowerShopOrder_Validate, _FlowerShopOrder_GetCoreImplementationValue, _FlowerShopOrder_GetImplementationValue, _FlowerShopOrder_SetImplementationValue, _FlowerShopOrder_Refresh, _FlowerShopOrder_OnValueChanged);

                /// <summary>
                /// Product entry, built with the same argument order as the order entry.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<FlowerShopOrderDetail, DetailsClass, global::LightSwitchApplication.FlowerShopProduct>.Entry FlowerShopProduct = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<FlowerShopOrderDetail, DetailsClass, global::LightSwitchApplication.FlowerShopProduct>.Entry("FlowerShopProduct", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<FlowerShopOrderDetail, DetailsClass, global::LightSwitchApplication.FlowerShopProduct>.Data>(_FlowerShopProduct_Stub), _FlowerShopProduct_ComputeIsReadOnly, _FlowerShopProduct_Validate, _FlowerShopProduct_GetCoreImplementationValue, _FlowerShopProduct_GetImplementationValue, _FlowerShopProduct_SetImplementationValue, _FlowerShopProduct_Refresh, _FlowerShopProduct_OnValueChanged);

                /// <summary>
                /// The framework supplies callback c; the stub calls it with a ref to instance d's
                /// own _Id so the framework can read or replace that Data in place; sf is passed
                /// through untouched.
                /// </summary>
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrderDetail, DetailsClass, int>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }

                /// <summary>
                /// Always false, so Id is never reported read-only by this entity.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(global::LightSwitchApplication.FlowerShopOrderDetail e)
                {
                    bool computedValue = false;
                    return computedValue;
                }

                /// <summary>
                /// Adds nothing to r, so Id contributes no validation results.
                /// </summary>
                private static void _Id_Validate(global::LightSwitchApplication.FlowerShopOrderDetail e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads the value straight from the backing implementation object.
                /// </summary>
                private static int _Id_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                /// <summary>
                /// Writes the value straight into the backing implementation object.
                /// </summary>
                private static void _Id_SetImplementationValue(DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }

                /// <summary>
                /// Empty hook; nothing reacts here when Id changes.
                /// </summary>
                private static void _Id_OnValueChanged(global::LightSwitchApplication.FlowerShopOrderDetail e)
                {
                }
                /// <summary>
                /// Gives the framework a ref to instance d's _Quantity, same pattern as _Id_Stub.
                /// </summary>
                private static void _Quantity_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrderDetail, DetailsClass, int>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Quantity, sf);
                }

                /// <summary>
                /// Always false, so Quantity stays editable.
                /// </summary>
                private static bool _Quantity_ComputeIsReadOnly(global::LightSwitchApplication.FlowerShopOrderDetail e)
                {
                    bool computedValue = false;
                    return computedValue;
                }

                /// <summary>
                /// Empty, so no quantity checks such as a minimum are applied here.
                /// </summary>
                private static void _Quantity_Validate(global::LightSwitchApplication.FlowerShopOrderDetail e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads Quantity from the implementation object.
                /// </summary>
                private static int _Quantity_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Quantity;
                }

                /// <summary>
                /// Writes Quantity into the implementation object.
                /// </summary>
                private static void _Quantity_SetImplementationValue(DetailsClass d, int v)
                {
                    d.ImplementationEntity.Quantity = v;
                }

                /// <summary>
                /// Empty hook, so a Quantity change triggers no extra work in this entity.
                /// </summary>
                private static void _Quantity_OnValueChanged(global::LightSwitchApplication.FlowerShopOrderDetail e)
                {
                }
                /// <summary>
                /// Gives the framework a ref to instance d's _RowVersion.
                /// </summary>
                private static void _RowVersion_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrderDetail, DetailsClass, byte[]>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }

                /// <summary>
                /// Always false, so RowVersion is not reported read-only by this hook.
                /// </summary>
                private static bool _RowVersion_ComputeIsReadOnly(global::LightSwitchApplication.FlowerShopOrderDetail e)
                {
                    bool computedValue = false;
                    return computedValue;
                }

                /// <summary>
                /// Empty, so RowVersion contributes no validation results.
                /// </summary>
                private static void _RowVersion_Validate(global::LightSwitchApplication.FlowerShopOrderDetail e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Returns the array reference held by the implementation object.
                /// </summary>
                private static byte[] _RowVersion_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }

                /// <summary>
                /// Stores the given array reference on the implementation object.
                /// </summary>
                private static void _RowVersion_SetImplementationValue(DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }

                /// <summary>
                /// Empty hook for RowVersion changes.
                /// </summary>
                private static void _RowVersion_OnValueChanged(global::LightSwitchApplication.FlowerShopOrderDetail e)
                {
                }
                /// <summary>
                /// Gives the framework a ref to instance d's _FlowerShopOrder, same pattern as the
                /// storage stubs.
                /// </summary>
                private static void _FlowerShopOrder_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<FlowerShopOrderDetail, DetailsClass, global::LightSwitchApplication.FlowerShopOrder>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._FlowerShopOrder, sf);
                }

                /// <summary>
                /// Always false, so the order reference stays assignable.
                /// </summary>
                private static bool _FlowerShopOrder_ComputeIsReadOnly(global::LightSwitchApplication.FlowerShopOrderDetail e)
                {
                    bool computedValue = false;
                    return computedValue;
                }

                /// <summary>
                /// Empty, so this entity itself adds no result when the order reference is unset.
                /// </summary>
                private static void _FlowerShopOrder_Validate(global::LightSwitchApplication.FlowerShopOrderDetail e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Returns the raw implementation-level reference without converting it to the
                /// typed FlowerShopOrder.
                /// </summary>
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _FlowerShopOrder_GetCoreImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.FlowerShopOrder;
                }

                private static global::LightSwitchApplication.FlowerShopOrder _FlowerShopOrder_GetImplementationValue(DetailsClass d)
                {
                    // The generic helper takes the shared entry and the cached Data by ref and
                    // returns the typed FlowerShopOrder, the form the public property exposes.
                    return d.GetImplementationValue<global::LightSwitchApplication.FlowerShopOrder, global::LightSwitchApplication.FlowerShopOrder.DetailsClass>(FlowerShopOrder, ref d._FlowerShopOrder);
                }

                private static void _FlowerShopOrder_SetImplementationValue(DetailsClass d, global::LightSwitchApplication.FlowerShopOrder v)
                {
                    // The lambda is the only code here that writes the implementation's
                    // FlowerShopOrder slot; the helper receives the typed v and decides what ev
                    // value the lambda gets.
                    d.SetImplementationValue<global::LightSwitchApplication.FlowerShopOrder, global::LightSwitchApplication.FlowerShopOrder.DetailsClass>(FlowerShopOrder, ref d._FlowerShopOrder, (i, ev) => i.FlowerShopOrder = ev, v);
                }

                private static void _FlowerShopOrder_Refresh(DetailsClass d)
                {
                    // Refreshes the cached order reference through the shared entry, using the
                    // same Data field the getter and setter work on.
                    d.RefreshNavigationProperty(FlowerShopOrder, ref d._FlowerShopOrder);
                }

                /// <summary>
                /// Empty hook for order changes.
                /// </summary>
                private static void _FlowerShopOrder_OnValueChanged(global::LightSwitchApplication.FlowerShopOrderDetail e)
                {
                }
                /// <summary>
                /// Gives the framework a ref to instance d's _FlowerShopProduct.
                /// </summary>
                private static void _FlowerShopProduct_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<FlowerShopOrderDetail, DetailsClass, global::LightSwitchApplication.FlowerShopProduct>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._FlowerShopProduct, sf);
                }

                /// <summary>
                /// Always false, so the product reference stays assignable.
                /// </summary>
                private static bool _FlowerShopProduct_ComputeIsReadOnly(global::LightSwitchApplication.FlowerShopOrderDetail e)
                {
                    bool computedValue = false;
                    return computedValue;
                }

                /// <summary>
                /// Empty, so this entity adds no result for the product reference.
                /// </summary>
                private static void _FlowerShopProduct_Validate(global::LightSwitchApplication.FlowerShopOrderDetail e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Returns the raw implementation-level product reference.
                /// </summary>
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _FlowerShopProduct_GetCoreImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.FlowerShopProduct;
                }

                /// <summary>
                /// Same helper as the order getter, typed on FlowerShopProduct and its
                /// DetailsClass.
                /// </summary>
                private static global::LightSwitchApplication.FlowerShopProduct _FlowerShopProduct_GetImplementationValue(DetailsClass d)
                {
                    return d.GetImplementationValue<global::LightSwitchApplication.FlowerShopProduct, global::LightSwitchApplication.FlowerShopProduct.DetailsClass>(FlowerShopProduct, ref d._FlowerShopProduct);
                }

                /// <summary>
                /// The lambda writes the implementation's FlowerShopProduct slot; the helper
                /// supplies ev.
                /// </summary>
                private static void _FlowerShopProduct_SetImplementationValue(DetailsClass d, global::LightSwitchApplication.FlowerShopProduct v)
                {
                    d.SetImplementationValue<global::LightSwitchApplication.FlowerShopProduct, global::LightSwitchApplication.FlowerShopProduct.DetailsClass>(FlowerShopProduct, ref d._FlowerShopProduct, (i, ev) => i.FlowerShopProduct = ev, v);
                }

                private static void _FlowerShopProduct_Refresh(DetailsClass d)
                {
                    // Refreshes the cached product reference through its entry and Data field.
                    d.RefreshNavigationProperty(FlowerShopProduct, ref d._FlowerShopProduct);
                }

                /// <summary>
                /// Empty hook for product changes.
                /// </summary>
                private static void _FlowerShopProduct_OnValueChanged(global::LightSwitchApplication.FlowerShopOrderDetail e)
                {
                }
            }

            /// <summary>
            /// Contract for the backing object that the Get- and SetImplementationValue callbacks
            /// read and write; the two references are typed as IEntityImplementation, which is why
            /// the reference callbacks convert to and from the typed entities.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id
                {
                    get;
                    set;
                }

                int Quantity
                {
                    get;
                    set;
                }

                byte[] RowVersion
                {
                    get;
                    set;
                }

                global::Microsoft.LightSwitch.Internal.IEntityImplementation FlowerShopOrder
                {
                    get;
                    set;
                }

                global::Microsoft.LightSwitch.Internal.IEntityImplementation FlowerShopProduct
                {
                    get;
                    set;
                }
            }
        }
    }
}
