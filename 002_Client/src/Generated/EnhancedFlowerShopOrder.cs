/*
 * Defines an order record with five stored values: an integer ID, an order date, a decimal total,
 * and first and last names. Each public property on the entity only forwards to the static
 * EntityDetails GetValue or SetValue helpers, passing a static Entry object from
 * PropertySetProperties. Each Entry bundles six static callbacks: a stub that hands the framework
 * a reference to the matching storage field in DetailsClass, a read-only check, a validator, a
 * getter and setter on the implementation entity, and a change hook. DetailsClass holds the
 * per-instance storage fields and registers a factory, a creation hook and a save-with-errors
 * predicate. The static constructor of DetailsClass reads one Entry so that every Entry exists
 * before any instance uses them.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Internal;

namespace LightSwitchApplication
{
    #region Entities
    
    /// <summary>
    /// The base generic is closed over this type and its own DetailsClass, so every static
    /// EntityDetails call below resolves storage and metadata for exactly this entity without
    /// casting. No field on this class holds an order value; each property reads and writes through
    /// the details layer.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class EnhancedFlowerShopOrder : global::Microsoft.LightSwitch.Framework.Base.EntityObject<
        global::LightSwitchApplication.EnhancedFlowerShopOrder,
        global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass
    >
    {
        /// <summary>
        /// Chains to the entity-set constructor with null, so an order built this way starts with
        /// no entity set and still goes through the same Initialize call as one built by the
        /// factory.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public EnhancedFlowerShopOrder()
            : this(null)
        {
        }

        /// <summary>
        /// The set is handed to the base constructor first, and Initialize runs only after that
        /// call returns, so it always sees a fully constructed base object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public EnhancedFlowerShopOrder(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.EnhancedFlowerShopOrder> entitySet)
            : base(entitySet)
        {
            // The property getters and setters below all go through EntityDetails with this
            // instance, so they depend on this call having run during construction.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.EnhancedFlowerShopOrder, global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// Typed accessor for the running application; it reads no state of this order, so every
        /// instance gets the same object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                // A static lookup, so the result depends only on which application is current, not
                // on the entity set this order belongs to.
                return global::LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// Reaches the workspace that owns this order by walking from its details to its entity
        /// set, then to the data service, then to that service's workspace.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // Five member hops and one cast: a null anywhere before the last hop throws
                // NullReferenceException, and a workspace of some other type makes the cast throw
                // InvalidCastException.
                return (global::LightSwitchApplication.DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        /// <summary>
        /// Integer key of the order; both accessors route through the ID Entry rather than a field
        /// on this class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public Int32 ID
        {
            get
            {
                // The ID Entry carries _ID_Stub, which points the framework at the _ID storage
                // field of this instance's details, so the value read comes from there.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.EnhancedFlowerShopOrder, global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass>.GetValue(this, global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass.PropertySetProperties.ID);
            }

            set
            {
                // The ID Entry's read-only check returns false, and its validator and change hook
                // are empty, so nothing in this file blocks or reacts to a new ID.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.EnhancedFlowerShopOrder, global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass>.SetValue(this, global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass.PropertySetProperties.ID, value);
            }
        }

        /// <summary>
        /// Date of the order; writes that reach the implementation entity pass through
        /// _OrderDate_SetImplementationValue, the only setter that transforms its input before
        /// storing it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public DateTime OrderDate
        {
            get
            {
                // Reads through the OrderDate Entry, which ties this property to the _OrderDate
                // storage field.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.EnhancedFlowerShopOrder, global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass>.GetValue(this, global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass.PropertySetProperties.OrderDate);
            }

            set
            {
                // Hands the new date to SetValue along with the OrderDate Entry; the read-only
                // callback for this Entry returns false for every order.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.EnhancedFlowerShopOrder, global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass>.SetValue(this, global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass.PropertySetProperties.OrderDate, value);
            }
        }

        /// <summary>
        /// Decimal keeps base-10 amounts exact: 19.99m + 0.01m gives exactly 20.00m, a result
        /// binary floating point does not promise.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public Decimal OrderTotal
        {
            get
            {
                // Reads the total through the OrderTotal Entry and its stub on _OrderTotal.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.EnhancedFlowerShopOrder, global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass>.GetValue(this, global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass.PropertySetProperties.OrderTotal);
            }

            set
            {
                // No range rule applies here; _OrderTotal_Validate adds nothing, so zero or
                // negative totals are not rejected by this file.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.EnhancedFlowerShopOrder, global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass>.SetValue(this, global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass.PropertySetProperties.OrderTotal, value);
            }
        }

        /// <summary>
        /// String value that may be null; _FirstName_Validate adds no results, so null or empty
        /// names pass this file's checks.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public String FirstName
        {
            get
            {
                // Reads through the FirstName Entry, which is backed by the _FirstName storage
                // field.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.EnhancedFlowerShopOrder, global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass>.GetValue(this, global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass.PropertySetProperties.FirstName);
            }

            set
            {
                // Writes through the FirstName Entry; the value reaches the implementation entity
                // unchanged via _FirstName_SetImplementationValue.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.EnhancedFlowerShopOrder, global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass>.SetValue(this, global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass.PropertySetProperties.FirstName, value);
            }
        }

        /// <summary>
        /// Same shape as FirstName; nothing here relates the two name properties to each other.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public String LastName
        {
            get
            {
                // Reads through the LastName Entry, whose stub targets _LastName.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.EnhancedFlowerShopOrder, global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass>.GetValue(this, global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass.PropertySetProperties.LastName);
            }

            set
            {
                // Writes through the LastName Entry; as with every property here, the change hook
                // it triggers is empty.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.EnhancedFlowerShopOrder, global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass>.SetValue(this, global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass.PropertySetProperties.LastName, value);
            }
        }
        
        /// <summary>
        /// Companion object for one order: it holds one storage slot per property and exposes
        /// strongly typed Commands, Methods and Properties. The generic arguments fix which
        /// implementation interface, property set, command set and method set the base works with.
        /// EditorBrowsable Never hides it from member completion lists.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<
            global::LightSwitchApplication.EnhancedFlowerShopOrder,
            global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
            global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass.IImplementation,
            global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass.PropertySet,
            global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<
                global::LightSwitchApplication.EnhancedFlowerShopOrder,
                global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass
            >,
            global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<
                global::LightSwitchApplication.EnhancedFlowerShopOrder,
                global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass
            >
        >
        {
            /// <summary>
            /// One static Entry shared by all orders, pairing the type with its factory, creation
            /// hook and save-with-errors predicate, in that argument order.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<
                global::LightSwitchApplication.EnhancedFlowerShopOrder,
                global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass
            >.Entry
            __EnhancedFlowerShopOrderEntry =
                new
                        global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<
                            global::LightSwitchApplication.EnhancedFlowerShopOrder,
                            global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass
                        >
                        .Entry(
                            __EnhancedFlowerShopOrder_CreateNew,
                            __EnhancedFlowerShopOrder_Created,
                            __EnhancedFlowerShopOrder_AllowSaveWithErrors
                        );

            /// <summary>
            /// Per-instance Data slot for ID; in this file it is reached only by reference through
            /// _ID_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                global::LightSwitchApplication.EnhancedFlowerShopOrder,
                global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                Int32
            >.Data _ID;

            /// <summary>
            /// Data slot for OrderDate, reached only through _OrderDate_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                global::LightSwitchApplication.EnhancedFlowerShopOrder,
                global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                DateTime
            >.Data _OrderDate;

            /// <summary>
            /// Data slot for OrderTotal, reached only through _OrderTotal_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                global::LightSwitchApplication.EnhancedFlowerShopOrder,
                global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                Decimal
            >.Data _OrderTotal;

            /// <summary>
            /// Data slot for FirstName, reached only through _FirstName_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                global::LightSwitchApplication.EnhancedFlowerShopOrder,
                global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                String
            >.Data _FirstName;

            /// <summary>
            /// Data slot for LastName, reached only through _LastName_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                global::LightSwitchApplication.EnhancedFlowerShopOrder,
                global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                String
            >.Data _LastName;

            /// <summary>
            /// Runs before any static member of DetailsClass is used or any instance is created.
            /// Reading a static field of PropertySetProperties makes the runtime run that class's
            /// static initializers first, so all five Entry objects exist before DetailsClass is
            /// used.
            /// </summary>
            static DetailsClass()
            {
                // Reading ID alone is enough: one access initializes the whole class, and its
                // static fields are set in declaration order, ID, OrderDate, OrderTotal,
                // FirstName, LastName.
                var initializeEntry = 
                            global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass.PropertySetProperties.ID;
            }

            /// <summary>
            /// Factory placed in the type Entry; it uses the set-taking constructor, so each order
            /// it makes is bound to es and runs Initialize.
            /// </summary>
            private static global::LightSwitchApplication.EnhancedFlowerShopOrder __EnhancedFlowerShopOrder_CreateNew(
                global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.EnhancedFlowerShopOrder> es
                )
                
            {
                // Passing es through means the new order's details can later reach that set, which
                // the DataWorkspace property depends on.
                return new global::LightSwitchApplication.EnhancedFlowerShopOrder(es);
            }

            /// <summary>
            /// Creation hook from the type Entry; the body is empty, so a newly created order gets
            /// no default values here and all properties keep their storage defaults.
            /// </summary>
            private static void __EnhancedFlowerShopOrder_Created(global::LightSwitchApplication.EnhancedFlowerShopOrder e)
            {
            }

            /// <summary>
            /// Predicate from the type Entry that answers for a given order whether it may be saved
            /// with errors.
            /// </summary>
            private static bool __EnhancedFlowerShopOrder_AllowSaveWithErrors(global::LightSwitchApplication.EnhancedFlowerShopOrder e)
            {
                // The result starts false and is never changed, so every order gets false
                // regardless of its validation state.
                var result = false;

                return result;
            }
            
            /// <summary>
            /// Takes no arguments and adds nothing to base construction, so the five storage fields
            /// start at their default values.
            /// </summary>
            public DetailsClass()
                : base()
            {
            }

            /// <summary>
            /// Hides the base member with the same name so callers get the typed command set
            /// without casting.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<
                global::LightSwitchApplication.EnhancedFlowerShopOrder,
                global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass
            > Commands
            {
                get
                {
                    // The base property is already of this exact type through the class's generic
                    // arguments, so the value is returned as is.
                    return base.Commands;
                }
            }

            /// <summary>
            /// Hides the base Methods so callers get the typed method set directly.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<
                    global::LightSwitchApplication.EnhancedFlowerShopOrder,
                    global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass
                > Methods
            {
                get
                {
                    // Returns the base value unchanged; the typed declaration is the whole purpose
                    // of this override.
                    return base.Methods;
                }
            }

            /// <summary>
            /// Typed entry point to the per-property metadata objects in PropertySet.
            /// </summary>
            public new global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass.PropertySet Properties
            {
                get
                {
                    // base.Properties is already a PropertySet through the generic argument, so no
                    // cast or lookup happens here.
                    return base.Properties;
                }
            }

            /// <summary>
            /// Typed view of the five properties: each getter looks up the framework item for its
            /// static Entry and narrows it to the matching EntityStorageProperty type.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<
                global::LightSwitchApplication.EnhancedFlowerShopOrder,
                global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass
            >
            {
                /// <summary>
                /// Adds nothing to base construction; the items are found by Entry lookups rather
                /// than stored in fields here.
                /// </summary>
                public PropertySet()
                    : base()
                {
                }

                /// <summary>
                /// Metadata object for ID, typed with Int32 so callers can reach it without
                /// casting.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                    global::LightSwitchApplication.EnhancedFlowerShopOrder,
                    global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                    Int32
                > ID
                {
                    get
                    {
                        // GetItem is keyed by the static ID Entry; the as cast yields null instead
                        // of throwing if the item found is of some other type, so callers should
                        // be ready for null.
                        return (base.GetItem(global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass.PropertySetProperties.ID)
                            as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                                global::LightSwitchApplication.EnhancedFlowerShopOrder,
                                global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                                Int32
                            >);
                    }
                }

                /// <summary>
                /// Metadata object for OrderDate, typed with DateTime.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                    global::LightSwitchApplication.EnhancedFlowerShopOrder,
                    global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                    DateTime
                > OrderDate
                {
                    get
                    {
                        // Same lookup-and-narrow pattern as ID, keyed by the OrderDate Entry.
                        return (base.GetItem(global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass.PropertySetProperties.OrderDate)
                            as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                                global::LightSwitchApplication.EnhancedFlowerShopOrder,
                                global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                                DateTime
                            >);
                    }
                }

                /// <summary>
                /// Metadata object for OrderTotal, typed with Decimal.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                    global::LightSwitchApplication.EnhancedFlowerShopOrder,
                    global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                    Decimal
                > OrderTotal
                {
                    get
                    {
                        // Looks up by the OrderTotal Entry; a mismatched item type gives null.
                        return (base.GetItem(global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass.PropertySetProperties.OrderTotal)
                            as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                                global::LightSwitchApplication.EnhancedFlowerShopOrder,
                                global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                                Decimal
                            >);
                    }
                }

                /// <summary>
                /// Metadata object for FirstName, typed with String.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                    global::LightSwitchApplication.EnhancedFlowerShopOrder,
                    global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                    String
                > FirstName
                {
                    get
                    {
                        // Looks up by the FirstName Entry and narrows with as.
                        return (base.GetItem(global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass.PropertySetProperties.FirstName)
                            as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                                global::LightSwitchApplication.EnhancedFlowerShopOrder,
                                global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                                String
                            >);
                    }
                }

                /// <summary>
                /// Metadata object for LastName, typed with String.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                    global::LightSwitchApplication.EnhancedFlowerShopOrder,
                    global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                    String
                > LastName
                {
                    get
                    {
                        // Looks up by the LastName Entry; note FirstName and LastName share a
                        // type, so only the Entry key tells them apart.
                        return (base.GetItem(global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass.PropertySetProperties.LastName)
                            as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                                global::LightSwitchApplication.EnhancedFlowerShopOrder,
                                global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                                String
                            >);
                    }
                }
            }

            /// <summary>
            /// For each property, six static callbacks followed by one public Entry that bundles
            /// them. Internal access limits it to this assembly, and the callbacks are private, so
            /// they are reachable from outside only through the Entry objects.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Receives a callback c, the details object d and an opaque state object sf, and
                /// connects c to the one storage field that belongs to ID.
                /// </summary>
                private static void _ID_Stub(
                        global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<
                            global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                            global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                                global::LightSwitchApplication.EnhancedFlowerShopOrder,
                                global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                                Int32
                            >.Data
                        > c,
                        global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass d,
                        object sf
                )
                {
                    // Passing by ref means any assignment the callback makes to the Data lands in
                    // d._ID itself, not in a copy that would be lost on return.
                    c(d, ref d._ID, sf);
                }

                /// <summary>
                /// Read-only check for ID; it ignores the entity.
                /// </summary>
                private static Boolean _ID_ComputeIsReadOnly(
                        global::LightSwitchApplication.EnhancedFlowerShopOrder e
                )
                {
                    // Fixed at false and never changed, so ID is reported writable for every
                    // order.
                    var result = false;

                    return result;
                }

                /// <summary>
                /// Validator for ID; the body is empty, so it adds no results to r for any value,
                /// including zero or a negative ID.
                /// </summary>
                private static void _ID_Validate(
                        global::LightSwitchApplication.EnhancedFlowerShopOrder e,
                        global::Microsoft.LightSwitch.EntityValidationResultsBuilder r
                )
                {
                }

                /// <summary>
                /// Reads from d.ImplementationEntity, the object that implements IImplementation,
                /// not from the _ID storage slot.
                /// </summary>
                private static Int32 _ID_GetImplementationValue(
                        global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass d
                )
                {
                    // A null ImplementationEntity would make this read throw
                    // NullReferenceException.
                    return d.ImplementationEntity.ID;
                }

                /// <summary>
                /// Writes the new ID to the implementation entity.
                /// </summary>
                private static void _ID_SetImplementationValue(
                        global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass d,
                        Int32 v
                )
                {
                    // Stored exactly as given; no range check or conversion applies to ID.
                    d.ImplementationEntity.ID = v;
                }

                /// <summary>
                /// Change hook for ID; empty, so changing the key triggers no further work here.
                /// </summary>
                private static void _ID_OnValueChanged(
                        global::LightSwitchApplication.EnhancedFlowerShopOrder e
                )
                {
                }

                /// <summary>
                /// Connects the callback to d._OrderDate by reference, in the same way as the ID
                /// stub.
                /// </summary>
                private static void _OrderDate_Stub(
                        global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<
                            global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                            global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                                global::LightSwitchApplication.EnhancedFlowerShopOrder,
                                global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                                DateTime
                            >.Data
                        > c,
                        global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass d,
                        object sf
                )
                {
                    // The ref argument lets the callback replace the date slot in place.
                    c(d, ref d._OrderDate, sf);
                }

                /// <summary>
                /// Read-only check for OrderDate; it does not look at the order.
                /// </summary>
                private static Boolean _OrderDate_ComputeIsReadOnly(
                        global::LightSwitchApplication.EnhancedFlowerShopOrder e
                )
                {
                    // Always false, so the date is writable for every order.
                    var result = false;

                    return result;
                }

                /// <summary>
                /// Validator for OrderDate; adds no results, so no date is rejected here, including
                /// default(DateTime).
                /// </summary>
                private static void _OrderDate_Validate(
                        global::LightSwitchApplication.EnhancedFlowerShopOrder e,
                        global::Microsoft.LightSwitch.EntityValidationResultsBuilder r
                )
                {
                }

                /// <summary>
                /// Reads the date from the implementation entity.
                /// </summary>
                private static DateTime _OrderDate_GetImplementationValue(
                        global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass d
                )
                {
                    // The value is returned as the implementation entity holds it, with no kind
                    // adjustment on the way out.
                    return d.ImplementationEntity.OrderDate;
                }

                /// <summary>
                /// Writes the date to the implementation entity.
                /// </summary>
                private static void _OrderDate_SetImplementationValue(
                        global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass d,
                        DateTime v
                )
                {
                    // Unlike every other setter here, the value goes through ClearDateTimeKind
                    // before it is stored, so the date's Kind may differ from what the caller
                    // passed in.
                    d.ImplementationEntity.OrderDate = global::Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<global::LightSwitchApplication.EnhancedFlowerShopOrder, global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass>.ClearDateTimeKind(v);
                }

                /// <summary>
                /// Change hook for OrderDate; empty.
                /// </summary>
                private static void _OrderDate_OnValueChanged(
                        global::LightSwitchApplication.EnhancedFlowerShopOrder e
                )
                {
                }

                /// <summary>
                /// Connects the callback to d._OrderTotal by reference.
                /// </summary>
                private static void _OrderTotal_Stub(
                        global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<
                            global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                            global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                                global::LightSwitchApplication.EnhancedFlowerShopOrder,
                                global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                                Decimal
                            >.Data
                        > c,
                        global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass d,
                        object sf
                )
                {
                    // By ref, so changes the callback makes are kept in the details object.
                    c(d, ref d._OrderTotal, sf);
                }

                /// <summary>
                /// Read-only check for OrderTotal; it ignores the entity.
                /// </summary>
                private static Boolean _OrderTotal_ComputeIsReadOnly(
                        global::LightSwitchApplication.EnhancedFlowerShopOrder e
                )
                {
                    // Always false, so the total stays writable for every order.
                    var result = false;

                    return result;
                }

                /// <summary>
                /// Validator for OrderTotal; it adds nothing to r, so neither the sign nor the
                /// scale of the total is checked here.
                /// </summary>
                private static void _OrderTotal_Validate(
                        global::LightSwitchApplication.EnhancedFlowerShopOrder e,
                        global::Microsoft.LightSwitch.EntityValidationResultsBuilder r
                )
                {
                }

                /// <summary>
                /// Reads the total from the implementation entity.
                /// </summary>
                private static Decimal _OrderTotal_GetImplementationValue(
                        global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass d
                )
                {
                    // Returned unchanged, so a stored 12.50m comes back as 12.50m with its scale
                    // kept.
                    return d.ImplementationEntity.OrderTotal;
                }

                /// <summary>
                /// Writes the total to the implementation entity.
                /// </summary>
                private static void _OrderTotal_SetImplementationValue(
                        global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass d,
                        Decimal v
                )
                {
                    // Stored as given; no rounding is applied, so 12.345m stays 12.345m.
                    d.ImplementationEntity.OrderTotal = v;
                }

                /// <summary>
                /// Change hook for OrderTotal; empty, so nothing here recomputes anything when the
                /// total changes.
                /// </summary>
                private static void _OrderTotal_OnValueChanged(
                        global::LightSwitchApplication.EnhancedFlowerShopOrder e
                )
                {
                }

                /// <summary>
                /// Connects the callback to d._FirstName by reference.
                /// </summary>
                private static void _FirstName_Stub(
                        global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<
                            global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                            global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                                global::LightSwitchApplication.EnhancedFlowerShopOrder,
                                global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                                String
                            >.Data
                        > c,
                        global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass d,
                        object sf
                )
                {
                    // By ref, like the other stubs, so the callback works on the field itself.
                    c(d, ref d._FirstName, sf);
                }

                /// <summary>
                /// Read-only check for FirstName; it ignores the entity.
                /// </summary>
                private static Boolean _FirstName_ComputeIsReadOnly(
                        global::LightSwitchApplication.EnhancedFlowerShopOrder e
                )
                {
                    // Always false, so the first name is writable for every order.
                    var result = false;

                    return result;
                }

                /// <summary>
                /// Validator for FirstName; no length or required-value rule is added here.
                /// </summary>
                private static void _FirstName_Validate(
                        global::LightSwitchApplication.EnhancedFlowerShopOrder e,
                        global::Microsoft.LightSwitch.EntityValidationResultsBuilder r
                )
                {
                }

                /// <summary>
                /// Reads the first name from the implementation entity.
                /// </summary>
                private static String _FirstName_GetImplementationValue(
                        global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass d
                )
                {
                    // Returns whatever is stored there, which can be null.
                    return d.ImplementationEntity.FirstName;
                }

                /// <summary>
                /// Writes the first name to the implementation entity.
                /// </summary>
                private static void _FirstName_SetImplementationValue(
                        global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass d,
                        String v
                )
                {
                    // Stored as given; null, empty and untrimmed strings all pass through
                    // unchanged.
                    d.ImplementationEntity.FirstName = v;
                }

                /// <summary>
                /// Change hook for FirstName; empty.
                /// </summary>
                private static void _FirstName_OnValueChanged(
                        global::LightSwitchApplication.EnhancedFlowerShopOrder e
                )
                {
                }

                /// <summary>
                /// Connects the callback to d._LastName by reference.
                /// </summary>
                private static void _LastName_Stub(
                        global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<
                            global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                            global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                                global::LightSwitchApplication.EnhancedFlowerShopOrder,
                                global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                                String
                            >.Data
                        > c,
                        global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass d,
                        object sf
                )
                {
                    // By ref, so the callback can assign a new Data to the last-name slot.
                    c(d, ref d._LastName, sf);
                }

                /// <summary>
                /// Read-only check for LastName; it ignores the entity.
                /// </summary>
                private static Boolean _LastName_ComputeIsReadOnly(
                        global::LightSwitchApplication.EnhancedFlowerShopOrder e
                )
                {
                    // Always false, so the last name is writable for every order.
                    var result = false;

                    return result;
                }

                /// <summary>
                /// Validator for LastName; it adds no results.
                /// </summary>
                private static void _LastName_Validate(
                        global::LightSwitchApplication.EnhancedFlowerShopOrder e,
                        global::Microsoft.LightSwitch.EntityValidationResultsBuilder r
                )
                {
                }

                /// <summary>
                /// Reads the last name from the implementation entity.
                /// </summary>
                private static String _LastName_GetImplementationValue(
                        global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass d
                )
                {
                    // Returns whatever is stored, which can be null.
                    return d.ImplementationEntity.LastName;
                }

                /// <summary>
                /// Writes the last name to the implementation entity.
                /// </summary>
                private static void _LastName_SetImplementationValue(
                        global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass d,
                        String v
                )
                {
                    // Stored unchanged, with no trimming or casing applied.
                    d.ImplementationEntity.LastName = v;
                }

                /// <summary>
                /// Change hook for LastName; empty.
                /// </summary>
                private static void _LastName_OnValueChanged(
                        global::LightSwitchApplication.EnhancedFlowerShopOrder e
                )
                {
                }

                /// <summary>
                /// Public parameterless constructor; the class's content is all static, so an
                /// instance holds no state.
                /// </summary>
                public PropertySetProperties()
                    : base()
                {
                }

                /// <summary>
                /// Entry for ID: the name string, the stub wrapped in a DetailsStub delegate, then
                /// the read-only, validate, get, set and changed callbacks in that order. Both the
                /// ID property and the PropertySet getter use this object as their key.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                    global::LightSwitchApplication.EnhancedFlowerShopOrder,
                    global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                    Int32
                >.Entry
                ID =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                        global::LightSwitchApplication.EnhancedFlowerShopOrder,
                        global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                        Int32
                    >.Entry(
                        "ID",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<
                            global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                            global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                                global::LightSwitchApplication.EnhancedFlowerShopOrder,
                                global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                                Int32
                            >.Data
                        >(_ID_Stub),
                        _ID_ComputeIsReadOnly,
                        _ID_Validate,
                        _ID_GetImplementationValue,
                        _ID_SetImplementationValue,
                        _ID_OnValueChanged
                    );

                /// <summary>
                /// Entry for OrderDate; its setter callback is the one that applies
                /// ClearDateTimeKind.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                    global::LightSwitchApplication.EnhancedFlowerShopOrder,
                    global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                    DateTime
                >.Entry
                OrderDate =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                        global::LightSwitchApplication.EnhancedFlowerShopOrder,
                        global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                        DateTime
                    >.Entry(
                        "OrderDate",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<
                            global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                            global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                                global::LightSwitchApplication.EnhancedFlowerShopOrder,
                                global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                                DateTime
                            >.Data
                        >(_OrderDate_Stub),
                        _OrderDate_ComputeIsReadOnly,
                        _OrderDate_Validate,
                        _OrderDate_GetImplementationValue,
                        _OrderDate_SetImplementationValue,
                        _OrderDate_OnValueChanged
                    );

                /// <summary>
                /// Entry for OrderTotal, wiring the decimal storage field and the accessors on the
                /// implementation entity.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                    global::LightSwitchApplication.EnhancedFlowerShopOrder,
                    global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                    Decimal
                >.Entry
                OrderTotal =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                        global::LightSwitchApplication.EnhancedFlowerShopOrder,
                        global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                        Decimal
                    >.Entry(
                        "OrderTotal",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<
                            global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                            global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                                global::LightSwitchApplication.EnhancedFlowerShopOrder,
                                global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                                Decimal
                            >.Data
                        >(_OrderTotal_Stub),
                        _OrderTotal_ComputeIsReadOnly,
                        _OrderTotal_Validate,
                        _OrderTotal_GetImplementationValue,
                        _OrderTotal_SetImplementationValue,
                        _OrderTotal_OnValueChanged
                    );

                /// <summary>
                /// Entry for FirstName; it differs from the LastName Entry only in the name string
                /// and the callbacks it points to.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                    global::LightSwitchApplication.EnhancedFlowerShopOrder,
                    global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                    String
                >.Entry
                FirstName =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                        global::LightSwitchApplication.EnhancedFlowerShopOrder,
                        global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                        String
                    >.Entry(
                        "FirstName",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<
                            global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                            global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                                global::LightSwitchApplication.EnhancedFlowerShopOrder,
                                global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                                String
                            >.Data
                        >(_FirstName_Stub),
                        _FirstName_ComputeIsReadOnly,
                        _FirstName_Validate,
                        _FirstName_GetImplementationValue,
                        _FirstName_SetImplementationValue,
                        _FirstName_OnValueChanged
                    );

                /// <summary>
                /// Entry for LastName; it is the last static field set, so it exists once the
                /// class's static initialization has finished.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                    global::LightSwitchApplication.EnhancedFlowerShopOrder,
                    global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                    String
                >.Entry
                LastName =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                        global::LightSwitchApplication.EnhancedFlowerShopOrder,
                        global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                        String
                    >.Entry(
                        "LastName",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<
                            global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                            global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                                global::LightSwitchApplication.EnhancedFlowerShopOrder,
                                global::LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass,
                                String
                            >.Data
                        >(_LastName_Stub),
                        _LastName_ComputeIsReadOnly,
                        _LastName_Validate,
                        _LastName_GetImplementationValue,
                        _LastName_SetImplementationValue,
                        _LastName_OnValueChanged
                    );
            }

            // An interface which declares properties, methods, etc. for accessing
            // the entity's data (persisted fields, calculated fields, etc).
            public new interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// Read by _ID_GetImplementationValue and written by _ID_SetImplementationValue.
                /// </summary>
                Int32 ID { get; set; }

                /// <summary>
                /// Written only after ClearDateTimeKind has been applied by
                /// _OrderDate_SetImplementationValue.
                /// </summary>
                DateTime OrderDate { get; set; }

                /// <summary>
                /// Read and written unchanged by the OrderTotal accessors.
                /// </summary>
                Decimal OrderTotal { get; set; }

                /// <summary>
                /// Read and written unchanged by the FirstName accessors.
                /// </summary>
                String FirstName { get; set; }

                /// <summary>
                /// Read and written unchanged by the LastName accessors.
                /// </summary>
                String LastName { get; set; }
            }
        }
    }
    #endregion Entities
}
