namespace LightSwitchApplication.Implementation
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data.Services.Common;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Security.Permissions;
    using Microsoft.LightSwitch.ClientGenerated.Implementation;
    using Microsoft.LightSwitch.Internal;


    [DataServiceKey("ID")]
    [DataContractAttribute(Namespace = "http://schemas.datacontract.org/2004/07/WCF_RIA_ServiceData.Implementation")]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [DebuggerNonUserCode()]
    [EntitySetAttribute("EnhancedFlowerShopOrders")]
    public class EnhancedFlowerShopOrder : EntityBase, LightSwitchApplication.EnhancedFlowerShopOrder.DetailsClass.IImplementation, System.ComponentModel.INotifyPropertyChanged
    {

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private int _ID;

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private System.DateTime _OrderDate;

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private decimal _OrderTotal;

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _FirstName;

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _LastName;

        private void OnIDChanged()
        {
            this.___OnPropertyChanged("ID");
        }

        private void OnOrderDateChanged()
        {
            this.___OnPropertyChanged("OrderDate");
        }

        private void OnOrderTotalChanged()
        {
            this.___OnPropertyChanged("OrderTotal");
        }

        private void OnFirstNameChanged()
        {
            this.___OnPropertyChanged("FirstName");
        }

        private void OnLastNameChanged()
        {
            this.___OnPropertyChanged("LastName");
        }
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public static EnhancedFlowerShopOrder CreateEnhancedFlowerShopOrder(int ID, System.DateTime orderDate, decimal orderTotal)
        {
            return new EnhancedFlowerShopOrder()
            {
                ID = ID,
                OrderDate = orderDate,
                OrderTotal = orderTotal
            };
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public int ID
        {
            get
            {
                return this._ID;
            }

            set
            {
                if (object.Equals(this.ID, value))
                {
                    return;
                }

                this._ID = value;
                this.OnIDChanged();
                this.OnPropertyChanged("ID");
            }
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public System.DateTime OrderDate
        {
            get
            {
                return this._OrderDate;
            }

            set
            {
                if (object.Equals(this.OrderDate, value))
                {
                    return;
                }

                this._OrderDate = value;
                this.OnOrderDateChanged();
                this.OnPropertyChanged("OrderDate");
            }
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public decimal OrderTotal
        {
            get
            {
                return this._OrderTotal;
            }

            set
            {
                if (object.Equals(this.OrderTotal, value))
                {
                    return;
                }

                this._OrderTotal = value;
                this.OnOrderTotalChanged();
                this.OnPropertyChanged("OrderTotal");
            }
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string FirstName
        {
            get
            {
                return this._FirstName;
            }

            set
            {
                if (object.Equals(this.FirstName, value))
                {
                    return;
                }

                this._FirstName = value;
                this.OnFirstNameChanged();
                this.OnPropertyChanged("FirstName");
            }
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string LastName
        {
            get
            {
                return this._LastName;
            }

            set
            {
                if (object.Equals(this.LastName, value))
                {
                    return;
                }

                this._LastName = value;
                this.OnLastNameChanged();
                this.OnPropertyChanged("LastName");
            }
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}