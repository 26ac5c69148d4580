namespace Datex2Interface.Type
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://datex2.eu/schema/3/parking")]
    public partial class SpaceStatus : ParkingStatusInformation
    {

        private bool occupiedField;

        private bool declarationValidNowField;

        private bool declarationValidNowFieldSpecified;

        private System.DateTime measurementOrCalculationTimeField;

        private bool measurementOrCalculationTimeFieldSpecified;

        private System.DateTime lastCalibrationField;

        private bool lastCalibrationFieldSpecified;

        private _ExtensionType _spaceStatusExtensionField;

        /// <remarks/>
        public bool occupied
        {
            get
            {
                return this.occupiedField;
            }
            set
            {
                this.occupiedField = value;
            }
        }

        /// <remarks/>
        public bool declarationValidNow
        {
            get
            {
                return this.declarationValidNowField;
            }
            set
            {
                this.declarationValidNowField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool declarationValidNowSpecified
        {
            get
            {
                return this.declarationValidNowFieldSpecified;
            }
            set
            {
                this.declarationValidNowFieldSpecified = value;
            }
        }

        /// <remarks/>
        public System.DateTime measurementOrCalculationTime
        {
            get
            {
                return this.measurementOrCalculationTimeField;
            }
            set
            {
                this.measurementOrCalculationTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool measurementOrCalculationTimeSpecified
        {
            get
            {
                return this.measurementOrCalculationTimeFieldSpecified;
            }
            set
            {
                this.measurementOrCalculationTimeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public System.DateTime lastCalibration
        {
            get
            {
                return this.lastCalibrationField;
            }
            set
            {
                this.lastCalibrationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastCalibrationSpecified
        {
            get
            {
                return this.lastCalibrationFieldSpecified;
            }
            set
            {
                this.lastCalibrationFieldSpecified = value;
            }
        }

        /// <remarks/>
        public _ExtensionType _spaceStatusExtension
        {
            get
            {
                return this._spaceStatusExtensionField;
            }
            set
            {
                this._spaceStatusExtensionField = value;
            }
        }
    }
}
