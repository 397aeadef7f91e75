namespace LightSwitchApplication.Implementation
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.CodeDom.Compiler;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using Microsoft.LightSwitch.Internal;
    
    #region Entities
    
    [EdmEntityType(NamespaceName="LightSwitchApplication", Name="EnhancedFlowerShopOrder")]
    [Serializable()]
    [DataContract(IsReference=true)]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [DebuggerNonUserCode()]
    [SuppressMessage("StyleCopPlus.StyleCopPlusRules", "SP0001:AnalyzerVersion", Justification="Generated code.")]
    public class EnhancedFlowerShopOrder : EntityObject, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass.IImplementation, IEntityImplementation
    {
        // Private Members
        private int _ID;
        private DateTime _OrderDate;
        private decimal _OrderTotal;
        private string _FirstName;
        private string _LastName;
        private IEntityImplementationHost __host;
    
        #region Factory Methods
        
        public static EnhancedFlowerShopOrder CreateEnhancedFlowerShopOrder(int id, DateTime orderDate, decimal orderTotal)
        {
            return new EnhancedFlowerShopOrder 
            { 
                ID = id, 
                OrderDate = orderDate, 
                OrderTotal = orderTotal 
            };
        }
        #endregion
        #region Primitive Properties
    
        [DataMemberAttribute()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if ((this._ID != value))
                {
                    this.ReportPropertyChanging("ID");
                    this._ID = value;
                    this.ReportPropertyChanged("ID");
                }
            }
        }
    
        [DataMemberAttribute()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime OrderDate
        {
            get
            {
                return this._OrderDate;
            }
            set
            {
                this.ReportPropertyChanging("OrderDate");
                this._OrderDate = value;
                this.ReportPropertyChanged("OrderDate");
            }
        }
    
        [DataMemberAttribute()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public decimal OrderTotal
        {
            get
            {
                return this._OrderTotal;
            }
            set
            {
                this.ReportPropertyChanging("OrderTotal");
                this._OrderTotal = value;
                this.ReportPropertyChanged("OrderTotal");
            }
        }
    
        [DataMemberAttribute()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string FirstName
        {
            get
            {
                return this._FirstName;
            }
            set
            {
                this.ReportPropertyChanging("FirstName");
                this._FirstName = value;
                this.ReportPropertyChanged("FirstName");
            }
        }
    
        [DataMemberAttribute()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string LastName
        {
            get
            {
                return this._LastName;
            }
            set
            {
                this.ReportPropertyChanging("LastName");
                this._LastName = value;
                this.ReportPropertyChanged("LastName");
            }
        }
        #endregion
    
        IEntityImplementationHost IEntityImplementation.Host 
        { 
            [DebuggerStepThrough()]
            get { return this.__host; } 
        }
    
        void IEntityImplementation.Initialize(IEntityImplementationHost host)
        {
            this.__host = host;
        }
    
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
    }
    
    #endregion
    
}
