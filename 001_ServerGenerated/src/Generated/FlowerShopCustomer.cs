/*
 * Defines the customer entity as a thin typed front over a details object: every scalar property
 * getter and setter forwards to DetailsClass.GetValue or SetValue, keyed by a static Entry held in
 * PropertySetProperties. Each scalar Entry bundles the property name with static delegates that
 * reach the per-instance Data slot by ref, report read-only state, validate, read or write the
 * matching member of the implementation entity, and react to changes. The order collection uses a
 * collection Entry whose delegates list referenced orders and expose the implementation's
 * collection. DetailsClass's static constructor registers the creation callbacks and forces
 * PropertySetProperties to initialize, so all Entry objects exist before any instance is built.
 * Each constructor then calls DetailsClass.Initialize on the new customer.
 */
namespace LightSwitchApplication
{
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;

    /// <summary>
    /// Represents the Customer entity.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed class FlowerShopCustomer :
        Microsoft.LightSwitch.Framework.Base.EntityObject<FlowerShopCustomer, FlowerShopCustomer.DetailsClass>
    {
        #region Construction

        /// <summary>
        /// Initializes a new instance of the FlowerShopCustomer class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public FlowerShopCustomer()
            : this(null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the FlowerShopCustomer class.
        /// </summary>
        /// <param name="entitySet">The entity set this entity belongs to.</param>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public FlowerShopCustomer(Microsoft.LightSwitch.Framework.EntitySet<FlowerShopCustomer> entitySet)
            : base(entitySet)
        {
            // Runs only after base(entitySet) has finished, so the base entity state is in place
            // when the details for this instance are initialized. The parameterless constructor
            // also reaches this line, because it chains here with a null entity set. Any customer
            // built through the Entry's CreateNew delegate passes through here as well.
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
            // Reads static state rather than anything held by this entity, so its result does not
            // depend on which customer it is read from. It is typed with this program's
            // DataWorkspace, which spares callers a cast when they reach data through the
            // application object.
            get
            {
                // The global:: prefix is needed because inside this class the simple name
                // Application binds to this very property, which has no Current member. The fully
                // qualified name reaches the LightSwitchApplication.Application type instead.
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
            // Finds the workspace by walking from this entity's details to its entity set, from
            // the set's details to its data service, and from the service's details to the
            // workspace. No reference to the workspace is stored on the entity, so the result
            // follows whatever set the entity currently reports.
            get
            {
                // The cast target DataWorkspace binds to the type, not to this property of the
                // same name, because a cast needs a type there. If the object at the end of the
                // chain is not a DataWorkspace, the cast throws InvalidCastException rather than
                // returning null.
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
            // Reads through DetailsClass.GetValue keyed by the static Id Entry, so the value comes
            // from the details object and not from a field on this class. The entity class holds
            // no property storage of its own; all of it sits in the Data slots of DetailsClass.
            get
            {
                return DetailsClass.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
            }

            // Writes through DetailsClass.SetValue with the same Id Entry the getter uses. Keeping
            // getter and setter on one Entry is what ties both to the single _Id slot reached
            // through _Id_Stub; pairing them with different entries would make a write land in one
            // slot and a read come from another.
            set
            {
                DetailsClass.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value);
            }
        }

        /// <summary>
        /// Gets or sets the Username value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string Username
        {
            // Same pattern as Id with a string type argument. The value returned is whatever
            // GetValue yields for the Username Entry; this class adds no null or empty handling on
            // the way out.
            get
            {
                return DetailsClass.GetValue<string>(this, DetailsClass.PropertySetProperties.Username);
            }

            // The value goes to SetValue unchanged, with no trimming, length or null check here.
            // The only validation delegate this file wires to Username, _Username_Validate, adds
            // no results, so an empty or null name is not rejected by anything shown.
            set
            {
                DetailsClass.SetValue<string>(this, DetailsClass.PropertySetProperties.Username, value);
            }
        }

        /// <summary>
        /// Gets or sets the FirstName value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string FirstName
        {
            // The Entry argument alone selects which slot is read: FirstName and LastName share
            // the type string, so passing the LastName Entry here would still compile yet return
            // the last name. Each accessor must name its own Entry.
            get
            {
                return DetailsClass.GetValue<string>(this, DetailsClass.PropertySetProperties.FirstName);
            }

            // Setting FirstName goes through the FirstName Entry, whose delegates include
            // _FirstName_SetImplementationValue that writes the implementation's FirstName and
            // _FirstName_OnValueChanged that does nothing.
            set
            {
                DetailsClass.SetValue<string>(this, DetailsClass.PropertySetProperties.FirstName, value);
            }
        }

        /// <summary>
        /// Gets or sets the LastName value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string LastName
        {
            // Reads LastName from the details object through its own Entry; like every string
            // property here, the type argument to GetValue must match the Entry's declared type
            // string or the call does not compile.
            get
            {
                return DetailsClass.GetValue<string>(this, DetailsClass.PropertySetProperties.LastName);
            }

            // Forwards the new last name unchanged; there is no coupling to FirstName, so changing
            // one name never touches the other.
            set
            {
                DetailsClass.SetValue<string>(this, DetailsClass.PropertySetProperties.LastName, value);
            }
        }

        /// <summary>
        /// Gets or sets the PhoneNumber value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string PhoneNumber
        {
            // PhoneNumber is held as a plain string, so no format is enforced by this accessor and
            // digits, spaces or any other text pass through as given.
            get
            {
                return DetailsClass.GetValue<string>(this, DetailsClass.PropertySetProperties.PhoneNumber);
            }

            // Writes the phone number through SetValue; _PhoneNumber_Validate adds no results, so
            // a value of any length or shape reaches the details object unchanged.
            set
            {
                DetailsClass.SetValue<string>(this, DetailsClass.PropertySetProperties.PhoneNumber, value);
            }
        }

        /// <summary>
        /// Gets or sets the Address value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string Address
        {
            // Address, City, State and ZipCode are four independent string properties, each keyed
            // by its own Entry; nothing in this class keeps them consistent with each other.
            get
            {
                return DetailsClass.GetValue<string>(this, DetailsClass.PropertySetProperties.Address);
            }

            // Forwards the address unchanged to SetValue under the Address Entry; a null value is
            // passed on as null.
            set
            {
                DetailsClass.SetValue<string>(this, DetailsClass.PropertySetProperties.Address, value);
            }
        }

        /// <summary>
        /// Gets or sets the City value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string City
        {
            // Reads City through the City Entry. As an example of the wiring, that Entry pairs
            // _City_Stub, which reaches the _City slot, with _City_GetImplementationValue, which
            // reads City from the implementation entity.
            get
            {
                return DetailsClass.GetValue<string>(this, DetailsClass.PropertySetProperties.City);
            }

            // Writing City sends the value to SetValue under the City Entry; that Entry's
            // set-implementation delegate is _City_SetImplementationValue, which stores the value
            // on the implementation's City member.
            set
            {
                DetailsClass.SetValue<string>(this, DetailsClass.PropertySetProperties.City, value);
            }
        }

        /// <summary>
        /// Gets or sets the State value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string State
        {
            // Reads State through its own Entry; State is free text here, with no list of allowed
            // values checked by this file.
            get
            {
                return DetailsClass.GetValue<string>(this, DetailsClass.PropertySetProperties.State);
            }

            // Forwards the new State unchanged; _State_ComputeIsReadOnly reports false for every
            // customer, so this property is reported writable for each one.
            set
            {
                DetailsClass.SetValue<string>(this, DetailsClass.PropertySetProperties.State, value);
            }
        }

        /// <summary>
        /// Gets or sets the ZipCode value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string ZipCode
        {
            // ZipCode is typed string rather than a number, so leading zeros and letters survive;
            // no format rule is applied by this accessor.
            get
            {
                return DetailsClass.GetValue<string>(this, DetailsClass.PropertySetProperties.ZipCode);
            }

            // Forwards the postal code unchanged; an empty string and null are both passed on as
            // given.
            set
            {
                DetailsClass.SetValue<string>(this, DetailsClass.PropertySetProperties.ZipCode, value);
            }
        }

        /// <summary>
        /// Gets or sets the EmailAddress value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string EmailAddress
        {
            // Reads EmailAddress through its Entry; no address syntax check is applied by this
            // accessor or by _EmailAddress_Validate.
            get
            {
                return DetailsClass.GetValue<string>(this, DetailsClass.PropertySetProperties.EmailAddress);
            }

            // Forwards the new address unchanged to SetValue under the EmailAddress Entry.
            set
            {
                DetailsClass.SetValue<string>(this, DetailsClass.PropertySetProperties.EmailAddress, value);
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
            // Uses the same GetValue path as the scalar properties, with byte[] as type argument.
            // EditorBrowsableState.Advanced hides the property from default editor completion
            // only; it stays public and settable from code.
            get
            {
                return DetailsClass.GetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion);
            }

            // Writes the byte array through SetValue under the RowVersion Entry;
            // _RowVersion_ComputeIsReadOnly returns false, so the property is reported writable
            // like the others.
            set
            {
                DetailsClass.SetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }

        /// <summary>
        /// Gets Customer's FlowerShopOrder collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<FlowerShopOrder> FlowerShopOrder
        {
            // Passes FlowerShopOrder, the element type, as type argument and the collection Entry
            // as key, and returns an EntityCollection of orders. There is no setter, so the
            // collection object cannot be replaced through this property; only its own members can
            // change its contents.
            get
            {
                return DetailsClass.GetValue<FlowerShopOrder>(this, DetailsClass.PropertySetProperties.FlowerShopOrder);
            }
        }

        /// <summary>
        /// Gets Customer's FlowerShopOrder query.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<FlowerShopOrder> FlowerShopOrderQuery
        {
            // Uses GetQuery with the same collection Entry as the FlowerShopOrder property, so
            // both describe one relationship; this one yields a queryable over the customer's
            // orders instead of the collection object.
            get
            {
                return DetailsClass.GetQuery<FlowerShopOrder>(this, DetailsClass.PropertySetProperties.FlowerShopOrder);
            }
        }

        #endregion Directly accessible properties

        #region DetailsClass

        /// <summary>
        /// Represents the metadata and implementation details of the Customer entity.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopCustomer, FlowerShopCustomer.DetailsClass,
            FlowerShopCustomer.DetailsClass.IImplementation,
            FlowerShopCustomer.DetailsClass.PropertySet,
            Microsoft.LightSwitch.Details.Framework.EntityCommandSet<FlowerShopCustomer, FlowerShopCustomer.DetailsClass>,
            Microsoft.LightSwitch.Details.Framework.EntityMethodSet<FlowerShopCustomer, FlowerShopCustomer.DetailsClass>>
        {
            #region Construction

            /// <summary>
            /// One Entry shared by all customers and set once in the static constructor; it carries
            /// the three creation callbacks, not any per-instance data.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopCustomer, FlowerShopCustomer.DetailsClass>.Entry __FlowerShopCustomerEntry;

            /// <summary>
            /// Per-instance storage slot for Id, reached only through _Id_Stub, which passes it by
            /// ref to a callback that may read or replace it. Each DetailsClass instance has its
            /// own copy of every slot below.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, int>.Data _Id;

            /// <summary>
            /// Slot for Username, reached by ref through _Username_Stub; the scalar slots that
            /// follow, from _FirstName to _RowVersion, follow the same rule, each tied to exactly
            /// one stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>.Data _Username;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>.Data _FirstName;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>.Data _LastName;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>.Data _PhoneNumber;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>.Data _Address;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>.Data _City;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>.Data _State;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>.Data _ZipCode;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>.Data _EmailAddress;

            /// <summary>
            /// Slot for RowVersion, reached by ref through _RowVersion_Stub, with byte[] as its
            /// value type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, byte[]>.Data _RowVersion;

            /// <summary>
            /// Unlike the scalar slots, this one has the collection-property Data type; it is
            /// reached by ref both through _FlowerShopOrder_Stub and from
            /// _FlowerShopOrder_GetReferencedEntities.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, FlowerShopOrder>.Data _FlowerShopOrder;

            /// <summary>
            /// A static constructor runs once, before the first instance of DetailsClass is created
            /// or any static member is used, so the Entry below is ready before any customer's
            /// details exist.
            /// </summary>
            static DetailsClass()
            {
                // The three method groups convert to the delegate parameter types of Entry's
                // constructor; their order here, factory first, then the after-creation hook, then
                // the save-with-errors predicate, must match that constructor's parameters.
                __FlowerShopCustomerEntry = new Entry(
                            __FlowerShopCustomer_CreateNew,
                            __FlowerShopCustomer_Created,
                            __FlowerShopCustomer_AllowSaveWithErrors);

                // Reading a static field of PropertySetProperties forces that class's static field
                // initializers to run, in declaration order, before the read returns; GetType
                // gives the read an effect. So by the end of this constructor every property
                // Entry, from Id through FlowerShopOrder, has been built.
                PropertySetProperties.Id.GetType();
            }

            /// <summary>
            /// The factory the Entry holds: it builds a customer bound to the given set through the
            /// constructor that calls DetailsClass.Initialize, so entities created this way are set
            /// up just like those created with new.
            /// </summary>
            private static FlowerShopCustomer __FlowerShopCustomer_CreateNew(
                Microsoft.LightSwitch.Framework.EntitySet<FlowerShopCustomer> es)
            {
                return new FlowerShopCustomer(es);
            }

            /// <summary>
            /// Has no body, so creating a customer triggers no extra work from this callback; new
            /// customers keep whatever values the constructors and defaults give them.
            /// </summary>
            private static void __FlowerShopCustomer_Created(FlowerShopCustomer e)
            {
            }

            /// <summary>
            /// Answers false for every customer, since result is never changed after it is set; the
            /// parameter e is not consulted, so no entity state can turn the answer to true.
            /// </summary>
            private static bool __FlowerShopCustomer_AllowSaveWithErrors(FlowerShopCustomer e)
            {
                var result = false;
                return result;
            }

            /// <summary>
            /// Public parameterless constructor with no work of its own; any setup comes from the
            /// base EntityDetails constructor and from the DetailsClass.Initialize call made by the
            /// entity's constructor.
            /// </summary>
            public DetailsClass()
            {
            }

            /// <summary>
            /// Hides the base member with new and returns base.Commands unchanged, exposing it
            /// under the concrete EntityCommandSet type for customers.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<FlowerShopCustomer, FlowerShopCustomer.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Same pattern as Commands: returns base.Methods unchanged, typed as the customer's
            /// EntityMethodSet.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<FlowerShopCustomer, FlowerShopCustomer.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Returns base.Properties without a cast, typed as PropertySet, so code holding a
            /// DetailsClass can write Properties.City to reach the City metadata object directly.
            /// </summary>
            public new FlowerShopCustomer.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            #endregion Construction

            #region PropertySet

            /// <summary>
            /// Represents the class that holds the metadata for the properties of Customer entities.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<FlowerShopCustomer, FlowerShopCustomer.DetailsClass>
            {
                /// <summary>
                /// Initializes a new instance of the Customer.DetailsClass.PropertySet class. 
                /// </summary>
                public PropertySet()
                {
                }

                /// <summary>
                /// Gets the Customer.Id property metadata.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, int> Id
                {
                    // Looks the metadata object up by the static Id Entry and casts with as, so a
                    // lookup result of another type yields null instead of throwing
                    // InvalidCastException.
                    get
                    {
                        return GetItem(PropertySetProperties.Id) as  Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, int>;
                    }
                }

                /// <summary>
                /// Gets the Customer.Username property metadata.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string> Username
                {
                    // Same lookup for Username; the Entry passed to GetItem and the type named
                    // after as must both belong to the same property, or the result is the wrong
                    // object or null.
                    get
                    {
                        return GetItem(PropertySetProperties.Username) as  Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the Customer.FirstName property metadata.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string> FirstName
                {
                    get
                    {
                        return GetItem(PropertySetProperties.FirstName) as  Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the Customer.LastName property metadata.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string> LastName
                {
                    get
                    {
                        return GetItem(PropertySetProperties.LastName) as  Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the Customer.PhoneNumber property metadata.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string> PhoneNumber
                {
                    get
                    {
                        return GetItem(PropertySetProperties.PhoneNumber) as  Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the Customer.Address property metadata.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string> Address
                {
                    // Looks up Address metadata by the Address Entry; each getter in this class is
                    // keyed by the Entry of the same name in PropertySetProperties.
                    get
                    {
                        return GetItem(PropertySetProperties.Address) as  Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the Customer.City property metadata.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string> City
                {
                    get
                    {
                        return GetItem(PropertySetProperties.City) as  Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the Customer.State property metadata.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string> State
                {
                    get
                    {
                        return GetItem(PropertySetProperties.State) as  Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the Customer.ZipCode property metadata.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string> ZipCode
                {
                    get
                    {
                        return GetItem(PropertySetProperties.ZipCode) as  Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the Customer.EmailAddress property metadata.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string> EmailAddress
                {
                    get
                    {
                        return GetItem(PropertySetProperties.EmailAddress) as  Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the Customer.RowVersion property metadata.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        // RowVersion metadata uses byte[] as the value type in the cast; a
                        // mismatch with the Entry's type would make the as cast yield null.
                        return GetItem(PropertySetProperties.RowVersion) as  Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, byte[]>;
                    }
                }

                /// <summary>
                /// Gets the Customer.FlowerShopOrder property metadata.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, FlowerShopOrder> FlowerShopOrder
                {
                    // The only getter here that casts to EntityCollectionProperty rather than
                    // EntityStorageProperty, matching the collection Entry that FlowerShopOrder is
                    // registered with.
                    get
                    {
                        return GetItem(PropertySetProperties.FlowerShopOrder) as  Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, FlowerShopOrder>;
                    }
                }
            }

            /// <summary>
            /// Holds individual Customer property metadata objects.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            internal class PropertySetProperties
            {
                #region _Stub

                /// <summary>
                /// Hands the callback c this details object's own _Id slot by ref, plus the sf
                /// value unchanged, so code that holds only the shared Entry still reaches the
                /// right instance. For two customers A and B, calling with B's details reaches B's
                /// _Id, never A's.
                /// </summary>
                private static void _Id_Stub(
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FlowerShopCustomer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, int>.Data> c,
                    FlowerShopCustomer.DetailsClass d,
                    object sf)
                {
                    c(d, ref d._Id, sf);
                }
                /// <summary>
                /// Same shape as _Id_Stub for the Username slot; because the slot is passed by ref,
                /// an assignment made inside c replaces d._Username itself, not a local copy of the
                /// field.
                /// </summary>
                private static void _Username_Stub(
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FlowerShopCustomer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>.Data> c,
                    FlowerShopCustomer.DetailsClass d,
                    object sf)
                {
                    c(d, ref d._Username, sf);
                }
                private static void _FirstName_Stub(
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FlowerShopCustomer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>.Data> c,
                    FlowerShopCustomer.DetailsClass d,
                    object sf)
                {
                    c(d, ref d._FirstName, sf);
                }
                private static void _LastName_Stub(
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FlowerShopCustomer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>.Data> c,
                    FlowerShopCustomer.DetailsClass d,
                    object sf)
                {
                    c(d, ref d._LastName, sf);
                }
                private static void _PhoneNumber_Stub(
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FlowerShopCustomer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>.Data> c,
                    FlowerShopCustomer.DetailsClass d,
                    object sf)
                {
                    c(d, ref d._PhoneNumber, sf);
                }
                private static void _Address_Stub(
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FlowerShopCustomer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>.Data> c,
                    FlowerShopCustomer.DetailsClass d,
                    object sf)
                {
                    c(d, ref d._Address, sf);
                }
                private static void _City_Stub(
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FlowerShopCustomer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>.Data> c,
                    FlowerShopCustomer.DetailsClass d,
                    object sf)
                {
                    c(d, ref d._City, sf);
                }
                private static void _State_Stub(
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FlowerShopCustomer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>.Data> c,
                    FlowerShopCustomer.DetailsClass d,
                    object sf)
                {
                    c(d, ref d._State, sf);
                }
                private static void _ZipCode_Stub(
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FlowerShopCustomer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>.Data> c,
                    FlowerShopCustomer.DetailsClass d,
                    object sf)
                {
                    c(d, ref d._ZipCode, sf);
                }
                private static void _EmailAddress_Stub(
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FlowerShopCustomer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>.Data> c,
                    FlowerShopCustomer.DetailsClass d,
                    object sf)
                {
                    c(d, ref d._EmailAddress, sf);
                }
                /// <summary>
                /// Stub for the RowVersion slot; the callback's Data type argument uses byte[], so
                /// it cannot be pointed at one of the string slots.
                /// </summary>
                private static void _RowVersion_Stub(
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FlowerShopCustomer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, byte[]>.Data> c,
                    FlowerShopCustomer.DetailsClass d,
                    object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }
                /// <summary>
                /// Stub for the order collection slot; its callback type uses the
                /// collection-property Data type, distinct from the storage-property Data of the
                /// scalar stubs.
                /// </summary>
                private static void _FlowerShopOrder_Stub(
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FlowerShopCustomer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, FlowerShopOrder>.Data> c,
                    FlowerShopCustomer.DetailsClass d,
                    object sf)
                {
                    c(d, ref d._FlowerShopOrder, sf);
                }
                #endregion _Stub

                #region _ComputeIsReadOnly

                /// <summary>
                /// Returns false independent of e, so every customer's Id is reported writable by
                /// this delegate; the same constant answer is given for each scalar property below,
                /// RowVersion included.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(FlowerShopCustomer e)
                {
                    bool result = false;
                    return result;
                }
                private static bool _Username_ComputeIsReadOnly(FlowerShopCustomer e)
                {
                    bool result = false;
                    return result;
                }
                private static bool _FirstName_ComputeIsReadOnly(FlowerShopCustomer e)
                {
                    bool result = false;
                    return result;
                }
                private static bool _LastName_ComputeIsReadOnly(FlowerShopCustomer e)
                {
                    bool result = false;
                    return result;
                }
                private static bool _PhoneNumber_ComputeIsReadOnly(FlowerShopCustomer e)
                {
                    bool result = false;
                    return result;
                }
                private static bool _Address_ComputeIsReadOnly(FlowerShopCustomer e)
                {
                    bool result = false;
                    return result;
                }
                private static bool _City_ComputeIsReadOnly(FlowerShopCustomer e)
                {
                    bool result = false;
                    return result;
                }
                private static bool _State_ComputeIsReadOnly(FlowerShopCustomer e)
                {
                    bool result = false;
                    return result;
                }
                private static bool _ZipCode_ComputeIsReadOnly(FlowerShopCustomer e)
                {
                    bool result = false;
                    return result;
                }
                private static bool _EmailAddress_ComputeIsReadOnly(FlowerShopCustomer e)
                {
                    bool result = false;
                    return result;
                }
                /// <summary>
                /// RowVersion, like the rest, reports false for every customer; no entity state is
                /// consulted.
                /// </summary>
                private static bool _RowVersion_ComputeIsReadOnly(FlowerShopCustomer e)
                {
                    bool result = false;
                    return result;
                }
                #endregion _ComputeIsReadOnly

                #region _Validate

                /// <summary>
                /// Empty body: nothing is added to the results builder r, so this delegate reports
                /// no Id error for any customer.
                /// </summary>
                private static  void _Id_Validate(FlowerShopCustomer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static  void _Username_Validate(FlowerShopCustomer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static  void _FirstName_Validate(FlowerShopCustomer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static  void _LastName_Validate(FlowerShopCustomer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static  void _PhoneNumber_Validate(FlowerShopCustomer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static  void _Address_Validate(FlowerShopCustomer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static  void _City_Validate(FlowerShopCustomer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static  void _State_Validate(FlowerShopCustomer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static  void _ZipCode_Validate(FlowerShopCustomer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static  void _EmailAddress_Validate(FlowerShopCustomer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                /// <summary>
                /// Empty like the other validate delegates; across all eleven scalar properties
                /// this file adds no property-level results.
                /// </summary>
                private static  void _RowVersion_Validate(FlowerShopCustomer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                #endregion _Validate

                #region _GetImplementationValue
                /// <summary>
                /// Reads Id straight from the implementation entity held by the details object;
                /// these getters are the bridge from each Entry to the member declared in
                /// IImplementation.
                /// </summary>
                private static  int _Id_GetImplementationValue(FlowerShopCustomer.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                private static  string _Username_GetImplementationValue(FlowerShopCustomer.DetailsClass d)
                {
                    return d.ImplementationEntity.Username;
                }
                private static  string _FirstName_GetImplementationValue(FlowerShopCustomer.DetailsClass d)
                {
                    return d.ImplementationEntity.FirstName;
                }
                private static  string _LastName_GetImplementationValue(FlowerShopCustomer.DetailsClass d)
                {
                    return d.ImplementationEntity.LastName;
                }
                private static  string _PhoneNumber_GetImplementationValue(FlowerShopCustomer.DetailsClass d)
                {
                    return d.ImplementationEntity.PhoneNumber;
                }
                private static  string _Address_GetImplementationValue(FlowerShopCustomer.DetailsClass d)
                {
                    return d.ImplementationEntity.Address;
                }
                private static  string _City_GetImplementationValue(FlowerShopCustomer.DetailsClass d)
                {
                    return d.ImplementationEntity.City;
                }
                private static  string _State_GetImplementationValue(FlowerShopCustomer.DetailsClass d)
                {
                    return d.ImplementationEntity.State;
                }
                private static  string _ZipCode_GetImplementationValue(FlowerShopCustomer.DetailsClass d)
                {
                    return d.ImplementationEntity.ZipCode;
                }
                private static  string _EmailAddress_GetImplementationValue(FlowerShopCustomer.DetailsClass d)
                {
                    return d.ImplementationEntity.EmailAddress;
                }
                /// <summary>
                /// Returns the implementation's RowVersion as stored; no transformation is applied
                /// to the array by this delegate.
                /// </summary>
                private static  byte[] _RowVersion_GetImplementationValue(FlowerShopCustomer.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }
                #endregion _GetImplementationValue

                #region _SetImplementationValue
                /// <summary>
                /// Writes v straight to the implementation entity with no conversion or check; the
                /// matching _Id_OnValueChanged hook is a separate delegate in the same Entry and is
                /// not called from here.
                /// </summary>
                private static  void _Id_SetImplementationValue(FlowerShopCustomer.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                private static  void _Username_SetImplementationValue(FlowerShopCustomer.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Username = v;
                }
                private static  void _FirstName_SetImplementationValue(FlowerShopCustomer.DetailsClass d, string v)
                {
                    d.ImplementationEntity.FirstName = v;
                }
                private static  void _LastName_SetImplementationValue(FlowerShopCustomer.DetailsClass d, string v)
                {
                    d.ImplementationEntity.LastName = v;
                }
                private static  void _PhoneNumber_SetImplementationValue(FlowerShopCustomer.DetailsClass d, string v)
                {
                    d.ImplementationEntity.PhoneNumber = v;
                }
                private static  void _Address_SetImplementationValue(FlowerShopCustomer.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Address = v;
                }
                private static  void _City_SetImplementationValue(FlowerShopCustomer.DetailsClass d, string v)
                {
                    d.ImplementationEntity.City = v;
                }
                private static  void _State_SetImplementationValue(FlowerShopCustomer.DetailsClass d, string v)
                {
                    d.ImplementationEntity.State = v;
                }
                private static  void _ZipCode_SetImplementationValue(FlowerShopCustomer.DetailsClass d, string v)
                {
                    d.ImplementationEntity.ZipCode = v;
                }
                private static  void _EmailAddress_SetImplementationValue(FlowerShopCustomer.DetailsClass d, string v)
                {
                    d.ImplementationEntity.EmailAddress = v;
                }
                private static  void _RowVersion_SetImplementationValue(FlowerShopCustomer.DetailsClass d, byte[] v)
                {
                    // Stores the byte array on the implementation's RowVersion member exactly as
                    // passed, null included.
                    d.ImplementationEntity.RowVersion = v;
                }
                #endregion _SetImplementationValue

                #region _OnValueChanged
                /// <summary>
                /// Empty; a change to Id runs no customer-specific reaction through this delegate,
                /// and the same holds for every _OnValueChanged delegate below.
                /// </summary>
                private static  void _Id_OnValueChanged(FlowerShopCustomer e)
                {
                }
                private static  void _Username_OnValueChanged(FlowerShopCustomer e)
                {
                }
                private static  void _FirstName_OnValueChanged(FlowerShopCustomer e)
                {
                }
                private static  void _LastName_OnValueChanged(FlowerShopCustomer e)
                {
                }
                private static  void _PhoneNumber_OnValueChanged(FlowerShopCustomer e)
                {
                }
                private static  void _Address_OnValueChanged(FlowerShopCustomer e)
                {
                }
                private static  void _City_OnValueChanged(FlowerShopCustomer e)
                {
                }
                private static  void _State_OnValueChanged(FlowerShopCustomer e)
                {
                }
                private static  void _ZipCode_OnValueChanged(FlowerShopCustomer e)
                {
                }
                private static  void _EmailAddress_OnValueChanged(FlowerShopCustomer e)
                {
                }
                private static  void _RowVersion_OnValueChanged(FlowerShopCustomer e)
                {
                }
                #endregion _OnValueChanged

                #region _GetReferencedEntities
                /// <summary>
                /// Produces the orders referenced by a customer by delegating to the details
                /// object's generic helper, which gets the collection Entry and this instance's
                /// collection slot.
                /// </summary>
                private static System.Collections.Generic.IEnumerable<FlowerShopOrder> _FlowerShopOrder_GetReferencedEntities(FlowerShopCustomer.DetailsClass d)
                {
                    // Inside PropertySetProperties the plain name FlowerShopOrder in argument
                    // position binds to the static Entry field declared below, while inside the
                    // type-argument list it binds to the order entity type, because type lookup
                    // ignores fields. The ref argument hands over this instance's _FlowerShopOrder
                    // slot.
                    return d.GetReferencedEntities<FlowerShopOrder, FlowerShopOrder.DetailsClass>(FlowerShopOrder, ref d._FlowerShopOrder);
                }
                #endregion _GetReferencedEntities

                #region _GetEntityCollection
                /// <summary>
                /// Gives the collection Entry access to the implementation's raw order collection,
                /// typed only as non-generic IEnumerable.
                /// </summary>
                private static System.Collections.IEnumerable _FlowerShopOrder_GetEntityCollection(FlowerShopCustomer.DetailsClass d)
                {
                    // Returns the implementation's member as is, matching the get-only IEnumerable
                    // that IImplementation declares; no filtering happens here.
                    return d.ImplementationEntity.FlowerShopOrder;
                }
                #endregion _GetEntityCollection

                /// <summary>
                /// Initializes a new instance of the FlowerShopCustomer.DetailsClass.PropertySetProperties class.
                /// </summary>
                public PropertySetProperties()
                {
                }
                /// <summary>
                /// Holds the Id property metadata.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, int>.Entry Id = 
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, int>.Entry(
                    "Id",
                    _Id_Stub,
                    _Id_ComputeIsReadOnly,
                    _Id_Validate,
                    _Id_GetImplementationValue,
                    _Id_SetImplementationValue,
                    _Id_OnValueChanged);

                /// <summary>
                /// Holds the Username property metadata.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>.Entry Username = 
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>.Entry(
                    "Username",
                    _Username_Stub,
                    _Username_ComputeIsReadOnly,
                    _Username_Validate,
                    _Username_GetImplementationValue,
                    _Username_SetImplementationValue,
                    _Username_OnValueChanged);

                /// <summary>
                /// Holds the FirstName property metadata.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>.Entry FirstName = 
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>.Entry(
                    "FirstName",
                    _FirstName_Stub,
                    _FirstName_ComputeIsReadOnly,
                    _FirstName_Validate,
                    _FirstName_GetImplementationValue,
                    _FirstName_SetImplementationValue,
                    _FirstName_OnValueChanged);

                /// <summary>
                /// Holds the LastName property metadata.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>.Entry LastName = 
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>.Entry(
                    "LastName",
                    _LastName_Stub,
                    _LastName_ComputeIsReadOnly,
                    _LastName_Validate,
                    _LastName_GetImplementationValue,
                    _LastName_SetImplementationValue,
                    _LastName_OnValueChanged);

                /// <summary>
                /// Holds the PhoneNumber property metadata.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>.Entry PhoneNumber = 
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>.Entry(
                    "PhoneNumber",
                    _PhoneNumber_Stub,
                    _PhoneNumber_ComputeIsReadOnly,
                    _PhoneNumber_Validate,
                    _PhoneNumber_GetImplementationValue,
                    _PhoneNumber_SetImplementationValue,
                    _PhoneNumber_OnValueChanged);

                /// <summary>
                /// Holds the Address property metadata.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>.Entry Address = 
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>.Entry(
                    "Address",
                    _Address_Stub,
                    _Address_ComputeIsReadOnly,
                    _Address_Validate,
                    _Address_GetImplementationValue,
                    _Address_SetImplementationValue,
                    _Address_OnValueChanged);

                /// <summary>
                /// Holds the City property metadata.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>.Entry City = 
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>.Entry(
                    "City",
                    _City_Stub,
                    _City_ComputeIsReadOnly,
                    _City_Validate,
                    _City_GetImplementationValue,
                    _City_SetImplementationValue,
                    _City_OnValueChanged);

                /// <summary>
                /// Holds the State property metadata.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>.Entry State = 
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>.Entry(
                    "State",
                    _State_Stub,
                    _State_ComputeIsReadOnly,
                    _State_Validate,
                    _State_GetImplementationValue,
                    _State_SetImplementationValue,
                    _State_OnValueChanged);

                /// <summary>
                /// Holds the ZipCode property metadata.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>.Entry ZipCode = 
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>.Entry(
                    "ZipCode",
                    _ZipCode_Stub,
                    _ZipCode_ComputeIsReadOnly,
                    _ZipCode_Validate,
                    _ZipCode_GetImplementationValue,
                    _ZipCode_SetImplementationValue,
                    _ZipCode_OnValueChanged);

                /// <summary>
                /// Holds the EmailAddress property metadata.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>.Entry EmailAddress = 
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, string>.Entry(
                    "EmailAddress",
                    _EmailAddress_Stub,
                    _EmailAddress_ComputeIsReadOnly,
                    _EmailAddress_Validate,
                    _EmailAddress_GetImplementationValue,
                    _EmailAddress_SetImplementationValue,
                    _EmailAddress_OnValueChanged);

                /// <summary>
                /// Holds the RowVersion property metadata.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, byte[]>.Entry RowVersion = 
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, byte[]>.Entry(
                    "RowVersion",
                    _RowVersion_Stub,
                    _RowVersion_ComputeIsReadOnly,
                    _RowVersion_Validate,
                    _RowVersion_GetImplementationValue,
                    _RowVersion_SetImplementationValue,
                    _RowVersion_OnValueChanged);

                /// <summary>
                /// Holds the FlowerShopOrder property metadata.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, FlowerShopOrder>.Entry FlowerShopOrder = 
                    new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, FlowerShopOrder>.Entry(
                    "FlowerShopOrder",
                    _FlowerShopOrder_Stub,
                    _FlowerShopOrder_GetReferencedEntities,
                    _FlowerShopOrder_GetEntityCollection);
            }

            /// <summary>
            /// Defines the properties that need to be implemented by the Customer.DetailsClass._Implementation class.
            /// This interface is used to simplify DetailsClass class declaration by omitting repetitive generic
            /// type constraints.
            /// </summary>
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// Each member of this interface is read or written by exactly one
                /// _GetImplementationValue or _SetImplementationValue delegate above, so names and
                /// types here must stay in step with those delegates.
                /// </summary>
                int Id { get; set; }
                string Username { get; set; }
                string FirstName { get; set; }
                string LastName { get; set; }
                string PhoneNumber { get; set; }
                string Address { get; set; }
                string City { get; set; }
                string State { get; set; }
                string ZipCode { get; set; }
                string EmailAddress { get; set; }
                /// <summary>
                /// RowVersion is declared as read-write byte[], matching
                /// _RowVersion_GetImplementationValue and _RowVersion_SetImplementationValue.
                /// </summary>
                byte[] RowVersion { get; set; }
                /// <summary>
                /// Get-only and non-generic, unlike the scalars:
                /// _FlowerShopOrder_GetEntityCollection only reads it, and no setter exists for the
                /// orders anywhere in this file.
                /// </summary>
                global::System.Collections.IEnumerable FlowerShopOrder { get; }
            }
            #endregion PropertySet

        }
        #endregion DetailsClass
    }
}
