using System.Xml.Serialization;
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/energyInfrastructure")]
public partial class PetrolRefillPoint : RefillPoint {
    
    private _PetrolTypeEnum[] petrolTypeField;
    
    private string octaneField;
    
    private float bioethanolPercentageField;
    
    private bool bioethanolPercentageFieldSpecified;
    
    private _BioethanolTypeEnum bioethanolTypeField;
    
    private _ExtensionType _petrolRefillPointExtensionField;
    
    [System.Xml.Serialization.XmlElementAttribute("petrolType")]
    public _PetrolTypeEnum[] petrolType {
        get {
            return this.petrolTypeField;
        }
        set {
            this.petrolTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string octane {
        get {
            return this.octaneField;
        }
        set {
            this.octaneField = value;
        }
    }
    
    public float bioethanolPercentage {
        get {
            return this.bioethanolPercentageField;
        }
        set {
            this.bioethanolPercentageField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool bioethanolPercentageSpecified {
        get {
            return this.bioethanolPercentageFieldSpecified;
        }
        set {
            this.bioethanolPercentageFieldSpecified = value;
        }
    }
    
    public _BioethanolTypeEnum bioethanolType {
        get {
            return this.bioethanolTypeField;
        }
        set {
            this.bioethanolTypeField = value;
        }
    }
    
    public _ExtensionType _petrolRefillPointExtension {
        get {
            return this._petrolRefillPointExtensionField;
        }
        set {
            this._petrolRefillPointExtensionField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/energyInfrastructure")]
public partial class HydrogenRefillPoint : RefillPoint {
    
    private _RefillSolutionHydrogenEnum refillSolutionField;
    
    private _HydrogenFuellingProcessProtocolEnum processProtocolField;
    
    private float renewableSourcesRatioField;
    
    private bool renewableSourcesRatioFieldSpecified;
    
    private _ExtensionType _hydrogenRefillPointExtensionField;
    
    public _RefillSolutionHydrogenEnum refillSolution {
        get {
            return this.refillSolutionField;
        }
        set {
            this.refillSolutionField = value;
        }
    }
    
    public _HydrogenFuellingProcessProtocolEnum processProtocol {
        get {
            return this.processProtocolField;
        }
        set {
            this.processProtocolField = value;
        }
    }
    
    public float renewableSourcesRatio {
        get {
            return this.renewableSourcesRatioField;
        }
        set {
            this.renewableSourcesRatioField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool renewableSourcesRatioSpecified {
        get {
            return this.renewableSourcesRatioFieldSpecified;
        }
        set {
            this.renewableSourcesRatioFieldSpecified = value;
        }
    }
    
    public _ExtensionType _hydrogenRefillPointExtension {
        get {
            return this._hydrogenRefillPointExtensionField;
        }
        set {
            this._hydrogenRefillPointExtensionField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/energyInfrastructure")]
public partial class ElectricChargingPoint : RefillPoint {
    
    private _ChargingPointUsageTypeEnum[] usageTypeField;
    
    private _VehicleToGridCommunicationTypeEnum[] vehicleToGridCommunicationTypeField;
    
    private float[] availableVoltageField;
    
    private float[] availableChargingPowerField;
    
    private Connector[] connectorField;
    
    private ElectricEnergyMix[] electricEnergyMixField;
    
    private VehicleSpace[] vehicleSpaceField;
    
    private _ExtensionType _electricChargingPointExtensionField;
    
    [System.Xml.Serialization.XmlElementAttribute("usageType")]
    public _ChargingPointUsageTypeEnum[] usageType {
        get {
            return this.usageTypeField;
        }
        set {
            this.usageTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("vehicleToGridCommunicationType")]
    public _VehicleToGridCommunicationTypeEnum[] vehicleToGridCommunicationType {
        get {
            return this.vehicleToGridCommunicationTypeField;
        }
        set {
            this.vehicleToGridCommunicationTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("availableVoltage")]
    public float[] availableVoltage {
        get {
            return this.availableVoltageField;
        }
        set {
            this.availableVoltageField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("availableChargingPower")]
    public float[] availableChargingPower {
        get {
            return this.availableChargingPowerField;
        }
        set {
            this.availableChargingPowerField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("connector")]
    public Connector[] connector {
        get {
            return this.connectorField;
        }
        set {
            this.connectorField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("electricEnergyMix")]
    public ElectricEnergyMix[] electricEnergyMix {
        get {
            return this.electricEnergyMixField;
        }
        set {
            this.electricEnergyMixField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("vehicleSpace")]
    public VehicleSpace[] vehicleSpace {
        get {
            return this.vehicleSpaceField;
        }
        set {
            this.vehicleSpaceField = value;
        }
    }
    
    public _ExtensionType _electricChargingPointExtension {
        get {
            return this._electricChargingPointExtensionField;
        }
        set {
            this._electricChargingPointExtensionField = value;
        }
    }
}
