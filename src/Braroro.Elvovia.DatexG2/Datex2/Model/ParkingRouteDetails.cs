#pragma warning disable 1591

namespace Braroro.Elvovia.DatexG2.Datex2.Model
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/parking")]
    public class ParkingRouteDetails : ParkingRoute {
        
        private MultilingualString nameField;
        
        private _ParkingRouteTypeEnum typeField;
        
        private bool dynamicRouteManagementField;
        
        private bool dynamicRouteManagementFieldSpecified;
        
        private string iconIndexField;
        
        private _DirectionEnum directionField;
        
        private _ParkingRouteOrientationEnum[] orientationField;
        
        private LocationReference locationReferenceField;
        
        private ParkingVms[] parkingVmsField;
        
        private _ExtensionType _parkingRouteDetailsExtensionField;
        
        private string idField;
        
        private string versionField;
        
        public MultilingualString name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public _ParkingRouteTypeEnum type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public bool dynamicRouteManagement {
            get {
                return this.dynamicRouteManagementField;
            }
            set {
                this.dynamicRouteManagementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dynamicRouteManagementSpecified {
            get {
                return this.dynamicRouteManagementFieldSpecified;
            }
            set {
                this.dynamicRouteManagementFieldSpecified = value;
            }
        }
        
        public string iconIndex {
            get {
                return this.iconIndexField;
            }
            set {
                this.iconIndexField = value;
            }
        }
        
        public _DirectionEnum direction {
            get {
                return this.directionField;
            }
            set {
                this.directionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("orientation")]
        public _ParkingRouteOrientationEnum[] orientation {
            get {
                return this.orientationField;
            }
            set {
                this.orientationField = value;
            }
        }
        
        public LocationReference locationReference {
            get {
                return this.locationReferenceField;
            }
            set {
                this.locationReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parkingVms")]
        public ParkingVms[] parkingVms {
            get {
                return this.parkingVmsField;
            }
            set {
                this.parkingVmsField = value;
            }
        }
        
        public _ExtensionType _parkingRouteDetailsExtension {
            get {
                return this._parkingRouteDetailsExtensionField;
            }
            set {
                this._parkingRouteDetailsExtensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
}

#pragma warning restore 1591
