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


    [DataServiceKey("Id")]
    [DataContractAttribute(Namespace = "http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [DebuggerNonUserCode()]
    [EntitySetAttribute("FlowerShopOrders")]
    public class FlowerShopOrder : EntityBase, LightSwitchApplication.FlowerShopOrder.DetailsClass.IImplementation, System.ComponentModel.INotifyPropertyChanged
    {
        private EntityRef<FlowerShopCustomer> ___FlowerShopCustomer;
        private EntityCollection<FlowerShopOrderDetail> ___FlowerShopOrderDetail;

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private int _Id;

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private System.DateTime _OrderDate;

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private byte[] _RowVersion;

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private int _Order_Customer;

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private FlowerShopCustomer _FlowerShopCustomer;

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private System.Collections.ObjectModel.Collection<FlowerShopOrderDetail> _FlowerShopOrderDetail = new System.Collections.ObjectModel.Collection<FlowerShopOrderDetail>();

        private void OnIdChanged()
        {
            this.___OnPropertyChanged("Id");
        }

        private void OnOrderDateChanged()
        {
            this.___OnPropertyChanged("OrderDate");
        }

        private void OnRowVersionChanged()
        {
            this.___OnPropertyChanged("RowVersion");
        }

        private void OnOrder_CustomerChanged()
        {
            this.___OnPropertyChanged("Order_Customer");
            this.___OnPropertyChanged("FlowerShopCustomer");
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.FlowerShopOrder.DetailsClass.IImplementation.FlowerShopCustomer
        {
            get
            {
                return this.FlowerShopCustomer;
            }

            set
            {
                this.FlowerShopCustomer = ((FlowerShopCustomer)(value));
            }
        }

        private EntityRef<FlowerShopCustomer> __FlowerShopCustomer
        {
            get
            {
                if ((this.___FlowerShopCustomer == null))
                {
                    this.___FlowerShopCustomer = new EntityRef<FlowerShopCustomer>(this, "FlowerShopCustomer", new string[] {
                                "Order_Customer"}, (e) => object.Equals(e.Id, this.Order_Customer), () => this._FlowerShopCustomer, (e) => this._FlowerShopCustomer = e);
                }

                return this.___FlowerShopCustomer;
            }
        }

        System.Collections.IEnumerable LightSwitchApplication.FlowerShopOrder.DetailsClass.IImplementation.FlowerShopOrderDetail
        {
            get
            {
                return this.FlowerShopOrderDetail;
            }
        }

        internal EntityCollection<FlowerShopOrderDetail> __FlowerShopOrderDetail
        {
            get
            {
                if ((this.___FlowerShopOrderDetail == null))
                {
                    this.___FlowerShopOrderDetail = new EntityCollection<FlowerShopOrderDetail>(() => this._FlowerShopOrderDetail);
                }

                return this.___FlowerShopOrderDetail;
            }
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public static FlowerShopOrder CreateFlowerShopOrder(int ID, System.DateTime orderDate, byte[] rowVersion, int order_Customer)
        {
            return new FlowerShopOrder()
            {
                Id = ID,
                OrderDate = orderDate,
                RowVersion = rowVersion,
                Order_Customer = order_Customer
            };
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public int Id
        {
            get
            {
                return this._Id;
            }

            set
            {
                if (object.Equals(this.Id, value))
                {
                    return;
                }

                this._Id = value;
                this.OnIdChanged();
                this.OnPropertyChanged("Id");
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
        public byte[] RowVersion
        {
            get
            {
                if ((this._RowVersion != null))
                {
                    return ((byte[])(this._RowVersion.Clone()));
                }

                else
                {
                    return null;
                }
            }

            set
            {
                if (object.Equals(this.RowVersion, value))
                {
                    return;
                }

                this._RowVersion = value;
                this.OnRowVersionChanged();
                this.OnPropertyChanged("RowVersion");
            }
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public int Order_Customer
        {
            get
            {
                return this._Order_Customer;
            }

            set
            {
                if (object.Equals(this.Order_Customer, value))
                {
                    return;
                }

                this._Order_Customer = value;
                this.OnOrder_CustomerChanged();
                this.OnPropertyChanged("Order_Customer");
            }
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public FlowerShopCustomer FlowerShopCustomer
        {
            get
            {
                this.__FlowerShopCustomer.EnsureValueInitialized();
                return this._FlowerShopCustomer;
            }

            set
            {
                FlowerShopCustomer oldValue = this.FlowerShopCustomer;
                if ((oldValue == value))
                {
                    return;
                }

                if ((oldValue != null))
                {
                    this._FlowerShopCustomer = null;
                    this.__FlowerShopCustomer.OnValueSet();
                    oldValue.FlowerShopOrder.Remove(this);
                }

                if ((this.___Host != null))
                {
                    if ((value != null))
                    {
                        this.Order_Customer = value.Id;
                    }

                    else
                    {
                        this.Order_Customer = 0;
                    }
                }

                this._FlowerShopCustomer = value;
                this.__FlowerShopCustomer.OnValueSet();
                if ((value != null))
                {
                    value.__FlowerShopOrder.Add(this);
                }

                this.___OnPropertyChanged("FlowerShopCustomer");
                this.OnPropertyChanged("FlowerShopCustomer");
            }
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public System.Collections.ObjectModel.Collection<FlowerShopOrderDetail> FlowerShopOrderDetail
        {
            get
            {
                return this._FlowerShopOrderDetail;
            }

            set
            {
                this._FlowerShopOrderDetail = value;
                this.OnPropertyChanged("FlowerShopOrderDetail");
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