using System.Xml;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/energyInfrastructure")]
public class _AuthenticationAndIdentificationEnum
{
    [System.Xml.Serialization.XmlTextAttribute()]
    public AuthenticationAndIdentificationEnum Value { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/energyInfrastructure")]
public class _BioethanolTypeEnum
{
    [System.Xml.Serialization.XmlTextAttribute()]
    public BioethanolTypeEnum Value { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/energyInfrastructure")]
public class _ChargingModeEnum
{
    [System.Xml.Serialization.XmlTextAttribute()]
    public ChargingModeEnum Value { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/energyInfrastructure")]
public enum ChargingModeEnum
{
    _extended,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/energyInfrastructure")]
public class _ChargingPointUsageTypeEnum
{
    [System.Xml.Serialization.XmlTextAttribute()]
    public ChargingPointUsageTypeEnum Value { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/energyInfrastructure")]
public enum ChargingPointUsageTypeEnum
{
    _extended,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/energyInfrastructure")]
public class _ConnectorFormatTypeEnum
{
    [System.Xml.Serialization.XmlTextAttribute()]
    public ConnectorFormatTypeEnum Value { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/energyInfrastructure")]
public enum ConnectorFormatTypeEnum
{
    _extended,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/energyInfrastructure")]
public class _ConnectorTypeEnum
{
    [System.Xml.Serialization.XmlTextAttribute()]
    public ConnectorTypeEnum Value { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/energyInfrastructure")]
public enum ConnectorTypeEnum
{
    _extended,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/energyInfrastructure")]
public class _DeliveryUnitEnum
{
    [System.Xml.Serialization.XmlTextAttribute()]
    public DeliveryUnitEnum Value { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/energyInfrastructure")]
public enum DeliveryUnitEnum
{
    _extended,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/energyInfrastructure")]
public class DieselRefillPoint : RefillPoint
{
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/energyInfrastructure")]
public class _ElectricEnergySourceTypeEnum
{
    [System.Xml.Serialization.XmlTextAttribute()]
    public ElectricEnergySourceTypeEnum Value { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/energyInfrastructure")]
public enum ElectricEnergySourceTypeEnum
{
    _extended,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/energyInfrastructure")]
public class _EnergyInfrastructureSiteTypeEnum
{
    [System.Xml.Serialization.XmlTextAttribute()]
    public EnergyInfrastructureSiteTypeEnum Value { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/energyInfrastructure")]
public enum EnergyInfrastructureSiteTypeEnum
{
    _extended,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/energyInfrastructure")]
public class EnergyInfrastructureTable
{
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/energyInfrastructure")]
public class _EnergyInfrastructureTableVersionedReference : VersionedReference
{
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/energyInfrastructure")]
public class _HydrogenFuellingProcessProtocolEnum
{
    [System.Xml.Serialization.XmlTextAttribute()]
    public HydrogenFuellingProcessProtocolEnum Value { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/energyInfrastructure")]
public enum HydrogenFuellingProcessProtocolEnum
{
    _extended,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/energyInfrastructure")]
public class OrganicGasRefillPoint : RefillPoint
{
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/energyInfrastructure")]
public class _PetrolTypeEnum
{
    [System.Xml.Serialization.XmlTextAttribute()]
    public PetrolTypeEnum Value { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/energyInfrastructure")]
public enum PetrolTypeEnum
{
    _extended,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/energyInfrastructure")]
public class _PricingPolicyEnum
{
    [System.Xml.Serialization.XmlTextAttribute()]
    public PricingPolicyEnum Value { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/energyInfrastructure")]
public enum PricingPolicyEnum
{
    _extended,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/energyInfrastructure")]
public class _RefillPointStatusEnum
{
    [System.Xml.Serialization.XmlTextAttribute()]
    public RefillPointStatusEnum Value { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/energyInfrastructure")]
public enum RefillPointStatusEnum
{
    _extended,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/energyInfrastructure")]
public class _RefillSolutionHydrogenEnum
{
    [System.Xml.Serialization.XmlTextAttribute()]
    public RefillSolutionHydrogenEnum Value { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/energyInfrastructure")]
public enum RefillSolutionHydrogenEnum
{
    _extended,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/energyInfrastructure")]
public class ServiceType
{
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/energyInfrastructure")]
public class _VehicleToGridCommunicationTypeEnum
{
    [System.Xml.Serialization.XmlTextAttribute()]
    public VehicleToGridCommunicationTypeEnum Value { get; set; }
}
