/*
 * Defines the order entity of a LightSwitch data model: its public properties keep no state of
 * their own, but pass the entity and a static entry of PropertySetProperties to DetailsClass for
 * every read and write. Each entry bundles the delegates for one property: a stub that hands out
 * that property's Data slot on a given details instance, a read-only check, validation, reads and
 * writes against ImplementationEntity, and a change hook. The second constructor must call
 * DetailsClass.Initialize before any property is used. Most hooks are empty: no property is made
 * read-only, no validation rule is added, and AllowSaveWithErrors answers false. The only value
 * altered on its way to the store is OrderDate, and the customer reference goes through base
 * helpers rather than a direct assignment.
 */
namespace LightSwitchApplication
{
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;

    /// <summary>
    /// Represents the Order entity.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed class FlowerShopOrder :
        Microsoft.LightSwitch.Framework.Base.EntityObject<FlowerShopOrder, FlowerShopOrder.DetailsClass>
    {
        #region Construction

        /// <summary>
        /// Initializes a new instance of the FlowerShopOrder class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public FlowerShopOrder()
            : this(null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the FlowerShopOrder class.
        /// </summary>
        /// <param name="entitySet">The entity set this entity belongs to.</param>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public FlowerShopOrder(Microsoft.LightSwitch.Framework.EntitySet<FlowerShopOrder> entitySet)
            : base(entitySet)
        {
            // Runs after the base constructor has received the entity set, and before anything
            // else touches the order, because every property accessor below depends on
            // DetailsClass. The parameterless constructor also ends up here, passing a null set.
            DetailsClass.Initialize(this);
        }

        #endregion Construction

        #region Directly accessible properties

        /// <summary>
        /// Gets the current IApplication instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        private Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            // Returns the static Application.Current, not anything held by this order, so every
            // entity gets the same instance.
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// Gets the data workspace that contains this entity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                // Walks from the set this order belongs to, through that set's data service, to
                // the owning workspace, then casts to the generated DataWorkspace type; the cast
                // throws InvalidCastException if the workspace is of another type.
                return (DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        /// <summary>
        /// Gets or sets the Id value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public int Id
        {
            // Holds no value itself: both accessors pass this order and the static Id entry to
            // DetailsClass, and the delegates bundled in that entry decide how the value is read
            // from and written to the implementation entity.
            get
            {
                return DetailsClass.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
            }

            set
            {
                // The entry used here also carries Id's read-only check, validation and change
                // hook, and all three are no-ops for Id.
                DetailsClass.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value);
            }
        }

        /// <summary>
        /// Gets or sets the OrderDate value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::System.DateTime OrderDate
        {
            get
            {
                // Read through the OrderDate entry; on the write path, OrderDate is the only
                // storage property whose value is transformed before it is stored.
                return DetailsClass.GetValue<global::System.DateTime>(this, DetailsClass.PropertySetProperties.OrderDate);
            }

            set
            {
                DetailsClass.SetValue<global::System.DateTime>(this, DetailsClass.PropertySetProperties.OrderDate, value);
            }
        }

        /// <summary>
        /// Gets or sets the RowVersion value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public byte[] RowVersion
        {
            // Marked EditorBrowsableState.Advanced, so editors hide it from default member lists;
            // it is still a public read-write property that goes through the same entry mechanism
            // as Id.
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
        /// Gets or sets the Order's FlowerShopCustomer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public FlowerShopCustomer FlowerShopCustomer
        {
            get
            {
                // Uses the reference entry, whose getter wraps the implementation's raw
                // IEntityImplementation in a FlowerShopCustomer through a base helper and this
                // order's reference slot.
                return DetailsClass.GetValue<FlowerShopCustomer>(this, DetailsClass.PropertySetProperties.FlowerShopCustomer);
            }

            set
            {
                // Ends in _FlowerShopCustomer_SetImplementationValue, which hands the base helper
                // this order's reference slot by ref and a lambda that assigns the
                // implementation's FlowerShopCustomer.
                DetailsClass.SetValue<FlowerShopCustomer>(this, DetailsClass.PropertySetProperties.FlowerShopCustomer, value);
            }
        }

        /// <summary>
        /// Gets Order's FlowerShopOrderDetail collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<FlowerShopOrderDetail> FlowerShopOrderDetail
        {
            // No setter: the collection object is only read through the collection entry, and the
            // IImplementation member behind it is get-only too.
            get
            {
                return DetailsClass.GetValue<FlowerShopOrderDetail>(this, DetailsClass.PropertySetProperties.FlowerShopOrderDetail);
            }
        }

        /// <summary>
        /// Gets Order's FlowerShopOrderDetail query.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<FlowerShopOrderDetail> FlowerShopOrderDetailQuery
        {
            get
            {
                // Built from the same collection entry as FlowerShopOrderDetail, but returns an
                // IDataServiceQueryable over the related details instead of the EntityCollection.
                return DetailsClass.GetQuery<FlowerShopOrderDetail>(this, DetailsClass.PropertySetProperties.FlowerShopOrderDetail);
            }
        }

        #endregion Directly accessible properties

        #region DetailsClass

        /// <summary>
        /// Represents the metadata and implementation details of the Order entity.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopOrder, FlowerShopOrder.DetailsClass,
            FlowerShopOrder.DetailsClass.IImplementation,
            FlowerShopOrder.DetailsClass.PropertySet,
            Microsoft.LightSwitch.Details.Framework.EntityCommandSet<FlowerShopOrder, FlowerShopOrder.DetailsClass>,
            Microsoft.LightSwitch.Details.Framework.EntityMethodSet<FlowerShopOrder, FlowerShopOrder.DetailsClass>>
        {
            #region Construction

            /// <summary>
            /// Holds the factory, creation hook and save-with-errors delegates for the entity type;
            /// it is assigned once, in the static constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopOrder, FlowerShopOrder.DetailsClass>.Entry __FlowerShopOrderEntry;

            /// <summary>
            /// These per-instance slots are only ever used by ref: the _Stub methods pass each one
            /// to the callback they receive. None of them is read or written by name anywhere else.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, int>.Data _Id;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, global::System.DateTime>.Data _OrderDate;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, byte[]>.Data _RowVersion;

            /// <summary>
            /// The reference slot also goes by ref to the base's GetImplementationValue,
            /// SetImplementationValue and RefreshNavigationProperty for the customer.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, FlowerShopCustomer>.Data _FlowerShopCustomer;

            /// <summary>
            /// The collection slot also goes by ref to GetReferencedEntities.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, FlowerShopOrderDetail>.Data _FlowerShopOrderDetail;

            static DetailsClass()
            {
                // Bundles the three static methods below; it is created the first time
                // DetailsClass is used.
                __FlowerShopOrderEntry = new Entry(
                            __FlowerShopOrder_CreateNew,
                            __FlowerShopOrder_Created,
                            __FlowerShopOrder_AllowSaveWithErrors);

                // Reading a static field of PropertySetProperties forces that class's static
                // initializers to run, so all five property entries exist once DetailsClass has
                // finished initializing. GetType only turns the read into a statement, and its
                // result is dropped.
                PropertySetProperties.Id.GetType();
            }

            private static FlowerShopOrder __FlowerShopOrder_CreateNew(
                Microsoft.LightSwitch.Framework.EntitySet<FlowerShopOrder> es)
            {
                // Builds an order already bound to the given set through the two-argument
                // constructor, which also runs DetailsClass.Initialize.
                return new FlowerShopOrder(es);
            }

            /// <summary>
            /// Receives each newly created order but does nothing with it, so no defaults are
            /// assigned here.
            /// </summary>
            private static void __FlowerShopOrder_Created(FlowerShopOrder e)
            {
            }

            private static bool __FlowerShopOrder_AllowSaveWithErrors(FlowerShopOrder e)
            {
                // False for every order; the argument is never read.
                var result = false;
                return result;
            }

            /// <summary>
            /// Does no work; a new instance's five Data slots start at their default values.
            /// </summary>
            public DetailsClass()
            {
            }

            /// <summary>
            /// Re-declares the base member with new and returns the same object, typed with this
            /// entity's command set.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<FlowerShopOrder, FlowerShopOrder.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Same pattern for the method set: the base object, typed with this entity's
            /// arguments.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<FlowerShopOrder, FlowerShopOrder.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Returns the base object typed as the PropertySet below, which is what exposes the
            /// named Id, OrderDate, RowVersion, FlowerShopCustomer and FlowerShopOrderDetail
            /// metadata to callers.
            /// </summary>
            public new FlowerShopOrder.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            #endregion Construction

            #region PropertySet

            /// <summary>
            /// Represents the class that holds the metadata for the properties of Order entities.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<FlowerShopOrder, FlowerShopOrder.DetailsClass>
            {
                /// <summary>
                /// Initializes a new instance of the Order.DetailsClass.PropertySet class. 
                /// </summary>
                public PropertySet()
                {
                }

                /// <summary>
                /// Gets the Order.Id property metadata.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, int> Id
                {
                    get
                    {
                        // Finds the metadata item for this order by the static Id entry; the as
                        // cast gives null rather than throwing if the item found has another type.
                        return GetItem(PropertySetProperties.Id) as  Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, int>;
                    }
                }

                /// <summary>
                /// Gets the Order.OrderDate property metadata.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, global::System.DateTime> OrderDate
                {
                    get
                    {
                        return GetItem(PropertySetProperties.OrderDate) as  Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, global::System.DateTime>;
                    }
                }

                /// <summary>
                /// Gets the Order.RowVersion property metadata.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return GetItem(PropertySetProperties.RowVersion) as  Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, byte[]>;
                    }
                }

                /// <summary>
                /// Gets the Order.FlowerShopCustomer property metadata.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, FlowerShopCustomer> FlowerShopCustomer
                {
                    get
                    {
                        // The customer item is an EntityReferenceProperty, not an
                        // EntityStorageProperty, so it exposes reference metadata rather than a
                        // plain stored value.
                        return GetItem(PropertySetProperties.FlowerShopCustomer) as  Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, FlowerShopCustomer>;
                    }
                }

                /// <summary>
                /// Gets the Order.FlowerShopOrderDetail property metadata.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, FlowerShopOrderDetail> FlowerShopOrderDetail
                {
                    get
                    {
                        // The collection item is an EntityCollectionProperty, the third kind of
                        // metadata object used in this class.
                        return GetItem(PropertySetProperties.FlowerShopOrderDetail) as  Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, FlowerShopOrderDetail>;
                    }
                }
            }

            /// <summary>
            /// Holds individual Order property metadata objects.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            internal class PropertySetProperties
            {
                #region _Stub

                /// <summary>
                /// Each _Stub calls the callback c with the details instance d, a ref to d's own
                /// slot for that property, and sf passed through unchanged. This lets one static
                /// entry, shared by all orders, reach the slot of whichever instance it is given.
                /// </summary>
                private static void _Id_Stub(
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FlowerShopOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, int>.Data> c,
                    FlowerShopOrder.DetailsClass d,
                    object sf)
                {
                    c(d, ref d._Id, sf);
                }
                private static void _OrderDate_Stub(
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FlowerShopOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, global::System.DateTime>.Data> c,
                    FlowerShopOrder.DetailsClass d,
                    object sf)
                {
                    c(d, ref d._OrderDate, sf);
                }
                private static void _RowVersion_Stub(
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FlowerShopOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, byte[]>.Data> c,
                    FlowerShopOrder.DetailsClass d,
                    object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }
                private static void _FlowerShopCustomer_Stub(
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FlowerShopOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, FlowerShopCustomer>.Data> c,
                    FlowerShopOrder.DetailsClass d,
                    object sf)
                {
                    // Same shape as the storage stubs; only the Data type of the slot differs.
                    c(d, ref d._FlowerShopCustomer, sf);
                }
                private static void _FlowerShopOrderDetail_Stub(
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FlowerShopOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, FlowerShopOrderDetail>.Data> c,
                    FlowerShopOrder.DetailsClass d,
                    object sf)
                {
                    c(d, ref d._FlowerShopOrderDetail, sf);
                }
                #endregion _Stub

                #region _ComputeIsReadOnly

                /// <summary>
                /// None of the four ComputeIsReadOnly delegates reads the order. Each returns
                /// false, so this code makes no property read-only, and the collection entry takes
                /// no such delegate at all.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(FlowerShopOrder e)
                {
                    bool result = false;
                    return result;
                }
                private static bool _OrderDate_ComputeIsReadOnly(FlowerShopOrder e)
                {
                    bool result = false;
                    return result;
                }
                private static bool _RowVersion_ComputeIsReadOnly(FlowerShopOrder e)
                {
                    bool result = false;
                    return result;
                }
                private static bool _FlowerShopCustomer_ComputeIsReadOnly(FlowerShopOrder e)
                {
                    bool result = false;
                    return result;
                }
                #endregion _ComputeIsReadOnly

                #region _Validate

                /// <summary>
                /// The Validate hooks receive the results builder r but add nothing to it, so none
                /// of these properties gets a rule from this class.
                /// </summary>
                private static  void _Id_Validate(FlowerShopOrder e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static  void _OrderDate_Validate(FlowerShopOrder e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static  void _RowVersion_Validate(FlowerShopOrder e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static  void _FlowerShopCustomer_Validate(FlowerShopOrder e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                #endregion _Validate

                #region _GetImplementationValue
                private static  int _Id_GetImplementationValue(FlowerShopOrder.DetailsClass d)
                {
                    // Storage getters read straight from ImplementationEntity, the IImplementation
                    // object behind these details.
                    return d.ImplementationEntity.Id;
                }
                private static  global::System.DateTime _OrderDate_GetImplementationValue(FlowerShopOrder.DetailsClass d)
                {
                    return d.ImplementationEntity.OrderDate;
                }
                private static  byte[] _RowVersion_GetImplementationValue(FlowerShopOrder.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _FlowerShopCustomer_GetCoreImplementationValue(FlowerShopOrder.DetailsClass d)
                {
                    // Returns the implementation's related object unwrapped, as
                    // IEntityImplementation; the reference entry is given both this and the
                    // wrapping getter below.
                    return d.ImplementationEntity.FlowerShopCustomer;
                }
                private static FlowerShopCustomer _FlowerShopCustomer_GetImplementationValue(FlowerShopOrder.DetailsClass d)
                {
                    // As an argument, FlowerShopCustomer here is the static entry field of
                    // PropertySetProperties, not the entity type, because simple-name lookup finds
                    // the class member first. The generic arguments still name the entity type and
                    // its details type.
                    return d.GetImplementationValue<FlowerShopCustomer, FlowerShopCustomer.DetailsClass>(FlowerShopCustomer, ref d._FlowerShopCustomer);
                }
                #endregion _GetImplementationValue

                #region _SetImplementationValue
                private static  void _Id_SetImplementationValue(FlowerShopOrder.DetailsClass d, int v)
                {
                    // Storage setters write straight into ImplementationEntity, without a check of
                    // their own.
                    d.ImplementationEntity.Id = v;
                }
                private static  void _OrderDate_SetImplementationValue(FlowerShopOrder.DetailsClass d, global::System.DateTime v)
                {
                    // Unlike the other setters, this one does not pass the value straight through:
                    // it goes through the base's ClearDateTimeKind before reaching the store, so
                    // the DateTime stored need not equal the one assigned in every field.
                    d.ImplementationEntity.OrderDate = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<FlowerShopOrder, FlowerShopOrder.DetailsClass>.ClearDateTimeKind(v);
                }
                private static  void _RowVersion_SetImplementationValue(FlowerShopOrder.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }
                private static void _FlowerShopCustomer_SetImplementationValue(FlowerShopOrder.DetailsClass d, FlowerShopCustomer v)
                {
                    // The base helper is given the entry, this order's reference slot, the new
                    // customer v and a lambda; the helper supplies both lambda arguments, and the
                    // lambda assigns the second to the implementation's FlowerShopCustomer.
                    d.SetImplementationValue<FlowerShopCustomer, FlowerShopCustomer.DetailsClass>(FlowerShopCustomer, ref d._FlowerShopCustomer, (i, ev) => i.FlowerShopCustomer = ev, v);
                }
                private static void _FlowerShopCustomer_Refresh(FlowerShopOrder.DetailsClass d)
                {
                    // The only Refresh delegate in this class, since only the reference entry
                    // takes one; it passes the same entry and slot to RefreshNavigationProperty.
                    d.RefreshNavigationProperty(FlowerShopCustomer, ref d._FlowerShopCustomer);
                }
                #endregion _SetImplementationValue

                #region _OnValueChanged
                /// <summary>
                /// The change hooks are empty, so a new value of any of these properties triggers
                /// nothing further from this class.
                /// </summary>
                private static  void _Id_OnValueChanged(FlowerShopOrder e)
                {
                }
                private static  void _OrderDate_OnValueChanged(FlowerShopOrder e)
                {
                }
                private static  void _RowVersion_OnValueChanged(FlowerShopOrder e)
                {
                }
                private static  void _FlowerShopCustomer_OnValueChanged(FlowerShopOrder e)
                {
                }
                #endregion _OnValueChanged

                #region _GetReferencedEntities
                private static System.Collections.Generic.IEnumerable<FlowerShopOrderDetail> _FlowerShopOrderDetail_GetReferencedEntities(FlowerShopOrder.DetailsClass d)
                {
                    // FlowerShopOrderDetail as an argument is again the static collection entry
                    // field; the base helper works from it and this order's collection slot.
                    return d.GetReferencedEntities<FlowerShopOrderDetail, FlowerShopOrderDetail.DetailsClass>(FlowerShopOrderDetail, ref d._FlowerShopOrderDetail);
                }
                #endregion _GetReferencedEntities

                #region _GetEntityCollection
                private static System.Collections.IEnumerable _FlowerShopOrderDetail_GetEntityCollection(FlowerShopOrder.DetailsClass d)
                {
                    // Returns the implementation's collection exactly as IImplementation declares
                    // it, a non-generic IEnumerable, with no conversion here.
                    return d.ImplementationEntity.FlowerShopOrderDetail;
                }
                #endregion _GetEntityCollection

                /// <summary>
                /// Initializes a new instance of the FlowerShopOrder.DetailsClass.PropertySetProperties class.
                /// </summary>
                public PropertySetProperties()
                {
                }
                /// <summary>
                /// Holds the Id property metadata.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, int>.Entry Id = 
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, int>.Entry(
                    "Id",
                    _Id_Stub,
                    _Id_ComputeIsReadOnly,
                    _Id_Validate,
                    _Id_GetImplementationValue,
                    _Id_SetImplementationValue,
                    _Id_OnValueChanged);

                /// <summary>
                /// Holds the OrderDate property metadata.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, global::System.DateTime>.Entry OrderDate = 
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, global::System.DateTime>.Entry(
                    "OrderDate",
                    _OrderDate_Stub,
                    _OrderDate_ComputeIsReadOnly,
                    _OrderDate_Validate,
                    _OrderDate_GetImplementationValue,
                    _OrderDate_SetImplementationValue,
                    _OrderDate_OnValueChanged);

                /// <summary>
                /// Holds the RowVersion property metadata.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, byte[]>.Entry RowVersion = 
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, byte[]>.Entry(
                    "RowVersion",
                    _RowVersion_Stub,
                    _RowVersion_ComputeIsReadOnly,
                    _RowVersion_Validate,
                    _RowVersion_GetImplementationValue,
                    _RowVersion_SetImplementationValue,
                    _RowVersion_OnValueChanged);

                /// <summary>
                /// Holds the FlowerShopCustomer property metadata.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, FlowerShopCustomer>.Entry FlowerShopCustomer = 
                    new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, FlowerShopCustomer>.Entry(
                    "FlowerShopCustomer",
                    _FlowerShopCustomer_Stub,
                    _FlowerShopCustomer_ComputeIsReadOnly,
                    _FlowerShopCustomer_Validate,
                    _FlowerShopCustomer_GetCoreImplementationValue,
                    _FlowerShopCustomer_GetImplementationValue,
                    _FlowerShopCustomer_SetImplementationValue,
                    _FlowerShopCustomer_Refresh,
                    _FlowerShopCustomer_OnValueChanged);

                /// <summary>
                /// Holds the FlowerShopOrderDetail property metadata.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, FlowerShopOrderDetail>.Entry FlowerShopOrderDetail = 
                    new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlowerShopOrder, FlowerShopOrder.DetailsClass, FlowerShopOrderDetail>.Entry(
                    "FlowerShopOrderDetail",
                    _FlowerShopOrderDetail_Stub,
                    _FlowerShopOrderDetail_GetReferencedEntities,
                    _FlowerShopOrderDetail_GetEntityCollection);
            }

            /// <summary>
            /// Defines the properties that need to be implemented by the Order.DetailsClass._Implementation class.
            /// This interface is used to simplify DetailsClass class declaration by omitting repetitive generic
            /// type constraints.
            /// </summary>
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// Describes the shape of ImplementationEntity as the delegates above use it: one
                /// member per entity property.
                /// </summary>
                int Id { get; set; }
                global::System.DateTime OrderDate { get; set; }
                byte[] RowVersion { get; set; }
                /// <summary>
                /// Typed as IEntityImplementation, not as FlowerShopCustomer; the core getter
                /// returns it unwrapped, and the reference helpers handle the wrapping.
                /// </summary>
                global::Microsoft.LightSwitch.Internal.IEntityImplementation FlowerShopCustomer { get; set; }
                /// <summary>
                /// Get-only, like the entity's collection property that maps onto it.
                /// </summary>
                global::System.Collections.IEnumerable FlowerShopOrderDetail { get; }
            }
            #endregion PropertySet

        }
        #endregion DetailsClass
    }
}
