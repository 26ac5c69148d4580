namespace Datex2Interface.Type
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://datex2.eu/schema/3/energyInfrastructure")]
    public partial class ElectricChargingPointStatus : RefillPointStatus
    {

        private float remainingChargingTimeField;

        private bool remainingChargingTimeFieldSpecified;

        private float currentVoltageField;

        private bool currentVoltageFieldSpecified;

        private float currentChargingPowerField;

        private bool currentChargingPowerFieldSpecified;

        private System.DateTime[] nextAvailableChargingSlotsField;

        private ElectricEnergyMix[] electricEnergyMixOverrideField;

        private _ExtensionType _electricChargingPointStatusExtensionField;

        /// <remarks/>
        public float remainingChargingTime
        {
            get
            {
                return this.remainingChargingTimeField;
            }
            set
            {
                this.remainingChargingTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool remainingChargingTimeSpecified
        {
            get
            {
                return this.remainingChargingTimeFieldSpecified;
            }
            set
            {
                this.remainingChargingTimeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public float currentVoltage
        {
            get
            {
                return this.currentVoltageField;
            }
            set
            {
                this.currentVoltageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentVoltageSpecified
        {
            get
            {
                return this.currentVoltageFieldSpecified;
            }
            set
            {
                this.currentVoltageFieldSpecified = value;
            }
        }

        /// <remarks/>
        public float currentChargingPower
        {
            get
            {
                return this.currentChargingPowerField;
            }
            set
            {
                this.currentChargingPowerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentChargingPowerSpecified
        {
            get
            {
                return this.currentChargingPowerFieldSpecified;
            }
            set
            {
                this.currentChargingPowerFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nextAvailableChargingSlots")]
        public System.DateTime[] nextAvailableChargingSlots
        {
            get
            {
                return this.nextAvailableChargingSlotsField;
            }
            set
            {
                this.nextAvailableChargingSlotsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("electricEnergyMixOverride")]
        public ElectricEnergyMix[] electricEnergyMixOverride
        {
            get
            {
                return this.electricEnergyMixOverrideField;
            }
            set
            {
                this.electricEnergyMixOverrideField = value;
            }
        }

        /// <remarks/>
        public _ExtensionType _electricChargingPointStatusExtension
        {
            get
            {
                return this._electricChargingPointStatusExtensionField;
            }
            set
            {
                this._electricChargingPointStatusExtensionField = value;
            }
        }
    }
}
