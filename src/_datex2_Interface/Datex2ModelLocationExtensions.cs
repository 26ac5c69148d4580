using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace _datex2_Interface
{
    /// <summary>
    ///     The address can be provided as a sequence of string which can follow the format as
    ///     defined in addressLine.
    ///     Languange is defined in publication
    /// </summary>
    [Serializable]
    [GeneratedCode("xsd", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://datex2.eu/schema/3/locationExtension")]
    public class Address
    {
        private string postcodeField;
        private MultilingualString cityField;
        private string countryCodeField;
        private AddressLine[] addressLineField;
        private _ExtensionType _addressExtensionField;

        public string postcode
        {
            get => this.postcodeField;
            set => this.postcodeField = value;
        }

        public MultilingualString city
        {
            get => this.cityField;
            set => this.cityField = value;
        }

        public string countryCode
        {
            get => this.countryCodeField;
            set => this.countryCodeField = value;
        }

        [XmlElement("addressLine")]
        public AddressLine[] addressLine
        {
            get =>
                this.addressLineField;
            set =>
                this.addressLineField = value;
        }

        public _ExtensionType _addressExtension
        {
            get => this._addressExtensionField;
            set => this._addressExtensionField = value;
        }
    }
    /// <summary>
    ///     Type of information provided in addressLine by a sequence of String
    /// </summary>
    [Serializable]
    [GeneratedCode("xsd", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://datex2.eu/schema/3/locationExtension")]
    public class AddressLine
    {
        private _AddressLineTypeEnum typeField;
        private MultilingualString textField;
        private _ExtensionType _addressLineExtensionField;
        private string orderField;

        public _AddressLineTypeEnum type
        {
            get => this.typeField;
            set => this.typeField = value;
        }

        public MultilingualString text
        {
            get => this.textField;
            set => this.textField = value;
        }

        public _ExtensionType _addressLineExtension
        {
            get => this._addressLineExtensionField;
            set => this._addressLineExtensionField = value;
        }

        [XmlAttribute(DataType = "nonNegativeInteger")]
        public string order
        {
            get => this.orderField;
            set => this.orderField = value;
        }
    }
}
