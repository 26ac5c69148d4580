namespace Datex2Interface.Type
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://datex2.eu/schema/3/parking")]
    public partial class PlaceStatus : ParkingStatusInformation
    {

        private _ParkingPlaceStatusEnum[] statusField;

        private string[] parkingPlaceFullAtFloorField;

        private bool declarationValidNowField;

        private bool declarationValidNowFieldSpecified;

        private _ExtensionType _placeStatusExtensionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("status")]
        public _ParkingPlaceStatusEnum[] status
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
        [System.Xml.Serialization.XmlElementAttribute("parkingPlaceFullAtFloor")]
        public string[] parkingPlaceFullAtFloor
        {
            get
            {
                return this.parkingPlaceFullAtFloorField;
            }
            set
            {
                this.parkingPlaceFullAtFloorField = value;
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
        public _ExtensionType _placeStatusExtension
        {
            get
            {
                return this._placeStatusExtensionField;
            }
            set
            {
                this._placeStatusExtensionField = value;
            }
        }
    }
}
