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
    /// Represents an item of the FlowerShopCustomer entity type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class FlowerShopCustomer : Microsoft.LightSwitch.Framework.Base.EntityObject<FlowerShopCustomer, FlowerShopCustomer.DetailsClass>
    {
        #region Constructors
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LightSwitchApplication.FlowerShopCustomer"/> class.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FlowerShopCustomer()
            : this(null)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LightSwitchApplication.FlowerShopCustomer"/> class and attaches it
        /// to the specified set.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FlowerShopCustomer(Microsoft.LightSwitch.Framework.EntitySet<FlowerShopCustomer> entitySet)
            : base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopCustomer, FlowerShopCustomer.DetailsClass>.Initialize(this);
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
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopCustomer, FlowerShopCustomer.DetailsClass>.GetValue<System.Int32>(this, FlowerShopCustomer.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopCustomer, FlowerShopCustomer.DetailsClass>.SetValue<System.Int32>(this, FlowerShopCustomer.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        /// <summary>
        /// Username
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Username
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopCustomer, FlowerShopCustomer.DetailsClass>.GetValue<System.String>(this, FlowerShopCustomer.DetailsClass.PropertySetProperties.Username);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopCustomer, FlowerShopCustomer.DetailsClass>.SetValue<System.String>(this, FlowerShopCustomer.DetailsClass.PropertySetProperties.Username, value);
            }
        }
        
        /// <summary>
        /// First Name
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FirstName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopCustomer, FlowerShopCustomer.DetailsClass>.GetValue<System.String>(this, FlowerShopCustomer.DetailsClass.PropertySetProperties.FirstName);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopCustomer, FlowerShopCustomer.DetailsClass>.SetValue<System.String>(this, FlowerShopCustomer.DetailsClass.PropertySetProperties.FirstName, value);
            }
        }
        
        /// <summary>
        /// Last Name
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string LastName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopCustomer, FlowerShopCustomer.DetailsClass>.GetValue<System.String>(this, FlowerShopCustomer.DetailsClass.PropertySetProperties.LastName);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopCustomer, FlowerShopCustomer.DetailsClass>.SetValue<System.String>(this, FlowerShopCustomer.DetailsClass.PropertySetProperties.LastName, value);
            }
        }
        
        /// <summary>
        /// Phone Number
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PhoneNumber
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopCustomer, FlowerShopCustomer.DetailsClass>.GetValue<System.String>(this, FlowerShopCustomer.DetailsClass.PropertySetProperties.PhoneNumber);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopCustomer, FlowerShopCustomer.DetailsClass>.SetValue<System.String>(this, FlowerShopCustomer.DetailsClass.PropertySetProperties.PhoneNumber, value);
            }
        }
        
        /// <summary>
        /// Address
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Address
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopCustomer, FlowerShopCustomer.DetailsClass>.GetValue<System.String>(this, FlowerShopCustomer.DetailsClass.PropertySetProperties.Address);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopCustomer, FlowerShopCustomer.DetailsClass>.SetValue<System.String>(this, FlowerShopCustomer.DetailsClass.PropertySetProperties.Address, value);
            }
        }
        
        /// <summary>
        /// City
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string City
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopCustomer, FlowerShopCustomer.DetailsClass>.GetValue<System.String>(this, FlowerShopCustomer.DetailsClass.PropertySetProperties.City);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopCustomer, FlowerShopCustomer.DetailsClass>.SetValue<System.String>(this, FlowerShopCustomer.DetailsClass.PropertySetProperties.City, value);
            }
        }
        
        /// <summary>
        /// State
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string State
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopCustomer, FlowerShopCustomer.DetailsClass>.GetValue<System.String>(this, FlowerShopCustomer.DetailsClass.PropertySetProperties.State);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopCustomer, FlowerShopCustomer.DetailsClass>.SetValue<System.String>(this, FlowerShopCustomer.DetailsClass.PropertySetProperties.State, value);
            }
        }
        
        /// <summary>
        /// Zipcode
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ZipCode
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopCustomer, FlowerShopCustomer.DetailsClass>.GetValue<System.String>(this, FlowerShopCustomer.DetailsClass.PropertySetProperties.ZipCode);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopCustomer, FlowerShopCustomer.DetailsClass>.SetValue<System.String>(this, FlowerShopCustomer.DetailsClass.PropertySetProperties.ZipCode, value);
            }
        }
        
        /// <summary>
        /// Email Address
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string EmailAddress
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopCustomer, FlowerShopCustomer.DetailsClass>.GetValue<System.String>(this, FlowerShopCustomer.DetailsClass.PropertySetProperties.EmailAddress);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopCustomer, FlowerShopCustomer.DetailsClass>.SetValue<System.String>(this, FlowerShopCustomer.DetailsClass.PropertySetProperties.EmailAddress, value);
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
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopCustomer, FlowerShopCustomer.DetailsClass>.GetValue<System.Byte[]>(this, FlowerShopCustomer.DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopCustomer, FlowerShopCustomer.DetailsClass>.SetValue<System.Byte[]>(this, FlowerShopCustomer.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        
        /// <summary>
        /// Flower Shop Orders
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.FlowerShopOrder> FlowerShopOrder
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopCustomer, FlowerShopCustomer.DetailsClass>.GetValue<global::LightSwitchApplication.FlowerShopOrder>(this, FlowerShopCustomer.DetailsClass.PropertySetProperties.FlowerShopOrder);
            }
        }
        
        /// <summary>
        /// Gets a query that can used to load a collection of <c>FlowerShopOrder</c> entities related to this instance of <c>FlowerShopCustomer</c>, according to the <c>FlowerShopOrder</c>  relationship.
        /// </summary>
        /// <returns>
        /// An <c>IDataServiceQueryable</c> query that when executed returns a collection of <c>FlowerShopOrder</c> entities related to this instance of <c>FlowerShopCustomer</c>, according to the <c>FlowerShopOrder</c> relationship.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.FlowerShopOrder> FlowerShopOrderQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopCustomer, FlowerShopCustomer.DetailsClass>.GetQuery<global::LightSwitchApplication.FlowerShopOrder>(this, FlowerShopCustomer.DetailsClass.PropertySetProperties.FlowerShopOrder);
            }
        }
        #endregion
    
        #region Methods
        #endregion
        /// <summary>
        /// Provides the metadata describing the structure of the FlowerShopCustomer type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, FlowerShopCustomer.DetailsClass.IImplementation, FlowerShopCustomer.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<FlowerShopCustomer, FlowerShopCustomer.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<FlowerShopCustomer, FlowerShopCustomer.DetailsClass>>
        {
            
            #region Entry
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopCustomer, FlowerShopCustomer.DetailsClass>.Entry __FlowerShopCustomerEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlowerShopCustomer, FlowerShopCustomer.DetailsClass>.Entry(
                new Func<Microsoft.LightSwitch.Framework.EntitySet<FlowerShopCustomer>, FlowerShopCustomer>(__FlowerShopCustomer_CreateNew),
                new Action<FlowerShopCustomer>(__FlowerShopCustomer_Created),
                new Func<FlowerShopCustomer, Boolean>(__FlowerShopCustomer_AllowSaveWithErrors)
            );
            
            private static LightSwitchApplication.FlowerShopCustomer __FlowerShopCustomer_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<FlowerShopCustomer> es)
            {
                return new LightSwitchApplication.FlowerShopCustomer(es);
            }
            
            private static void __FlowerShopCustomer_Created(LightSwitchApplication.FlowerShopCustomer e)
            {
            }
            
            private static bool __FlowerShopCustomer_AllowSaveWithErrors(LightSwitchApplication.FlowerShopCustomer e)
            {
                #pragma warning disable 0168
                System.Boolean result = false;

                
                return result;
            }
            #endregion
            
            #region Data
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.Int32>.Data _Id;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Data _Username;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Data _FirstName;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Data _LastName;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Data _PhoneNumber;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Data _Address;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Data _City;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Data _State;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Data _ZipCode;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Data _EmailAddress;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.Byte[]>.Data _RowVersion;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, LightSwitchApplication.FlowerShopOrder>.Data _FlowerShopOrder;
            #endregion
            
            #region Constructors
            
            static DetailsClass()
            {
                var initializeEntry = FlowerShopCustomer.DetailsClass.PropertySetProperties.Id;
            }
            
            public DetailsClass()
            {
                
            }
            #endregion
            #region Accessors
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<FlowerShopCustomer, FlowerShopCustomer.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<FlowerShopCustomer, FlowerShopCustomer.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public new FlowerShopCustomer.DetailsClass.PropertySet Properties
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
                
                System.String Username { get; set; }
                
                System.String FirstName { get; set; }
                
                System.String LastName { get; set; }
                
                System.String PhoneNumber { get; set; }
                
                System.String Address { get; set; }
                
                System.String City { get; set; }
                
                System.String State { get; set; }
                
                System.String ZipCode { get; set; }
                
                System.String EmailAddress { get; set; }
                
                System.Byte[] RowVersion { get; set; }
                
                System.Collections.IEnumerable FlowerShopOrder { get; }

            }
            #endregion
            
            #endregion
            
            #region PropertySet

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling",
                Justification = "Generated code", Scope = "type")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<FlowerShopCustomer, FlowerShopCustomer.DetailsClass>
            {
                public PropertySet()
                {
                    
                }
                #region Regions
                #endregion
                
                #region Accessors
                
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.Int32> Id
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.Int32>;
                    }
                }
                
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String> Username
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Username) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>;
                    }
                }
                
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String> FirstName
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.FirstName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>;
                    }
                }
                
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String> LastName
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.LastName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>;
                    }
                }
                
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String> PhoneNumber
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.PhoneNumber) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>;
                    }
                }
                
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String> Address
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Address) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>;
                    }
                }
                
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String> City
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.City) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>;
                    }
                }
                
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String> State
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.State) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>;
                    }
                }
                
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String> ZipCode
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.ZipCode) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>;
                    }
                }
                
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String> EmailAddress
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.EmailAddress) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>;
                    }
                }
                
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.Byte[]> RowVersion
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.RowVersion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.Byte[]>;
                    }
                }
                
                public new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, LightSwitchApplication.FlowerShopOrder> FlowerShopOrder
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.FlowerShopOrder) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, LightSwitchApplication.FlowerShopOrder>;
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
                
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FlowerShopCustomer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.Int32>.Data> c, FlowerShopCustomer.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }
                
                private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.FlowerShopCustomer e)
                {
                    #pragma warning disable 0168
                    System.Boolean result = false;

                    
                    return result;
                }
                
                private static void _Id_Validate(LightSwitchApplication.FlowerShopCustomer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.Int32 _Id_GetImplementationValue(FlowerShopCustomer.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(FlowerShopCustomer.DetailsClass d, System.Int32 v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                private static void _Id_OnValueChanged(LightSwitchApplication.FlowerShopCustomer e)
                {
                    
                }
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.Int32>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.Int32>.Entry(
                    "Id",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<FlowerShopCustomer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.Int32>.Data>(PropertySetProperties._Id_Stub),
                    new Func<LightSwitchApplication.FlowerShopCustomer, System.Boolean>(PropertySetProperties._Id_ComputeIsReadOnly),
                    new Action<LightSwitchApplication.FlowerShopCustomer, Microsoft.LightSwitch.EntityValidationResultsBuilder>(PropertySetProperties._Id_Validate),
                    new Func<FlowerShopCustomer.DetailsClass, System.Int32>(PropertySetProperties._Id_GetImplementationValue),
                    new Action<FlowerShopCustomer.DetailsClass, System.Int32>(PropertySetProperties._Id_SetImplementationValue),
                    new Action<LightSwitchApplication.FlowerShopCustomer>(PropertySetProperties._Id_OnValueChanged));
                
                #endregion
                #region Username (Stubs, Implementations, Construction)
                
                private static void _Username_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FlowerShopCustomer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Data> c, FlowerShopCustomer.DetailsClass d, object sf)
                {
                    c(d, ref d._Username, sf);
                }
                
                private static bool _Username_ComputeIsReadOnly(LightSwitchApplication.FlowerShopCustomer e)
                {
                    #pragma warning disable 0168
                    System.Boolean result = false;

                    
                    return result;
                }
                
                private static void _Username_Validate(LightSwitchApplication.FlowerShopCustomer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.String _Username_GetImplementationValue(FlowerShopCustomer.DetailsClass d)
                {
                    return d.ImplementationEntity.Username;
                }
                
                private static void _Username_SetImplementationValue(FlowerShopCustomer.DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.Username = v;
                }
                
                private static void _Username_OnValueChanged(LightSwitchApplication.FlowerShopCustomer e)
                {
                    
                }
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Entry Username = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Entry(
                    "Username",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<FlowerShopCustomer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Data>(PropertySetProperties._Username_Stub),
                    new Func<LightSwitchApplication.FlowerShopCustomer, System.Boolean>(PropertySetProperties._Username_ComputeIsReadOnly),
                    new Action<LightSwitchApplication.FlowerShopCustomer, Microsoft.LightSwitch.EntityValidationResultsBuilder>(PropertySetProperties._Username_Validate),
                    new Func<FlowerShopCustomer.DetailsClass, System.String>(PropertySetProperties._Username_GetImplementationValue),
                    new Action<FlowerShopCustomer.DetailsClass, System.String>(PropertySetProperties._Username_SetImplementationValue),
                    new Action<LightSwitchApplication.FlowerShopCustomer>(PropertySetProperties._Username_OnValueChanged));
                
                #endregion
                #region FirstName (Stubs, Implementations, Construction)
                
                private static void _FirstName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FlowerShopCustomer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Data> c, FlowerShopCustomer.DetailsClass d, object sf)
                {
                    c(d, ref d._FirstName, sf);
                }
                
                private static bool _FirstName_ComputeIsReadOnly(LightSwitchApplication.FlowerShopCustomer e)
                {
                    #pragma warning disable 0168
                    System.Boolean result = false;

                    
                    return result;
                }
                
                private static void _FirstName_Validate(LightSwitchApplication.FlowerShopCustomer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.String _FirstName_GetImplementationValue(FlowerShopCustomer.DetailsClass d)
                {
                    return d.ImplementationEntity.FirstName;
                }
                
                private static void _FirstName_SetImplementationValue(FlowerShopCustomer.DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.FirstName = v;
                }
                
                private static void _FirstName_OnValueChanged(LightSwitchApplication.FlowerShopCustomer e)
                {
                    
                }
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Entry FirstName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Entry(
                    "FirstName",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<FlowerShopCustomer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Data>(PropertySetProperties._FirstName_Stub),
                    new Func<LightSwitchApplication.FlowerShopCustomer, System.Boolean>(PropertySetProperties._FirstName_ComputeIsReadOnly),
                    new Action<LightSwitchApplication.FlowerShopCustomer, Microsoft.LightSwitch.EntityValidationResultsBuilder>(PropertySetProperties._FirstName_Validate),
                    new Func<FlowerShopCustomer.DetailsClass, System.String>(PropertySetProperties._FirstName_GetImplementationValue),
                    new Action<FlowerShopCustomer.DetailsClass, System.String>(PropertySetProperties._FirstName_SetImplementationValue),
                    new Action<LightSwitchApplication.FlowerShopCustomer>(PropertySetProperties._FirstName_OnValueChanged));
                
                #endregion
                #region LastName (Stubs, Implementations, Construction)
                
                private static void _LastName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FlowerShopCustomer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Data> c, FlowerShopCustomer.DetailsClass d, object sf)
                {
                    c(d, ref d._LastName, sf);
                }
                
                private static bool _LastName_ComputeIsReadOnly(LightSwitchApplication.FlowerShopCustomer e)
                {
                    #pragma warning disable 0168
                    System.Boolean result = false;

                    
                    return result;
                }
                
                private static void _LastName_Validate(LightSwitchApplication.FlowerShopCustomer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.String _LastName_GetImplementationValue(FlowerShopCustomer.DetailsClass d)
                {
                    return d.ImplementationEntity.LastName;
                }
                
                private static void _LastName_SetImplementationValue(FlowerShopCustomer.DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.LastName = v;
                }
                
                private static void _LastName_OnValueChanged(LightSwitchApplication.FlowerShopCustomer e)
                {
                    
                }
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Entry LastName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Entry(
                    "LastName",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<FlowerShopCustomer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Data>(PropertySetProperties._LastName_Stub),
                    new Func<LightSwitchApplication.FlowerShopCustomer, System.Boolean>(PropertySetProperties._LastName_ComputeIsReadOnly),
                    new Action<LightSwitchApplication.FlowerShopCustomer, Microsoft.LightSwitch.EntityValidationResultsBuilder>(PropertySetProperties._LastName_Validate),
                    new Func<FlowerShopCustomer.DetailsClass, System.String>(PropertySetProperties._LastName_GetImplementationValue),
                    new Action<FlowerShopCustomer.DetailsClass, System.String>(PropertySetProperties._LastName_SetImplementationValue),
                    new Action<LightSwitchApplication.FlowerShopCustomer>(PropertySetProperties._LastName_OnValueChanged));
                
                #endregion
                #region PhoneNumber (Stubs, Implementations, Construction)
                
                private static void _PhoneNumber_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FlowerShopCustomer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Data> c, FlowerShopCustomer.DetailsClass d, object sf)
                {
                    c(d, ref d._PhoneNumber, sf);
                }
                
                private static bool _PhoneNumber_ComputeIsReadOnly(LightSwitchApplication.FlowerShopCustomer e)
                {
                    #pragma warning disable 0168
                    System.Boolean result = false;

                    
                    return result;
                }
                
                private static void _PhoneNumber_Validate(LightSwitchApplication.FlowerShopCustomer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.String _PhoneNumber_GetImplementationValue(FlowerShopCustomer.DetailsClass d)
                {
                    return d.ImplementationEntity.PhoneNumber;
                }
                
                private static void _PhoneNumber_SetImplementationValue(FlowerShopCustomer.DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.PhoneNumber = v;
                }
                
                private static void _PhoneNumber_OnValueChanged(LightSwitchApplication.FlowerShopCustomer e)
                {
                    
                }
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Entry PhoneNumber = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Entry(
                    "PhoneNumber",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<FlowerShopCustomer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Data>(PropertySetProperties._PhoneNumber_Stub),
                    new Func<LightSwitchApplication.FlowerShopCustomer, System.Boolean>(PropertySetProperties._PhoneNumber_ComputeIsReadOnly),
                    new Action<LightSwitchApplication.FlowerShopCustomer, Microsoft.LightSwitch.EntityValidationResultsBuilder>(PropertySetProperties._PhoneNumber_Validate),
                    new Func<FlowerShopCustomer.DetailsClass, System.String>(PropertySetProperties._PhoneNumber_GetImplementationValue),
                    new Action<FlowerShopCustomer.DetailsClass, System.String>(PropertySetProperties._PhoneNumber_SetImplementationValue),
                    new Action<LightSwitchApplication.FlowerShopCustomer>(PropertySetProperties._PhoneNumber_OnValueChanged));
                
                #endregion
                #region Address (Stubs, Implementations, Construction)
                
                private static void _Address_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FlowerShopCustomer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Data> c, FlowerShopCustomer.DetailsClass d, object sf)
                {
                    c(d, ref d._Address, sf);
                }
                
                private static bool _Address_ComputeIsReadOnly(LightSwitchApplication.FlowerShopCustomer e)
                {
                    #pragma warning disable 0168
                    System.Boolean result = false;

                    
                    return result;
                }
                
                private static void _Address_Validate(LightSwitchApplication.FlowerShopCustomer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.String _Address_GetImplementationValue(FlowerShopCustomer.DetailsClass d)
                {
                    return d.ImplementationEntity.Address;
                }
                
                private static void _Address_SetImplementationValue(FlowerShopCustomer.DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.Address = v;
                }
                
                private static void _Address_OnValueChanged(LightSwitchApplication.FlowerShopCustomer e)
                {
                    
                }
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Entry Address = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Entry(
                    "Address",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<FlowerShopCustomer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Data>(PropertySetProperties._Address_Stub),
                    new Func<LightSwitchApplication.FlowerShopCustomer, System.Boolean>(PropertySetProperties._Address_ComputeIsReadOnly),
                    new Action<LightSwitchApplication.FlowerShopCustomer, Microsoft.LightSwitch.EntityValidationResultsBuilder>(PropertySetProperties._Address_Validate),
                    new Func<FlowerShopCustomer.DetailsClass, System.String>(PropertySetProperties._Address_GetImplementationValue),
                    new Action<FlowerShopCustomer.DetailsClass, System.String>(PropertySetProperties._Address_SetImplementationValue),
                    new Action<LightSwitchApplication.FlowerShopCustomer>(PropertySetProperties._Address_OnValueChanged));
                
                #endregion
                #region City (Stubs, Implementations, Construction)
                
                private static void _City_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FlowerShopCustomer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Data> c, FlowerShopCustomer.DetailsClass d, object sf)
                {
                    c(d, ref d._City, sf);
                }
                
                private static bool _City_ComputeIsReadOnly(LightSwitchApplication.FlowerShopCustomer e)
                {
                    #pragma warning disable 0168
                    System.Boolean result = false;

                    
                    return result;
                }
                
                private static void _City_Validate(LightSwitchApplication.FlowerShopCustomer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.String _City_GetImplementationValue(FlowerShopCustomer.DetailsClass d)
                {
                    return d.ImplementationEntity.City;
                }
                
                private static void _City_SetImplementationValue(FlowerShopCustomer.DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.City = v;
                }
                
                private static void _City_OnValueChanged(LightSwitchApplication.FlowerShopCustomer e)
                {
                    
                }
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Entry City = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Entry(
                    "City",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<FlowerShopCustomer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Data>(PropertySetProperties._City_Stub),
                    new Func<LightSwitchApplication.FlowerShopCustomer, System.Boolean>(PropertySetProperties._City_ComputeIsReadOnly),
                    new Action<LightSwitchApplication.FlowerShopCustomer, Microsoft.LightSwitch.EntityValidationResultsBuilder>(PropertySetProperties._City_Validate),
                    new Func<FlowerShopCustomer.DetailsClass, System.String>(PropertySetProperties._City_GetImplementationValue),
                    new Action<FlowerShopCustomer.DetailsClass, System.String>(PropertySetProperties._City_SetImplementationValue),
                    new Action<LightSwitchApplication.FlowerShopCustomer>(PropertySetProperties._City_OnValueChanged));
                
                #endregion
                #region State (Stubs, Implementations, Construction)
                
                private static void _State_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FlowerShopCustomer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Data> c, FlowerShopCustomer.DetailsClass d, object sf)
                {
                    c(d, ref d._State, sf);
                }
                
                private static bool _State_ComputeIsReadOnly(LightSwitchApplication.FlowerShopCustomer e)
                {
                    #pragma warning disable 0168
                    System.Boolean result = false;

                    
                    return result;
                }
                
                private static void _State_Validate(LightSwitchApplication.FlowerShopCustomer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.String _State_GetImplementationValue(FlowerShopCustomer.DetailsClass d)
                {
                    return d.ImplementationEntity.State;
                }
                
                private static void _State_SetImplementationValue(FlowerShopCustomer.DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.State = v;
                }
                
                private static void _State_OnValueChanged(LightSwitchApplication.FlowerShopCustomer e)
                {
                    
                }
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Entry State = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Entry(
                    "State",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<FlowerShopCustomer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Data>(PropertySetProperties._State_Stub),
                    new Func<LightSwitchApplication.FlowerShopCustomer, System.Boolean>(PropertySetProperties._State_ComputeIsReadOnly),
                    new Action<LightSwitchApplication.FlowerShopCustomer, Microsoft.LightSwitch.EntityValidationResultsBuilder>(PropertySetProperties._State_Validate),
                    new Func<FlowerShopCustomer.DetailsClass, System.String>(PropertySetProperties._State_GetImplementationValue),
                    new Action<FlowerShopCustomer.DetailsClass, System.String>(PropertySetProperties._State_SetImplementationValue),
                    new Action<LightSwitchApplication.FlowerShopCustomer>(PropertySetProperties._State_OnValueChanged));
                
                #endregion
                #region ZipCode (Stubs, Implementations, Construction)
                
                private static void _ZipCode_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FlowerShopCustomer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Data> c, FlowerShopCustomer.DetailsClass d, object sf)
                {
                    c(d, ref d._ZipCode, sf);
                }
                
                private static bool _ZipCode_ComputeIsReadOnly(LightSwitchApplication.FlowerShopCustomer e)
                {
                    #pragma warning disable 0168
                    System.Boolean result = false;

                    
                    return result;
                }
                
                private static void _ZipCode_Validate(LightSwitchApplication.FlowerShopCustomer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.String _ZipCode_GetImplementationValue(FlowerShopCustomer.DetailsClass d)
                {
                    return d.ImplementationEntity.ZipCode;
                }
                
                private static void _ZipCode_SetImplementationValue(FlowerShopCustomer.DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.ZipCode = v;
                }
                
                private static void _ZipCode_OnValueChanged(LightSwitchApplication.FlowerShopCustomer e)
                {
                    
                }
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Entry ZipCode = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Entry(
                    "ZipCode",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<FlowerShopCustomer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Data>(PropertySetProperties._ZipCode_Stub),
                    new Func<LightSwitchApplication.FlowerShopCustomer, System.Boolean>(PropertySetProperties._ZipCode_ComputeIsReadOnly),
                    new Action<LightSwitchApplication.FlowerShopCustomer, Microsoft.LightSwitch.EntityValidationResultsBuilder>(PropertySetProperties._ZipCode_Validate),
                    new Func<FlowerShopCustomer.DetailsClass, System.String>(PropertySetProperties._ZipCode_GetImplementationValue),
                    new Action<FlowerShopCustomer.DetailsClass, System.String>(PropertySetProperties._ZipCode_SetImplementationValue),
                    new Action<LightSwitchApplication.FlowerShopCustomer>(PropertySetProperties._ZipCode_OnValueChanged));
                
                #endregion
                #region EmailAddress (Stubs, Implementations, Construction)
                
                private static void _EmailAddress_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FlowerShopCustomer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Data> c, FlowerShopCustomer.DetailsClass d, object sf)
                {
                    c(d, ref d._EmailAddress, sf);
                }
                
                private static bool _EmailAddress_ComputeIsReadOnly(LightSwitchApplication.FlowerShopCustomer e)
                {
                    #pragma warning disable 0168
                    System.Boolean result = false;

                    
                    return result;
                }
                
                private static void _EmailAddress_Validate(LightSwitchApplication.FlowerShopCustomer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.String _EmailAddress_GetImplementationValue(FlowerShopCustomer.DetailsClass d)
                {
                    return d.ImplementationEntity.EmailAddress;
                }
                
                private static void _EmailAddress_SetImplementationValue(FlowerShopCustomer.DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.EmailAddress = v;
                }
                
                private static void _EmailAddress_OnValueChanged(LightSwitchApplication.FlowerShopCustomer e)
                {
                    
                }
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Entry EmailAddress = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Entry(
                    "EmailAddress",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<FlowerShopCustomer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.String>.Data>(PropertySetProperties._EmailAddress_Stub),
                    new Func<LightSwitchApplication.FlowerShopCustomer, System.Boolean>(PropertySetProperties._EmailAddress_ComputeIsReadOnly),
                    new Action<LightSwitchApplication.FlowerShopCustomer, Microsoft.LightSwitch.EntityValidationResultsBuilder>(PropertySetProperties._EmailAddress_Validate),
                    new Func<FlowerShopCustomer.DetailsClass, System.String>(PropertySetProperties._EmailAddress_GetImplementationValue),
                    new Action<FlowerShopCustomer.DetailsClass, System.String>(PropertySetProperties._EmailAddress_SetImplementationValue),
                    new Action<LightSwitchApplication.FlowerShopCustomer>(PropertySetProperties._EmailAddress_OnValueChanged));
                
                #endregion
                #region RowVersion (Stubs, Implementations, Construction)
                
                private static void _RowVersion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FlowerShopCustomer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.Byte[]>.Data> c, FlowerShopCustomer.DetailsClass d, object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }
                
                private static bool _RowVersion_ComputeIsReadOnly(LightSwitchApplication.FlowerShopCustomer e)
                {
                    #pragma warning disable 0168
                    System.Boolean result = false;

                    
                    return result;
                }
                
                private static void _RowVersion_Validate(LightSwitchApplication.FlowerShopCustomer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.Byte[] _RowVersion_GetImplementationValue(FlowerShopCustomer.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }
                
                private static void _RowVersion_SetImplementationValue(FlowerShopCustomer.DetailsClass d, System.Byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }
                
                private static void _RowVersion_OnValueChanged(LightSwitchApplication.FlowerShopCustomer e)
                {
                    
                }
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.Byte[]>.Entry RowVersion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.Byte[]>.Entry(
                    "RowVersion",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<FlowerShopCustomer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, System.Byte[]>.Data>(PropertySetProperties._RowVersion_Stub),
                    new Func<LightSwitchApplication.FlowerShopCustomer, System.Boolean>(PropertySetProperties._RowVersion_ComputeIsReadOnly),
                    new Action<LightSwitchApplication.FlowerShopCustomer, Microsoft.LightSwitch.EntityValidationResultsBuilder>(PropertySetProperties._RowVersion_Validate),
                    new Func<FlowerShopCustomer.DetailsClass, System.Byte[]>(PropertySetProperties._RowVersion_GetImplementationValue),
                    new Action<FlowerShopCustomer.DetailsClass, System.Byte[]>(PropertySetProperties._RowVersion_SetImplementationValue),
                    new Action<LightSwitchApplication.FlowerShopCustomer>(PropertySetProperties._RowVersion_OnValueChanged));
                
                #endregion
                #region FlowerShopOrder (Stubs, Implementations, Construction)
                
                private static void _FlowerShopOrder_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FlowerShopCustomer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, LightSwitchApplication.FlowerShopOrder>.Data> c, FlowerShopCustomer.DetailsClass d, object sf)
                {
                    c(d, ref d._FlowerShopOrder, sf);
                }
                
                private static System.Collections.Generic.IEnumerable<LightSwitchApplication.FlowerShopOrder> _FlowerShopOrder_GetReferencedEntities(FlowerShopCustomer.DetailsClass d)
                {
                    return d.GetReferencedEntities<FlowerShopOrder, FlowerShopOrder.DetailsClass>(FlowerShopCustomer.DetailsClass.PropertySetProperties.FlowerShopOrder, ref d._FlowerShopOrder);
                }
                
                private static System.Collections.IEnumerable _FlowerShopOrder_GetEntityCollection(FlowerShopCustomer.DetailsClass d)
                {
                    return d.ImplementationEntity.FlowerShopOrder;
                }
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, LightSwitchApplication.FlowerShopOrder>.Entry FlowerShopOrder = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, LightSwitchApplication.FlowerShopOrder>.Entry(
                    "FlowerShopOrder",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<FlowerShopCustomer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlowerShopCustomer, FlowerShopCustomer.DetailsClass, LightSwitchApplication.FlowerShopOrder>.Data>(PropertySetProperties._FlowerShopOrder_Stub),
                    new Func<FlowerShopCustomer.DetailsClass, System.Collections.Generic.IEnumerable<LightSwitchApplication.FlowerShopOrder>>(PropertySetProperties._FlowerShopOrder_GetReferencedEntities),
                    new Func<FlowerShopCustomer.DetailsClass, System.Collections.IEnumerable>(PropertySetProperties._FlowerShopOrder_GetEntityCollection));
                
                #endregion
            }
            #endregion
        }
    }
}
