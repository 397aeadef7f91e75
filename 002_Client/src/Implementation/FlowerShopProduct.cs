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
    [EntitySetAttribute("FlowerShopProducts")]
    public class FlowerShopProduct : EntityBase, LightSwitchApplication.FlowerShopProduct.DetailsClass.IImplementation, System.ComponentModel.INotifyPropertyChanged
    {
        private EntityCollection<FlowerShopOrderDetail> ___FlowerShopOrderDetail;

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private int _Id;

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _ProductName;

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _Description;

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private decimal _Price;

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private byte[] _RowVersion;

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private System.Collections.ObjectModel.Collection<FlowerShopOrderDetail> _FlowerShopOrderDetail = new System.Collections.ObjectModel.Collection<FlowerShopOrderDetail>();

        private void OnIdChanged()
        {
            this.___OnPropertyChanged("Id");
        }

        private void OnProductNameChanged()
        {
            this.___OnPropertyChanged("ProductName");
        }

        private void OnDescriptionChanged()
        {
            this.___OnPropertyChanged("Description");
        }

        private void OnPriceChanged()
        {
            this.___OnPropertyChanged("Price");
        }

        private void OnRowVersionChanged()
        {
            this.___OnPropertyChanged("RowVersion");
        }
        System.Collections.IEnumerable LightSwitchApplication.FlowerShopProduct.DetailsClass.IImplementation.FlowerShopOrderDetail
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
        public static FlowerShopProduct CreateFlowerShopProduct(int ID, decimal price, byte[] rowVersion)
        {
            return new FlowerShopProduct()
            {
                Id = ID,
                Price = price,
                RowVersion = rowVersion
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
        public string ProductName
        {
            get
            {
                return this._ProductName;
            }

            set
            {
                if (object.Equals(this.ProductName, value))
                {
                    return;
                }

                this._ProductName = value;
                this.OnProductNameChanged();
                this.OnPropertyChanged("ProductName");
            }
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string Description
        {
            get
            {
                return this._Description;
            }

            set
            {
                if (object.Equals(this.Description, value))
                {
                    return;
                }

                this._Description = value;
                this.OnDescriptionChanged();
                this.OnPropertyChanged("Description");
            }
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public decimal Price
        {
            get
            {
                return this._Price;
            }

            set
            {
                if (object.Equals(this.Price, value))
                {
                    return;
                }

                this._Price = value;
                this.OnPriceChanged();
                this.OnPropertyChanged("Price");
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