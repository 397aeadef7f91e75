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
    [EntitySetAttribute("FlowerShopCustomers")]
    public class FlowerShopCustomer : EntityBase, LightSwitchApplication.FlowerShopCustomer.DetailsClass.IImplementation, System.ComponentModel.INotifyPropertyChanged
    {
        private EntityCollection<FlowerShopOrder> ___FlowerShopOrder;

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private int _Id;

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _Username;

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _FirstName;

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _LastName;

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _PhoneNumber;

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _Address;

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _City;

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _State;

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _ZipCode;

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _EmailAddress;

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private byte[] _RowVersion;

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private System.Collections.ObjectModel.Collection<FlowerShopOrder> _FlowerShopOrder = new System.Collections.ObjectModel.Collection<FlowerShopOrder>();

        private void OnIdChanged()
        {
            this.___OnPropertyChanged("Id");
        }

        private void OnUsernameChanged()
        {
            this.___OnPropertyChanged("Username");
        }

        private void OnFirstNameChanged()
        {
            this.___OnPropertyChanged("FirstName");
        }

        private void OnLastNameChanged()
        {
            this.___OnPropertyChanged("LastName");
        }

        private void OnPhoneNumberChanged()
        {
            this.___OnPropertyChanged("PhoneNumber");
        }

        private void OnAddressChanged()
        {
            this.___OnPropertyChanged("Address");
        }

        private void OnCityChanged()
        {
            this.___OnPropertyChanged("City");
        }

        private void OnStateChanged()
        {
            this.___OnPropertyChanged("State");
        }

        private void OnZipCodeChanged()
        {
            this.___OnPropertyChanged("ZipCode");
        }

        private void OnEmailAddressChanged()
        {
            this.___OnPropertyChanged("EmailAddress");
        }

        private void OnRowVersionChanged()
        {
            this.___OnPropertyChanged("RowVersion");
        }
        System.Collections.IEnumerable LightSwitchApplication.FlowerShopCustomer.DetailsClass.IImplementation.FlowerShopOrder
        {
            get
            {
                return this.FlowerShopOrder;
            }
        }

        internal EntityCollection<FlowerShopOrder> __FlowerShopOrder
        {
            get
            {
                if ((this.___FlowerShopOrder == null))
                {
                    this.___FlowerShopOrder = new EntityCollection<FlowerShopOrder>(() => this._FlowerShopOrder);
                }

                return this.___FlowerShopOrder;
            }
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public static FlowerShopCustomer CreateFlowerShopCustomer(int ID, byte[] rowVersion)
        {
            return new FlowerShopCustomer()
            {
                Id = ID,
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
        public string Username
        {
            get
            {
                return this._Username;
            }

            set
            {
                if (object.Equals(this.Username, value))
                {
                    return;
                }

                this._Username = value;
                this.OnUsernameChanged();
                this.OnPropertyChanged("Username");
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
        public string PhoneNumber
        {
            get
            {
                return this._PhoneNumber;
            }

            set
            {
                if (object.Equals(this.PhoneNumber, value))
                {
                    return;
                }

                this._PhoneNumber = value;
                this.OnPhoneNumberChanged();
                this.OnPropertyChanged("PhoneNumber");
            }
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string Address
        {
            get
            {
                return this._Address;
            }

            set
            {
                if (object.Equals(this.Address, value))
                {
                    return;
                }

                this._Address = value;
                this.OnAddressChanged();
                this.OnPropertyChanged("Address");
            }
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string City
        {
            get
            {
                return this._City;
            }

            set
            {
                if (object.Equals(this.City, value))
                {
                    return;
                }

                this._City = value;
                this.OnCityChanged();
                this.OnPropertyChanged("City");
            }
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string State
        {
            get
            {
                return this._State;
            }

            set
            {
                if (object.Equals(this.State, value))
                {
                    return;
                }

                this._State = value;
                this.OnStateChanged();
                this.OnPropertyChanged("State");
            }
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string ZipCode
        {
            get
            {
                return this._ZipCode;
            }

            set
            {
                if (object.Equals(this.ZipCode, value))
                {
                    return;
                }

                this._ZipCode = value;
                this.OnZipCodeChanged();
                this.OnPropertyChanged("ZipCode");
            }
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string EmailAddress
        {
            get
            {
                return this._EmailAddress;
            }

            set
            {
                if (object.Equals(this.EmailAddress, value))
                {
                    return;
                }

                this._EmailAddress = value;
                this.OnEmailAddressChanged();
                this.OnPropertyChanged("EmailAddress");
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
        public System.Collections.ObjectModel.Collection<FlowerShopOrder> FlowerShopOrder
        {
            get
            {
                return this._FlowerShopOrder;
            }

            set
            {
                this._FlowerShopOrder = value;
                this.OnPropertyChanged("FlowerShopOrder");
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