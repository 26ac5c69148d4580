using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/common")]
public class HeaderInformation {
    
    private _ConfidentialityValueEnum confidentialityField;
    
    private _InformationDeliveryServicesEnum[] allowedDeliveryChannelField;
    
    private _InformationStatusEnum informationStatusField;
    
    private _ExtensionType _headerInformationExtensionField;
    
    public _ConfidentialityValueEnum confidentiality {
        get {
            return this.confidentialityField;
        }
        set {
            this.confidentialityField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("allowedDeliveryChannel")]
    public _InformationDeliveryServicesEnum[] allowedDeliveryChannel {
        get {
            return this.allowedDeliveryChannelField;
        }
        set {
            this.allowedDeliveryChannelField = value;
        }
    }
    
    public _InformationStatusEnum informationStatus {
        get {
            return this.informationStatusField;
        }
        set {
            this.informationStatusField = value;
        }
    }
    
    public _ExtensionType _headerInformationExtension {
        get {
            return this._headerInformationExtensionField;
        }
        set {
            this._headerInformationExtensionField = value;
        }
    }
}
