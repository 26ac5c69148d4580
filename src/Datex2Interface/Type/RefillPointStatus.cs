namespace Datex2Interface.Type
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://datex2.eu/schema/3/energyInfrastructure")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ElectricChargingPointStatus))]
    public partial class RefillPointStatus : FacilityStatus
    {

        private _RefillPointStatusEnum statusField;

        private float unitsInStockField;

        private bool unitsInStockFieldSpecified;

        private DurationValue1 waitingTimeField;

        private _ExtensionType _refillPointStatusExtensionField;

        /// <remarks/>
        public _RefillPointStatusEnum status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        /// <remarks/>
        public float unitsInStock
        {
            get
            {
                return this.unitsInStockField;
            }
            set
            {
                this.unitsInStockField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unitsInStockSpecified
        {
            get
            {
                return this.unitsInStockFieldSpecified;
            }
            set
            {
                this.unitsInStockFieldSpecified = value;
            }
        }

        /// <remarks/>
        public DurationValue1 waitingTime
        {
            get
            {
                return this.waitingTimeField;
            }
            set
            {
                this.waitingTimeField = value;
            }
        }

        /// <remarks/>
        public _ExtensionType _refillPointStatusExtension
        {
            get
            {
                return this._refillPointStatusExtensionField;
            }
            set
            {
                this._refillPointStatusExtensionField = value;
            }
        }
    }
}
