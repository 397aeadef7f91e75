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
    [EntitySetAttribute("FlowerShopOrderDetails")]
    public class FlowerShopOrderDetail : EntityBase, LightSwitchApplication.FlowerShopOrderDetail.DetailsClass.IImplementation, System.ComponentModel.INotifyPropertyChanged
    {
        private EntityRef<FlowerShopOrder> ___FlowerShopOrder;
        private EntityRef<FlowerShopProduct> ___FlowerShopProduct;

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private int _Id;

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private int _Quantity;

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private byte[] _RowVersion;

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private int _OrderDetail_Order;

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private int _OrderDetail_Product;

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private FlowerShopOrder _FlowerShopOrder;

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private FlowerShopProduct _FlowerShopProduct;

        private void OnOrderDetail_OrderChanged()
        {
            this.___OnPropertyChanged("OrderDetail_Order");
            this.___OnPropertyChanged("FlowerShopOrder");
        }

        private void OnOrderDetail_ProductChanged()
        {
            this.___OnPropertyChanged("OrderDetail_Product");
            this.___OnPropertyChanged("FlowerShopProduct");
        }

        private void OnIdChanged()
        {
            this.___OnPropertyChanged("Id");
        }

        private void OnQuantityChanged()
        {
            this.___OnPropertyChanged("Quantity");
        }

        private void OnRowVersionChanged()
        {
            this.___OnPropertyChanged("RowVersion");
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.FlowerShopOrderDetail.DetailsClass.IImplementation.FlowerShopOrder
        {
            get
            {
                return this.FlowerShopOrder;
            }

            set
            {
                this.FlowerShopOrder = ((FlowerShopOrder)(value));
            }
        }

        private EntityRef<FlowerShopOrder> __FlowerShopOrder
        {
            get
            {
                if ((this.___FlowerShopOrder == null))
                {
                    this.___FlowerShopOrder = new EntityRef<FlowerShopOrder>(this, "FlowerShopOrder", new string[] {
                                "OrderDetail_Order"}, (e) => object.Equals(e.Id, this.OrderDetail_Order), () => this._FlowerShopOrder, (e) => this._FlowerShopOrder = e);
                }

                return this.___FlowerShopOrder;
            }
        }

        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.FlowerShopOrderDetail.DetailsClass.IImplementation.FlowerShopProduct
        {
            get
            {
                return this.FlowerShopProduct;
            }

            set
            {
                this.FlowerShopProduct = ((FlowerShopProduct)(value));
            }
        }

        private EntityRef<FlowerShopProduct> __FlowerShopProduct
        {
            get
            {
                if ((this.___FlowerShopProduct == null))
                {
                    this.___FlowerShopProduct = new EntityRef<FlowerShopProduct>(this, "FlowerShopProduct", new string[] {
                                "OrderDetail_Product"}, (e) => object.Equals(e.Id, this.OrderDetail_Product), () => this._FlowerShopProduct, (e) => this._FlowerShopProduct = e);
                }

                return this.___FlowerShopProduct;
            }
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public static FlowerShopOrderDetail CreateFlowerShopOrderDetail(int ID, int quantity, byte[] rowVersion, int orderDetail_Order, int orderDetail_Product)
        {
            return new FlowerShopOrderDetail()
            {
                Id = ID,
                Quantity = quantity,
                RowVersion = rowVersion,
                OrderDetail_Order = orderDetail_Order,
                OrderDetail_Product = orderDetail_Product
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
        public int Quantity
        {
            get
            {
                return this._Quantity;
            }

            set
            {
                if (object.Equals(this.Quantity, value))
                {
                    return;
                }

                this._Quantity = value;
                this.OnQuantityChanged();
                this.OnPropertyChanged("Quantity");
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
        public int OrderDetail_Order
        {
            get
            {
                return this._OrderDetail_Order;
            }

            set
            {
                if (object.Equals(this.OrderDetail_Order, value))
                {
                    return;
                }

                this._OrderDetail_Order = value;
                this.OnOrderDetail_OrderChanged();
                this.OnPropertyChanged("OrderDetail_Order");
            }
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public int OrderDetail_Product
        {
            get
            {
                return this._OrderDetail_Product;
            }

            set
            {
                if (object.Equals(this.OrderDetail_Product, value))
                {
                    return;
                }

                this._OrderDetail_Product = value;
                this.OnOrderDetail_ProductChanged();
                this.OnPropertyChanged("OrderDetail_Product");
            }
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public FlowerShopOrder FlowerShopOrder
        {
            get
            {
                this.__FlowerShopOrder.EnsureValueInitialized();
                return this._FlowerShopOrder;
            }

            set
            {
                FlowerShopOrder oldValue = this.FlowerShopOrder;
                if ((oldValue == value))
                {
                    return;
                }

                if ((oldValue != null))
                {
                    this._FlowerShopOrder = null;
                    this.__FlowerShopOrder.OnValueSet();
                    oldValue.FlowerShopOrderDetail.Remove(this);
                }

                if ((this.___Host != null))
                {
                    if ((value != null))
                    {
                        this.OrderDetail_Order = value.Id;
                    }

                    else
                    {
                        this.OrderDetail_Order = 0;
                    }
                }

                this._FlowerShopOrder = value;
                this.__FlowerShopOrder.OnValueSet();
                if ((value != null))
                {
                    value.__FlowerShopOrderDetail.Add(this);
                }

                this.___OnPropertyChanged("FlowerShopOrder");
                this.OnPropertyChanged("FlowerShopOrder");
            }
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public FlowerShopProduct FlowerShopProduct
        {
            get
            {
                this.__FlowerShopProduct.EnsureValueInitialized();
                return this._FlowerShopProduct;
            }

            set
            {
                FlowerShopProduct oldValue = this.FlowerShopProduct;
                if ((oldValue == value))
                {
                    return;
                }

                if ((oldValue != null))
                {
                    this._FlowerShopProduct = null;
                    this.__FlowerShopProduct.OnValueSet();
                    oldValue.FlowerShopOrderDetail.Remove(this);
                }

                if ((this.___Host != null))
                {
                    if ((value != null))
                    {
                        this.OrderDetail_Product = value.Id;
                    }

                    else
                    {
                        this.OrderDetail_Product = 0;
                    }
                }

                this._FlowerShopProduct = value;
                this.__FlowerShopProduct.OnValueSet();
                if ((value != null))
                {
                    value.__FlowerShopOrderDetail.Add(this);
                }

                this.___OnPropertyChanged("FlowerShopProduct");
                this.OnPropertyChanged("FlowerShopProduct");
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
