namespace Datex2Interface.Package {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/locationReferencing")]
    public class PointLocation : NetworkLocation {
        
        private PointByCoordinates pointByCoordinatesField;
        
        private PointAlongLinearElement[] pointAlongLinearElementField;
        
        private AlertCPoint[] alertCPointField;
        
        private TpegPointLocation tpegPointLocationField;
        
        private OpenlrPointLocationReference openlrPointLocationReferenceField;
        
        private _ExtensionType _pointLocationExtensionField;
        
        public PointByCoordinates pointByCoordinates {
            get {
                return this.pointByCoordinatesField;
            }
            set {
                this.pointByCoordinatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pointAlongLinearElement")]
        public PointAlongLinearElement[] pointAlongLinearElement {
            get {
                return this.pointAlongLinearElementField;
            }
            set {
                this.pointAlongLinearElementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("alertCPoint")]
        public AlertCPoint[] alertCPoint {
            get {
                return this.alertCPointField;
            }
            set {
                this.alertCPointField = value;
            }
        }
        
        public TpegPointLocation tpegPointLocation {
            get {
                return this.tpegPointLocationField;
            }
            set {
                this.tpegPointLocationField = value;
            }
        }
        
        public OpenlrPointLocationReference openlrPointLocationReference {
            get {
                return this.openlrPointLocationReferenceField;
            }
            set {
                this.openlrPointLocationReferenceField = value;
            }
        }
        
        public _ExtensionType _pointLocationExtension {
            get {
                return this._pointLocationExtensionField;
            }
            set {
                this._pointLocationExtensionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/locationReferencing")]
    public class PointAlongLinearElement {
        
        private MultilingualString administrativeAreaOfPointField;
        
        private _DirectionEnum directionAtPointField;
        
        private _LinearDirectionEnum directionRelativeAtPointField;
        
        private _HeightGradeEnum heightGradeOfPointField;
        
        private LinearElement linearElementField;
        
        private DistanceAlongLinearElement distanceAlongLinearElementField;
        
        private _ExtensionType _pointAlongLinearElementExtensionField;
        
        public MultilingualString administrativeAreaOfPoint {
            get {
                return this.administrativeAreaOfPointField;
            }
            set {
                this.administrativeAreaOfPointField = value;
            }
        }
        
        public _DirectionEnum directionAtPoint {
            get {
                return this.directionAtPointField;
            }
            set {
                this.directionAtPointField = value;
            }
        }
        
        public _LinearDirectionEnum directionRelativeAtPoint {
            get {
                return this.directionRelativeAtPointField;
            }
            set {
                this.directionRelativeAtPointField = value;
            }
        }
        
        public _HeightGradeEnum heightGradeOfPoint {
            get {
                return this.heightGradeOfPointField;
            }
            set {
                this.heightGradeOfPointField = value;
            }
        }
        
        public LinearElement linearElement {
            get {
                return this.linearElementField;
            }
            set {
                this.linearElementField = value;
            }
        }
        
        public DistanceAlongLinearElement distanceAlongLinearElement {
            get {
                return this.distanceAlongLinearElementField;
            }
            set {
                this.distanceAlongLinearElementField = value;
            }
        }
        
        public _ExtensionType _pointAlongLinearElementExtension {
            get {
                return this._pointAlongLinearElementExtensionField;
            }
            set {
                this._pointAlongLinearElementExtensionField = value;
            }
        }
    }
}
