namespace Datex2Interface.Type
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://datex2.eu/schema/3/parking")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SpaceStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlaceStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CampusStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccessStatus))]
    public partial class ParkingStatusInformation : FacilityStatus
    {

        private float queueingTimeField;

        private bool queueingTimeFieldSpecified;

        private _ParkingConditionsEnum parkingConditionsField;

        private bool blurredAvailabilityField;

        private bool blurredAvailabilityFieldSpecified;

        private _ParkingFaultEnum[] parkingFaultField;

        private _WinterEquipmentManagementTypeEnum[] winterEquipmentManagementTypeField;

        private ParkingRouteStatus[] parkingRouteStatusField;

        private Occupancy occupancyField;

        private StatusValidity statusValidityField;

        private OperatingPatternStatus[] operatingPatternStatusField;

        private Supply supplyField;

        private DemandTable demandTableField;

        private _ExtensionType _parkingStatusInformationExtensionField;

        /// <remarks/>
        public float queueingTime
        {
            get
            {
                return this.queueingTimeField;
            }
            set
            {
                this.queueingTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool queueingTimeSpecified
        {
            get
            {
                return this.queueingTimeFieldSpecified;
            }
            set
            {
                this.queueingTimeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public _ParkingConditionsEnum parkingConditions
        {
            get
            {
                return this.parkingConditionsField;
            }
            set
            {
                this.parkingConditionsField = value;
            }
        }

        /// <remarks/>
        public bool blurredAvailability
        {
            get
            {
                return this.blurredAvailabilityField;
            }
            set
            {
                this.blurredAvailabilityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blurredAvailabilitySpecified
        {
            get
            {
                return this.blurredAvailabilityFieldSpecified;
            }
            set
            {
                this.blurredAvailabilityFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("parkingFault")]
        public _ParkingFaultEnum[] parkingFault
        {
            get
            {
                return this.parkingFaultField;
            }
            set
            {
                this.parkingFaultField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("winterEquipmentManagementType")]
        public _WinterEquipmentManagementTypeEnum[] winterEquipmentManagementType
        {
            get
            {
                return this.winterEquipmentManagementTypeField;
            }
            set
            {
                this.winterEquipmentManagementTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("parkingRouteStatus")]
        public ParkingRouteStatus[] parkingRouteStatus
        {
            get
            {
                return this.parkingRouteStatusField;
            }
            set
            {
                this.parkingRouteStatusField = value;
            }
        }

        /// <remarks/>
        public Occupancy occupancy
        {
            get
            {
                return this.occupancyField;
            }
            set
            {
                this.occupancyField = value;
            }
        }

        /// <remarks/>
        public StatusValidity statusValidity
        {
            get
            {
                return this.statusValidityField;
            }
            set
            {
                this.statusValidityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("operatingPatternStatus")]
        public OperatingPatternStatus[] operatingPatternStatus
        {
            get
            {
                return this.operatingPatternStatusField;
            }
            set
            {
                this.operatingPatternStatusField = value;
            }
        }

        /// <remarks/>
        public Supply supply
        {
            get
            {
                return this.supplyField;
            }
            set
            {
                this.supplyField = value;
            }
        }

        /// <remarks/>
        public DemandTable demandTable
        {
            get
            {
                return this.demandTableField;
            }
            set
            {
                this.demandTableField = value;
            }
        }

        /// <remarks/>
        public _ExtensionType _parkingStatusInformationExtension
        {
            get
            {
                return this._parkingStatusInformationExtensionField;
            }
            set
            {
                this._parkingStatusInformationExtensionField = value;
            }
        }
    }
}
