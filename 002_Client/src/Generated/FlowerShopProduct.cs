/*
 * Defines the client-side product entity, with an integer key, a name, a description, a decimal
 * price, a byte-array row version and a collection of related FlowerShopOrderDetail records. Each
 * public property on FlowerShopProduct keeps no value of its own: it calls the static
 * EntityDetails helpers and passes a static Entry from DetailsClass.PropertySetProperties as the
 * key. Each Entry bundles the name of the property with delegates that reach this instance's
 * storage field in DetailsClass by ref, report read-only state, validate, and read or write the
 * matching member on the entity's IImplementation object. DetailsClass's static constructor
 * touches PropertySetProperties first, so these entries exist before any property is read. Every
 * instance constructor runs the base constructor and then EntityDetails.Initialize, in that order.
 */
namespace LightSwitchApplication
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.Windows;
    using System.Windows.Controls;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    using Microsoft.LightSwitch.Client;
    using Microsoft.LightSwitch.Utilities;
    using Microsoft.LightSwitch.Framework.Base;
    
    /// <summary>
    /// The entity type itself; its base class is closed over this type and its own DetailsClass,
    /// which links every property call below to the per-instance details object and its static
    /// entries.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class FlowerShopProduct : global::Microsoft.LightSwitch.Framework.Base.EntityObject<FlowerShopProduct, FlowerShopProduct.DetailsClass>
    {
        /// <summary>
        /// Chains to the entity-set constructor with null, so a product built this way is not
        /// handed any EntitySet; how the base handles that null is decided there, not here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public FlowerShopProduct() : 
                this(null)
        {
        }
        
        /// <summary>
        /// Takes the EntitySet the new entity belongs to and passes it to the base constructor
        /// before any details setup.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FlowerShopProduct(global::Microsoft.LightSwitch.Framework.EntitySet<FlowerShopProduct> entitySet) : 
                base(entitySet)
        {
            // Runs only after the base constructor has finished, so Initialize receives a fully
            // built base object; each of the property accessors below goes through the details
            // object this call sets up.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopProduct, FlowerShopProduct.DetailsClass>.Initialize(this);
        }
        
        /// <summary>
        /// Private shortcut to the application's single shared instance; it reads
        /// Application.Current each time and holds no per-entity state.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        /// <summary>
        /// Walks from this entity's details to its EntitySet, then to that set's DataService, then
        /// to the DataWorkspace, and casts the result; the cast throws InvalidCastException if that
        /// workspace is not a LightSwitchApplication.DataWorkspace.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // Every link in this chain is read fresh on each access, so the result follows
                // whichever entity set the entity holds at that moment.
                return (global::LightSwitchApplication.DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }
        
        /// <summary>
        /// Key value; both the getter and the setter go through EntityDetails with the Id entry, so
        /// reads and writes pass through the delegates bundled in PropertySetProperties.Id.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Id
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopProduct, FlowerShopProduct.DetailsClass>.GetValue<int>(this, FlowerShopProduct.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopProduct, FlowerShopProduct.DetailsClass>.SetValue<int>(this, FlowerShopProduct.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        /// <summary>
        /// Name text, read and written through the ProductName entry in the same way as Id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string ProductName
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopProduct, FlowerShopProduct.DetailsClass>.GetValue<string>(this, FlowerShopProduct.DetailsClass.PropertySetProperties.ProductName);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopProduct, FlowerShopProduct.DetailsClass>.SetValue<string>(this, FlowerShopProduct.DetailsClass.PropertySetProperties.ProductName, value);
            }
        }
        
        /// <summary>
        /// Free-text description, routed through the Description entry; the value is stored as a
        /// string of type string, with no length check in the shown delegates.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Description
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopProduct, FlowerShopProduct.DetailsClass>.GetValue<string>(this, FlowerShopProduct.DetailsClass.PropertySetProperties.Description);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopProduct, FlowerShopProduct.DetailsClass>.SetValue<string>(this, FlowerShopProduct.DetailsClass.PropertySetProperties.Description, value);
            }
        }
        
        /// <summary>
        /// Price as a decimal, routed through the Price entry; no range rule is applied here
        /// because _Price_Validate adds nothing to the validation results.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal Price
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopProduct, FlowerShopProduct.DetailsClass>.GetValue<decimal>(this, FlowerShopProduct.DetailsClass.PropertySetProperties.Price);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopProduct, FlowerShopProduct.DetailsClass>.SetValue<decimal>(this, FlowerShopProduct.DetailsClass.PropertySetProperties.Price, value);
            }
        }
        
        /// <summary>
        /// Row-version bytes routed through the RowVersion entry; EditorBrowsableState.Advanced
        /// hides the member from default IntelliSense lists but it stays public and settable.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public byte[] RowVersion
        {
            get
            {
                // The getter hands back whatever byte[] reference EntityDetails returns, so code
                // that changes the array's elements acts on that same array object.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopProduct, FlowerShopProduct.DetailsClass>.GetValue<byte[]>(this, FlowerShopProduct.DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopProduct, FlowerShopProduct.DetailsClass>.SetValue<byte[]>(this, FlowerShopProduct.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        
        /// <summary>
        /// Related order details; there is no setter, so callers add or remove items through the
        /// returned EntityCollection rather than by replacing it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<FlowerShopOrderDetail> FlowerShopOrderDetail
        {
            get
            {
                // Uses the collection entry as the key, with FlowerShopOrderDetail as the element
                // type, and gets back an EntityCollection of those records.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopProduct, FlowerShopProduct.DetailsClass>.GetValue<FlowerShopOrderDetail>(this, FlowerShopProduct.DetailsClass.PropertySetProperties.FlowerShopOrderDetail);
            }
        }
        
        /// <summary>
        /// Same relationship as FlowerShopOrderDetail but returned as an IDataServiceQueryable, so
        /// callers can compose a query over the related records instead of taking the collection
        /// object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<FlowerShopOrderDetail> FlowerShopOrderDetailQuery
        {
            get
            {
                // Uses the same PropertySetProperties.FlowerShopOrderDetail entry as the
                // collection getter; the two members differ only in calling GetQuery instead of
                // GetValue.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopProduct, FlowerShopProduct.DetailsClass>.GetQuery<FlowerShopOrderDetail>(this, FlowerShopProduct.DetailsClass.PropertySetProperties.FlowerShopOrderDetail);
            }
        }
        
        /// <summary>
        /// Per-instance details object; its generic arguments fix the implementation interface, the
        /// typed property set and the command and method sets that the base EntityDetails class
        /// exposes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopProduct, FlowerShopProduct.DetailsClass, FlowerShopProduct.DetailsClass.IImplementation, FlowerShopProduct.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<FlowerShopProduct, FlowerShopProduct.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<FlowerShopProduct, FlowerShopProduct.DetailsClass>>
        {
            /// <summary>
            /// Bundles the three entity-level delegates declared below (factory, created hook,
            /// save-with-errors test) into one static Entry built once per type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopProduct, FlowerShopProduct.DetailsClass>.Entry __FlowerShopProductEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopProduct, FlowerShopProduct.DetailsClass>.Entry(__FlowerShopProduct_CreateNew, __FlowerShopProduct_Created, __FlowerShopProduct_AllowSaveWithErrors);
            
            /// <summary>
            /// Storage for Id; it is only reached through _Id_Stub, which passes it by ref so the
            /// callback's changes land in this field itself.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, FlowerShopProduct.DetailsClass, int>.Data _Id;
            
            /// <summary>
            /// Storage for ProductName, reached only by ref through _ProductName_Stub.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, FlowerShopProduct.DetailsClass, string>.Data _ProductName;
            
            /// <summary>
            /// Storage for Description, reached only by ref through _Description_Stub.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, FlowerShopProduct.DetailsClass, string>.Data _Description;
            
            /// <summary>
            /// Storage for Price, reached only by ref through _Price_Stub.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, FlowerShopProduct.DetailsClass, decimal>.Data _Price;
            
            /// <summary>
            /// Storage for RowVersion, reached only by ref through _RowVersion_Stub.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, FlowerShopProduct.DetailsClass, byte[]>.Data _RowVersion;
            
            /// <summary>
            /// Storage for the order-detail collection; _FlowerShopOrderDetail_Stub and
            /// _FlowerShopOrderDetail_GetReferencedEntities both pass it by ref.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlowerShopProduct, FlowerShopProduct.DetailsClass, FlowerShopOrderDetail>.Data _FlowerShopOrderDetail;
            
            /// <summary>
            /// Reading a static field of PropertySetProperties forces that class's static
            /// initializers to run, so all six property entries are built before DetailsClass is
            /// used; the local variable exists only to perform that read.
            /// </summary>
            static DetailsClass()
            {
                global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, FlowerShopProduct.DetailsClass, int>.Entry initializeEntry = FlowerShopProduct.DetailsClass.PropertySetProperties.Id;
            }
            
            /// <summary>
            /// Factory for the entity Entry; it passes the given set straight to the entity-set
            /// constructor, so an entity made here goes through the same base and Initialize steps.
            /// </summary>
            private static FlowerShopProduct __FlowerShopProduct_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<FlowerShopProduct> es)
            {
                return new FlowerShopProduct(es);
            }
            
            /// <summary>
            /// Empty creation hook, so a newly created product gets nothing beyond what the
            /// constructors already do.
            /// </summary>
            private static void __FlowerShopProduct_Created(FlowerShopProduct e)
            {
            }
            
            /// <summary>
            /// Returns false for every entity; e is never read, so no property value changes the
            /// answer.
            /// </summary>
            private static bool __FlowerShopProduct_AllowSaveWithErrors(FlowerShopProduct e)
            {
                bool result = false;
                return result;
            }
            
            /// <summary>
            /// Public parameterless constructor with no body; all per-instance storage fields start
            /// at their default values.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            public DetailsClass()
            {
            }
            
            /// <summary>
            /// Re-declares the base Commands member with the concrete command-set type and returns
            /// base.Commands unchanged, so callers get typed access without a cast.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<FlowerShopProduct, FlowerShopProduct.DetailsClass> Commands
            {
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                get
                {
                    return base.Commands;
                }
            }
            
            /// <summary>
            /// Same pattern as Commands: the base method set, exposed under its concrete type.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<FlowerShopProduct, FlowerShopProduct.DetailsClass> Methods
            {
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                get
                {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Returns base.Properties typed as the nested PropertySet, which gives named, typed
            /// access to each property's details object.
            /// </summary>
            public new FlowerShopProduct.DetailsClass.PropertySet Properties
            {
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                get
                {
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// Typed view over the property details; each accessor looks up its item by the
            /// matching static entry.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<FlowerShopProduct, FlowerShopProduct.DetailsClass>
            {
                public PropertySet()
                {
                }
                
                /// <summary>
                /// GetItem is keyed by the shared Id entry, and the as cast yields null instead of
                /// throwing if the stored item is not of the int storage-property type.
                /// </summary>
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, FlowerShopProduct.DetailsClass, int> Id
                {
                    get
                    {
                        return base.GetItem(FlowerShopProduct.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, FlowerShopProduct.DetailsClass, int>;
                    }
                }
                
                /// <summary>
                /// Same lookup for ProductName, with a string storage-property type.
                /// </summary>
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, FlowerShopProduct.DetailsClass, string> ProductName
                {
                    get
                    {
                        return base.GetItem(FlowerShopProduct.DetailsClass.PropertySetProperties.ProductName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, FlowerShopProduct.DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Same lookup for Description; ProductName and Description share a type, so only
                /// the entry passed to GetItem tells them apart.
                /// </summary>
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, FlowerShopProduct.DetailsClass, string> Description
                {
                    get
                    {
                        return base.GetItem(FlowerShopProduct.DetailsClass.PropertySetProperties.Description) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, FlowerShopProduct.DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Same lookup for Price, cast to the decimal storage-property type.
                /// </summary>
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, FlowerShopProduct.DetailsClass, decimal> Price
                {
                    get
                    {
                        return base.GetItem(FlowerShopProduct.DetailsClass.PropertySetProperties.Price) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, FlowerShopProduct.DetailsClass, decimal>;
                    }
                }
                
                /// <summary>
                /// Same lookup for RowVersion, cast to the byte[] storage-property type.
                /// </summary>
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, FlowerShopProduct.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return base.GetItem(FlowerShopProduct.DetailsClass.PropertySetProperties.RowVersion) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, FlowerShopProduct.DetailsClass, byte[]>;
                    }
                }
                
                /// <summary>
                /// The collection property is a collection-property type, not a storage property,
                /// so the cast here targets EntityCollectionProperty.
                /// </summary>
                public new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlowerShopProduct, FlowerShopProduct.DetailsClass, FlowerShopOrderDetail> FlowerShopOrderDetail
                {
                    get
                    {
                        return base.GetItem(FlowerShopProduct.DetailsClass.PropertySetProperties.FlowerShopOrderDetail) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlowerShopProduct, FlowerShopProduct.DetailsClass, FlowerShopOrderDetail>;
                    }
                }
            }
            
            /// <summary>
            /// Holds the static per-type entries; the entity's getters and setters, the PropertySet
            /// accessors and the static constructor above all use these same instances as keys.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Entry for Id: the name string "Id", a stub giving ref access to _Id, then the
                /// read-only, validation, get, set and value-changed delegates, in the order the
                /// Entry constructor takes them.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, FlowerShopProduct.DetailsClass, int>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, FlowerShopProduct.DetailsClass, int>.Entry("Id", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<FlowerShopProduct.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, FlowerShopProduct.DetailsClass, int>.Data>(_Id_Stub), _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
                
                /// <summary>
                /// Entry for ProductName, built from the _ProductName_ delegates in the same order
                /// as Id's.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, FlowerShopProduct.DetailsClass, string>.Entry ProductName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, FlowerShopProduct.DetailsClass, string>.Entry("ProductName", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<FlowerShopProduct.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, FlowerShopProduct.DetailsClass, string>.Data>(_ProductName_Stub), _ProductName_ComputeIsReadOnly, _ProductName_Validate, _ProductName_GetImplementationValue, _ProductName_SetImplementationValue, _ProductName_OnValueChanged);
                
                /// <summary>
                /// Entry for Description; the name passed here is "Description", and it is built
                /// from the _Description_ delegates in the same order.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, FlowerShopProduct.DetailsClass, string>.Entry Description = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, FlowerShopProduct.DetailsClass, string>.Entry("Description", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<FlowerShopProduct.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, FlowerShopProduct.DetailsClass, string>.Data>(_Description_Stub), _Description_ComputeIsReadOnly, _Description_Validate, _Description_GetImplementationValue, _Description_SetImplementationValue, _Description_OnValueChanged);
                
                /// <summary>
                /// Entry for Price, built from the _Price_ delegates.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, FlowerShopProduct.DetailsClass, decimal>.Entry Price = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, FlowerShopProduct.DetailsClass, decimal>.Entry("Price", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<FlowerShopProduct.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, FlowerShopProduct.DetailsClass, decimal>.Data>(_Price_Stub), _Price_ComputeIsReadOnly, _Price_Validate, _Price_GetImplementationValue, _Price_SetImplementationValue, _Price_OnValueChanged);
                
                /// <summary>
                /// Entry for RowVersion, built from the _RowVersion_ delegates.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, FlowerShopProduct.DetailsClass, byte[]>.Entry RowVersion = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, FlowerShopProduct.DetailsClass, byte[]>.Entry("RowVersion", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<FlowerShopProduct.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, FlowerShopProduct.DetailsClass, byte[]>.Data>(_RowVersion_Stub), _RowVersion_ComputeIsReadOnly, _RowVersion_Validate, _RowVersion_GetImplementationValue, _RowVersion_SetImplementationValue, _RowVersion_OnValueChanged);
                
                /// <summary>
                /// The collection entry takes only three delegates: the storage stub, a way to get
                /// the referenced entities, and a way to get the implementation's collection; it
                /// has no read-only, validation or setter delegates.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlowerShopProduct, FlowerShopProduct.DetailsClass, FlowerShopOrderDetail>.Entry FlowerShopOrderDetail = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlowerShopProduct, FlowerShopProduct.DetailsClass, FlowerShopOrderDetail>.Entry("FlowerShopOrderDetail", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<FlowerShopProduct.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlowerShopProduct, FlowerShopProduct.DetailsClass, FlowerShopOrderDetail>.Data>(_FlowerShopOrderDetail_Stub), _FlowerShopOrderDetail_GetReferencedEntities, _FlowerShopOrderDetail_GetEntityCollection);
                
                /// <summary>
                /// Passes the callback the details object, a ref to its _Id field and the sf object
                /// unchanged, so the callback can read or replace that field in place.
                /// </summary>
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, FlowerShopProduct.DetailsClass, int>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Id, sf);
                }
                
                /// <summary>
                /// Returns false for every entity, so this layer never marks Id read-only.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(FlowerShopProduct e)
                {
                    bool result = false;
                    return result;
                }
                
                /// <summary>
                /// Adds no results to r, so Id has no validation rule of its own at this level.
                /// </summary>
                private static void _Id_Validate(FlowerShopProduct e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Reads Id from the details object's ImplementationEntity, the IImplementation
                /// object behind the entity, rather than from the _Id field.
                /// </summary>
                private static int _Id_GetImplementationValue(FlowerShopProduct.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                /// <summary>
                /// Writes v into the implementation object's Id; this delegate does no check or
                /// conversion.
                /// </summary>
                private static void _Id_SetImplementationValue(FlowerShopProduct.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                /// <summary>
                /// Empty, so a change to Id triggers no extra work from this class.
                /// </summary>
                private static void _Id_OnValueChanged(FlowerShopProduct e)
                {
                }
                
                /// <summary>
                /// Gives the callback ref access to _ProductName, with sf passed through untouched.
                /// </summary>
                private static void _ProductName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, FlowerShopProduct.DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ProductName, sf);
                }
                
                /// <summary>
                /// Always false: ProductName is never read-only at this layer.
                /// </summary>
                private static bool _ProductName_ComputeIsReadOnly(FlowerShopProduct e)
                {
                    bool result = false;
                    return result;
                }
                
                /// <summary>
                /// Empty validator; an empty or null name adds no error here.
                /// </summary>
                private static void _ProductName_Validate(FlowerShopProduct e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Returns the implementation object's ProductName as it is.
                /// </summary>
                private static string _ProductName_GetImplementationValue(FlowerShopProduct.DetailsClass d)
                {
                    return d.ImplementationEntity.ProductName;
                }
                
                /// <summary>
                /// Copies v into the implementation's ProductName without trimming or checks.
                /// </summary>
                private static void _ProductName_SetImplementationValue(FlowerShopProduct.DetailsClass d, string v)
                {
                    d.ImplementationEntity.ProductName = v;
                }
                
                /// <summary>
                /// No action when ProductName changes.
                /// </summary>
                private static void _ProductName_OnValueChanged(FlowerShopProduct e)
                {
                }
                
                /// <summary>
                /// Gives the callback ref access to _Description, with sf passed through untouched.
                /// </summary>
                private static void _Description_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, FlowerShopProduct.DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Description, sf);
                }
                
                /// <summary>
                /// Always false, so Description stays editable at this layer.
                /// </summary>
                private static bool _Description_ComputeIsReadOnly(FlowerShopProduct e)
                {
                    bool result = false;
                    return result;
                }
                
                /// <summary>
                /// Adds no results to r, so there is no Description validation rule here.
                /// </summary>
                private static void _Description_Validate(FlowerShopProduct e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Returns the implementation object's Description.
                /// </summary>
                private static string _Description_GetImplementationValue(FlowerShopProduct.DetailsClass d)
                {
                    return d.ImplementationEntity.Description;
                }
                
                /// <summary>
                /// Stores v in the implementation's Description.
                /// </summary>
                private static void _Description_SetImplementationValue(FlowerShopProduct.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Description = v;
                }
                
                /// <summary>
                /// No action when Description changes.
                /// </summary>
                private static void _Description_OnValueChanged(FlowerShopProduct e)
                {
                }
                
                /// <summary>
                /// Gives the callback ref access to _Price, with sf passed through untouched.
                /// </summary>
                private static void _Price_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, FlowerShopProduct.DetailsClass, decimal>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Price, sf);
                }
                
                /// <summary>
                /// Always false, so Price stays editable at this layer.
                /// </summary>
                private static bool _Price_ComputeIsReadOnly(FlowerShopProduct e)
                {
                    bool result = false;
                    return result;
                }
                
                /// <summary>
                /// Adds nothing to r, so a negative or zero price raises no error from this class.
                /// </summary>
                private static void _Price_Validate(FlowerShopProduct e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Returns the implementation object's Price.
                /// </summary>
                private static decimal _Price_GetImplementationValue(FlowerShopProduct.DetailsClass d)
                {
                    return d.ImplementationEntity.Price;
                }
                
                /// <summary>
                /// Stores v in the implementation's Price with no rounding.
                /// </summary>
                private static void _Price_SetImplementationValue(FlowerShopProduct.DetailsClass d, decimal v)
                {
                    d.ImplementationEntity.Price = v;
                }
                
                /// <summary>
                /// No action when Price changes.
                /// </summary>
                private static void _Price_OnValueChanged(FlowerShopProduct e)
                {
                }
                
                /// <summary>
                /// Gives the callback ref access to _RowVersion, with sf passed through untouched.
                /// </summary>
                private static void _RowVersion_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopProduct, FlowerShopProduct.DetailsClass, byte[]>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._RowVersion, sf);
                }
                
                /// <summary>
                /// Always false, so RowVersion is not marked read-only here even though it is
                /// hidden as an advanced member.
                /// </summary>
                private static bool _RowVersion_ComputeIsReadOnly(FlowerShopProduct e)
                {
                    bool result = false;
                    return result;
                }
                
                /// <summary>
                /// Adds no results to r, so RowVersion has no validation rule here.
                /// </summary>
                private static void _RowVersion_Validate(FlowerShopProduct e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Returns the implementation's RowVersion array reference.
                /// </summary>
                private static byte[] _RowVersion_GetImplementationValue(FlowerShopProduct.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }
                
                /// <summary>
                /// Stores v, the given array reference, in the implementation's RowVersion.
                /// </summary>
                private static void _RowVersion_SetImplementationValue(FlowerShopProduct.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }
                
                /// <summary>
                /// No action when RowVersion changes.
                /// </summary>
                private static void _RowVersion_OnValueChanged(FlowerShopProduct e)
                {
                }
                
                /// <summary>
                /// Gives the callback ref access to the collection's storage field
                /// _FlowerShopOrderDetail, with sf passed through untouched.
                /// </summary>
                private static void _FlowerShopOrderDetail_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlowerShopProduct, FlowerShopProduct.DetailsClass, FlowerShopOrderDetail>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._FlowerShopOrderDetail, sf);
                }
                
                /// <summary>
                /// Inside this class the bare name FlowerShopOrderDetail in the argument list binds
                /// to the static collection entry, while in the type arguments it names the entity
                /// type; the storage field goes by ref so the base can fill or update it.
                /// </summary>
                private static global::System.Collections.Generic.IEnumerable<FlowerShopOrderDetail> _FlowerShopOrderDetail_GetReferencedEntities(FlowerShopProduct.DetailsClass d)
                {
                    return d.GetReferencedEntities<FlowerShopOrderDetail, FlowerShopOrderDetail.DetailsClass>(FlowerShopOrderDetail, ref d._FlowerShopOrderDetail);
                }
                
                /// <summary>
                /// Returns the implementation's collection as a non-generic IEnumerable, matching
                /// the interface member below.
                /// </summary>
                private static global::System.Collections.IEnumerable _FlowerShopOrderDetail_GetEntityCollection(FlowerShopProduct.DetailsClass d)
                {
                    return d.ImplementationEntity.FlowerShopOrderDetail;
                }
            }
            
            /// <summary>
            /// The members the entity's backing implementation object must provide; the get and set
            /// delegates above read and write through exactly these members.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// Key as an int with get and set, read by _Id_GetImplementationValue and written
                /// by _Id_SetImplementationValue.
                /// </summary>
                int Id
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// Name text with get and set, used by the ProductName delegates.
                /// </summary>
                string ProductName
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// Description text with get and set, used by the Description delegates.
                /// </summary>
                string Description
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// Price as a decimal with get and set, used by the Price delegates.
                /// </summary>
                decimal Price
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// Row-version bytes with get and set, used by the RowVersion delegates.
                /// </summary>
                byte[] RowVersion
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// Only a getter and a non-generic IEnumerable;
                /// _FlowerShopOrderDetail_GetEntityCollection returns it, and the typed
                /// EntityCollection on the entity is reached through the entry instead.
                /// </summary>
                global::System.Collections.IEnumerable FlowerShopOrderDetail
                {
                    get;
                }
            }
        }
    }
}
