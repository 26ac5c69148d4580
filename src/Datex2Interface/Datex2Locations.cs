using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace BRARORO.Datex3.Schema1_0.Common {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/common")]
    public partial class VehicleCharacteristics {
        
        private _FuelTypeEnum[] fuelTypeField;
        
        private _LoadTypeEnum loadTypeField;

        private _VehicleEquipmentEnum vehicleEquipmentField;

        private _VehicleTypeEnum[] vehicleTypeField;
        
        private _VehicleUsageEnum vehicleUsageField;
        
        private string yearOfFirstRegistrationField;

        private GrossWeightCharacteristic[] grossWeightCharacteristicField;

        private HeightCharacteristic[] heightCharacteristicField;

        private LengthCharacteristic[] lengthCharacteristicField;

        private WidthCharacteristic[] widthCharacteristicField;

        private HeaviestAxleWeightCharacteristic[] heaviestAxleWeightCharacteristicField;

        private NumberOfAxlesCharacteristic[] numberOfAxlesCharacteristicField;

        private Emissions emissionsField;

        private _ExtensionType _vehicleCharacteristicsExtensionField;
        
        [System.Xml.Serialization.XmlElementAttribute("fuelType")]
        public _FuelTypeEnum[] fuelType {
            get {
                return this.fuelTypeField;
            }
            set {
                this.fuelTypeField = value;
            }
        }
        
        public _LoadTypeEnum loadType {
            get {
                return this.loadTypeField;
            }
            set {
                this.loadTypeField = value;
            }
        }
        
        public _VehicleEquipmentEnum vehicleEquipment {
            get {
                return this.vehicleEquipmentField;
            }
            set {
                this.vehicleEquipmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vehicleType")]
        public _VehicleTypeEnum[] vehicleType {
            get {
                return this.vehicleTypeField;
            }
            set {
                this.vehicleTypeField = value;
            }
        }
        
        public _VehicleUsageEnum vehicleUsage {
            get {
                return this.vehicleUsageField;
            }
            set {
                this.vehicleUsageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string yearOfFirstRegistration {
            get {
                return this.yearOfFirstRegistrationField;
            }
            set {
                this.yearOfFirstRegistrationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("grossWeightCharacteristic")]
        public GrossWeightCharacteristic[] grossWeightCharacteristic {
            get {
                return this.grossWeightCharacteristicField;
            }
            set {
                this.grossWeightCharacteristicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("heightCharacteristic")]
        public HeightCharacteristic[] heightCharacteristic {
            get {
                return this.heightCharacteristicField;
            }
            set {
                this.heightCharacteristicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lengthCharacteristic")]
        public LengthCharacteristic[] lengthCharacteristic {
            get {
                return this.lengthCharacteristicField;
            }
            set {
                this.lengthCharacteristicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("widthCharacteristic")]
        public WidthCharacteristic[] widthCharacteristic {
            get {
                return this.widthCharacteristicField;
            }
            set {
                this.widthCharacteristicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("heaviestAxleWeightCharacteristic")]
        public HeaviestAxleWeightCharacteristic[] heaviestAxleWeightCharacteristic {
            get {
                return this.heaviestAxleWeightCharacteristicField;
            }
            set {
                this.heaviestAxleWeightCharacteristicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("numberOfAxlesCharacteristic")]
        public NumberOfAxlesCharacteristic[] numberOfAxlesCharacteristic {
            get {
                return this.numberOfAxlesCharacteristicField;
            }
            set {
                this.numberOfAxlesCharacteristicField = value;
            }
        }
        
        public Emissions emissions {
            get {
                return this.emissionsField;
            }
            set {
                this.emissionsField = value;
            }
        }
        
        public _ExtensionType _vehicleCharacteristicsExtension {
            get {
                return this._vehicleCharacteristicsExtensionField;
            }
            set {
                this._vehicleCharacteristicsExtensionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/common")]
    public partial class GrossWeightCharacteristic {
        
        private _ComparisonOperatorEnum comparisonOperatorField;
        
        private float grossVehicleWeightField;
        
        private _WeightTypeEnum typeOfWeightField;
        
        private _ExtensionType _grossWeightCharacteristicExtensionField;
        
        public _ComparisonOperatorEnum comparisonOperator {
            get {
                return this.comparisonOperatorField;
            }
            set {
                this.comparisonOperatorField = value;
            }
        }
        
        public float grossVehicleWeight {
            get {
                return this.grossVehicleWeightField;
            }
            set {
                this.grossVehicleWeightField = value;
            }
        }
        
        public _WeightTypeEnum typeOfWeight {
            get {
                return this.typeOfWeightField;
            }
            set {
                this.typeOfWeightField = value;
            }
        }
        
        public _ExtensionType _grossWeightCharacteristicExtension {
            get {
                return this._grossWeightCharacteristicExtensionField;
            }
            set {
                this._grossWeightCharacteristicExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/common")]
    public partial class Emissions {
        
        private _EmissionClassificationEuroEnum emissionClassificationEuroField;
        
        private string[] emissionClassificationOtherField;
        
        private _LowEmissionLevelEnum emissionLevelField;

        private _EmissionsExtensionType _emissionsExtensionField;
        
        public _EmissionClassificationEuroEnum emissionClassificationEuro {
            get {
                return this.emissionClassificationEuroField;
            }
            set {
                this.emissionClassificationEuroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("emissionClassificationOther")]
        public string[] emissionClassificationOther {
            get {
                return this.emissionClassificationOtherField;
            }
            set {
                this.emissionClassificationOtherField = value;
            }
        }
        
        public _LowEmissionLevelEnum emissionLevel {
            get {
                return this.emissionLevelField;
            }
            set {
                this.emissionLevelField = value;
            }
        }
        
        public _EmissionsExtensionType _emissionsExtension {
            get {
                return this._emissionsExtensionField;
            }
            set {
                this._emissionsExtensionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/common")]
    public partial class _EmissionClassificationEuroEnum {
        
        private _EmissionClassificationEuroEnumExtensionType _extendedValueField;

        private bool _extendedValueFieldSpecified;
        
        private EmissionClassificationEuroEnum valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public _EmissionClassificationEuroEnumExtensionType _extendedValue {
            get {
                return this._extendedValueField;
            }
            set {
                this._extendedValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _extendedValueSpecified {
            get {
                return this._extendedValueFieldSpecified;
            }
            set {
                this._extendedValueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public EmissionClassificationEuroEnum Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
