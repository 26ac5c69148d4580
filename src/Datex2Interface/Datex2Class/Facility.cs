using System;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleSpace))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(RefillPoint))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PetrolRefillPoint))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganicGasRefillPoint))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HydrogenRefillPoint))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ElectricChargingPoint))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(DieselRefillPoint))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(EnergyInfrastructureStation))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(EnergyInfrastructureSite))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HierarchyElementGeneral))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(SubplaceElement))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Space))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Place))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(IdentifiedArea))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplementalFacility))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(SpecificArea))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Access))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicularAccess))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PedestrianAccess))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Campus))]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/facilities")]
public abstract partial class Facility : FacilityObject {
    
    private _ExtensionType _facilityExtensionField;
    
    /// <remarks/>
    public _ExtensionType _facilityExtension {
        get {
            return this._facilityExtensionField;
        }
        set {
            this._facilityExtensionField = value;
        }
    }
}
