using System;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PetrolRefillPoint))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganicGasRefillPoint))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HydrogenRefillPoint))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ElectricChargingPoint))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(DieselRefillPoint))]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/energyInfrastructure")]
public abstract partial class RefillPoint : Facility {
    
    private _DeliveryUnitEnum deliveryUnitField;
    
    private float maximumDeliveryAmountField;
    
    private bool maximumDeliveryAmountFieldSpecified;
    
    private float minimumDeliveryAmountField;
    
    private bool minimumDeliveryAmountFieldSpecified;
    
    private MultilingualString modelTypeField;
    
    private _ReservationTypeEnum reservationField;
    
    private ServiceType serviceTypeField;
    
    private _ExtensionType _refillPointExtensionField;
    
    /// <remarks/>
    public _DeliveryUnitEnum deliveryUnit {
        get {
            return this.deliveryUnitField;
        }
        set {
            this.deliveryUnitField = value;
        }
    }
    
    /// <remarks/>
    public float maximumDeliveryAmount {
        get {
            return this.maximumDeliveryAmountField;
        }
        set {
            this.maximumDeliveryAmountField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool maximumDeliveryAmountSpecified {
        get {
            return this.maximumDeliveryAmountFieldSpecified;
        }
        set {
            this.maximumDeliveryAmountFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public float minimumDeliveryAmount {
        get {
            return this.minimumDeliveryAmountField;
        }
        set {
            this.minimumDeliveryAmountField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool minimumDeliveryAmountSpecified {
        get {
            return this.minimumDeliveryAmountFieldSpecified;
        }
        set {
            this.minimumDeliveryAmountFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public MultilingualString modelType {
        get {
            return this.modelTypeField;
        }
        set {
            this.modelTypeField = value;
        }
    }
    
    /// <remarks/>
    public _ReservationTypeEnum reservation {
        get {
            return this.reservationField;
        }
        set {
            this.reservationField = value;
        }
    }
    
    /// <remarks/>
    public ServiceType serviceType {
        get {
            return this.serviceTypeField;
        }
        set {
            this.serviceTypeField = value;
        }
    }
    
    /// <remarks/>
    public _ExtensionType _refillPointExtension {
        get {
            return this._refillPointExtensionField;
        }
        set {
            this._refillPointExtensionField = value;
        }
    }
}
