using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/situation")]
public class VehicleObstruction : Obstruction

{

    private _VehicleObstructionTypeEnum vehicleObstructionTypeField;
    
    private _VehicleTypeEnum involvedVehicleTypeField;
    
    private _VehicleProblemCauseEnum vehicleProblemCauseField;
    
    private Vehicle[] obstructingVehicleField;
    
    private _ExtensionType _vehicleObstructionExtensionField;

    /// <remarks/>
    public _VehicleObstructionTypeEnum vehicleObstructionType
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.vehicleObstructionTypeField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.vehicleObstructionTypeField = value;
        }
    }

    /// <remarks/>
    public _VehicleTypeEnum involvedVehicleType
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.involvedVehicleTypeField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.involvedVehicleTypeField = value;
        }
    }

    /// <remarks/>
    public _VehicleProblemCauseEnum vehicleProblemCause
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.vehicleProblemCauseField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.vehicleProblemCauseField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("obstructingVehicle")]
    public Vehicle[] obstructingVehicle
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.obstructingVehicleField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.obstructingVehicleField = value;
        }
    }

    /// <remarks/>
    public _ExtensionType _vehicleObstructionExtension
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this._vehicleObstructionExtensionField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this._vehicleObstructionExtensionField = value;
        }
    }
}
