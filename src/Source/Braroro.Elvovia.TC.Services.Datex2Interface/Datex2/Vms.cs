namespace Datex2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/vms")]
    public partial class PictogramDisplayArea : DisplayArea {
        
        private string pictogramCodeListIdentifierField;
        
        private string pictogramNumberOfColoursField;
        
        private _ExtensionType _pictogramDisplayAreaExtensionField;
        
        /// <remarks/>
        public string pictogramCodeListIdentifier {
            get {
                return this.pictogramCodeListIdentifierField;
            }
            set {
                this.pictogramCodeListIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string pictogramNumberOfColours {
            get {
                return this.pictogramNumberOfColoursField;
            }
            set {
                this.pictogramNumberOfColoursField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType _pictogramDisplayAreaExtension {
            get {
                return this._pictogramDisplayAreaExtensionField;
            }
            set {
                this._pictogramDisplayAreaExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/vms")]
    public partial class ManagedLogicalLocation {
        
        private MultilingualString managedLogicalLocationField;
        
        private string distanceFromLogicalLocationField;
        
        private Location managedLocationField;
        
        private _ExtensionType _managedLogicalLocationExtensionField;
        
        /// <remarks/>
        public MultilingualString managedLogicalLocation {
            get {
                return this.managedLogicalLocationField;
            }
            set {
                this.managedLogicalLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string distanceFromLogicalLocation {
            get {
                return this.distanceFromLogicalLocationField;
            }
            set {
                this.distanceFromLogicalLocationField = value;
            }
        }
        
        /// <remarks/>
        public Location managedLocation {
            get {
                return this.managedLocationField;
            }
            set {
                this.managedLocationField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType _managedLogicalLocationExtension {
            get {
                return this._managedLogicalLocationExtensionField;
            }
            set {
                this._managedLogicalLocationExtensionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/vms")]
    public partial class VmsController {
        
        private string numberOfVmsField;
        
        private string externalIdentifierField;
        
        private string ipAddressField;
        
        private string electronicAddressField;
        
        private _VmsControllerVmsIndexVms[] vmsField;
        
        private _ExtensionType _vmsControllerExtensionField;
        
        private string idField;
        
        private string versionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string numberOfVms {
            get {
                return this.numberOfVmsField;
            }
            set {
                this.numberOfVmsField = value;
            }
        }
        
        /// <remarks/>
        public string externalIdentifier {
            get {
                return this.externalIdentifierField;
            }
            set {
                this.externalIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
        
        /// <remarks/>
        public string electronicAddress {
            get {
                return this.electronicAddressField;
            }
            set {
                this.electronicAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vms")]
        public _VmsControllerVmsIndexVms[] vms {
            get {
                return this.vmsField;
            }
            set {
                this.vmsField = value;
            }
        }

        /// <remarks/>
        public _ExtensionType _vmsControllerExtension {
            get {
                return this._vmsControllerExtensionField;
            }
            set {
                this._vmsControllerExtensionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/vms")]
    public partial class TextLine {
        
        private string textLineField;
        
        private _ColourEnum lineColourField;
        
        private bool lineFlashingField;
        
        private bool lineFlashingFieldSpecified;
        
        private string lineHtmlField;
        
        private bool isExactTextOnSignField;
        
        private bool isExactTextOnSignFieldSpecified;
        
        private _InformationTypeEnum[] textInformationTypeField;
        
        private _ExtensionType _textLineExtensionField;
        
        private string lineLanguageField;
        
        /// <remarks/>
        public string textLine {
            get {
                return this.textLineField;
            }
            set {
                this.textLineField = value;
            }
        }
        
        /// <remarks/>
        public _ColourEnum lineColour {
            get {
                return this.lineColourField;
            }
            set {
                this.lineColourField = value;
            }
        }
        
        /// <remarks/>
        public bool lineFlashing {
            get {
                return this.lineFlashingField;
            }
            set {
                this.lineFlashingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lineFlashingSpecified {
            get {
                return this.lineFlashingFieldSpecified;
            }
            set {
                this.lineFlashingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string lineHtml {
            get {
                return this.lineHtmlField;
            }
            set {
                this.lineHtmlField = value;
            }
        }
        
        /// <remarks/>
        public bool isExactTextOnSign {
            get {
                return this.isExactTextOnSignField;
            }
            set {
                this.isExactTextOnSignField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isExactTextOnSignSpecified {
            get {
                return this.isExactTextOnSignFieldSpecified;
            }
            set {
                this.isExactTextOnSignFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("textInformationType")]
        public _InformationTypeEnum[] textInformationType {
            get {
                return this.textInformationTypeField;
            }
            set {
                this.textInformationTypeField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType _textLineExtension {
            get {
                return this._textLineExtensionField;
            }
            set {
                this._textLineExtensionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="language")]
        public string lineLanguage {
            get {
                return this.lineLanguageField;
            }
            set {
                this.lineLanguageField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/vms")]
    public partial class Image {
        
        private byte[] imageDataField;
        
        private _ImageFormatEnum imageFormatField;
        
        private _ExtensionType _imageExtensionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] imageData {
            get {
                return this.imageDataField;
            }
            set {
                this.imageDataField = value;
            }
        }
        
        /// <remarks/>
        public _ImageFormatEnum imageFormat {
            get {
                return this.imageFormatField;
            }
            set {
                this.imageFormatField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType _imageExtension {
            get {
                return this._imageExtensionField;
            }
            set {
                this._imageExtensionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/vms")]
    public partial class DisplayedNumericalInformation {
        
        private _DisplayedNumericalInformationTypeEnum numericalInformationTypeField;
        
        private decimal numericValueField;
        
        private _UnitOfMeasureEnum unitOfMeasureField;
        
        private _ExtensionType _displayedNumericalInformationExtensionField;
        
        /// <remarks/>
        public _DisplayedNumericalInformationTypeEnum numericalInformationType {
            get {
                return this.numericalInformationTypeField;
            }
            set {
                this.numericalInformationTypeField = value;
            }
        }
        
        /// <remarks/>
        public decimal numericValue {
            get {
                return this.numericValueField;
            }
            set {
                this.numericValueField = value;
            }
        }
        
        /// <remarks/>
        public _UnitOfMeasureEnum unitOfMeasure {
            get {
                return this.unitOfMeasureField;
            }
            set {
                this.unitOfMeasureField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType _displayedNumericalInformationExtension {
            get {
                return this._displayedNumericalInformationExtensionField;
            }
            set {
                this._displayedNumericalInformationExtensionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/vms")]
    public partial class GddPictogramIdentification {
        
        private string countryField;
        
        private _GddServiceCategoryEnum serviceCategoryField;
        
        private string pictogramCategoryCodeField;
        
        private _ExtensionType _gddPictogramIdentificationExtensionField;
        
        /// <remarks/>
        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        /// <remarks/>
        public _GddServiceCategoryEnum serviceCategory {
            get {
                return this.serviceCategoryField;
            }
            set {
                this.serviceCategoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
        public string pictogramCategoryCode {
            get {
                return this.pictogramCategoryCodeField;
            }
            set {
                this.pictogramCategoryCodeField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType _gddPictogramIdentificationExtension {
            get {
                return this._gddPictogramIdentificationExtensionField;
            }
            set {
                this._gddPictogramIdentificationExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RegularPictogram))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompositePictogram))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/vms")]
    public abstract partial class Pictogram {
        
        private string customPictogramCodeField;
        
        private MultilingualString additionalDescriptionField;
        
        private bool pictogramFlashingField;
        
        private bool pictogramFlashingFieldSpecified;
        
        private bool pictogramInInverseColourField;
        
        private bool pictogramInInverseColourFieldSpecified;
        
        private bool viennaConventionCompliantField;
        
        private bool viennaConventionCompliantFieldSpecified;
        
        private _InformationTypeEnum pictogramInformationTypeField;
        
        private GddStructure gddStructureField;
        
        private _ExtensionType _pictogramExtensionField;
        
        /// <remarks/>
        public string customPictogramCode {
            get {
                return this.customPictogramCodeField;
            }
            set {
                this.customPictogramCodeField = value;
            }
        }
        
        /// <remarks/>
        public MultilingualString additionalDescription {
            get {
                return this.additionalDescriptionField;
            }
            set {
                this.additionalDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool pictogramFlashing {
            get {
                return this.pictogramFlashingField;
            }
            set {
                this.pictogramFlashingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pictogramFlashingSpecified {
            get {
                return this.pictogramFlashingFieldSpecified;
            }
            set {
                this.pictogramFlashingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool pictogramInInverseColour {
            get {
                return this.pictogramInInverseColourField;
            }
            set {
                this.pictogramInInverseColourField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pictogramInInverseColourSpecified {
            get {
                return this.pictogramInInverseColourFieldSpecified;
            }
            set {
                this.pictogramInInverseColourFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool viennaConventionCompliant {
            get {
                return this.viennaConventionCompliantField;
            }
            set {
                this.viennaConventionCompliantField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool viennaConventionCompliantSpecified {
            get {
                return this.viennaConventionCompliantFieldSpecified;
            }
            set {
                this.viennaConventionCompliantFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public _InformationTypeEnum pictogramInformationType {
            get {
                return this.pictogramInformationTypeField;
            }
            set {
                this.pictogramInformationTypeField = value;
            }
        }
        
        /// <remarks/>
        public GddStructure gddStructure {
            get {
                return this.gddStructureField;
            }
            set {
                this.gddStructureField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType _pictogramExtension {
            get {
                return this._pictogramExtensionField;
            }
            set {
                this._pictogramExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/vms")]
    public partial class RegularPictogram : Pictogram {
        
        private _PictogramEnum[] pictogramDescriptionField;
        
        private bool presenceOfRedTriangleField;
        
        private bool presenceOfRedTriangleFieldSpecified;
        
        private DisplayedNumericalInformation[] displayedNumericalInformationField;
        
        private _ExtensionType _regularPictogramExtensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pictogramDescription")]
        public _PictogramEnum[] pictogramDescription {
            get {
                return this.pictogramDescriptionField;
            }
            set {
                this.pictogramDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool presenceOfRedTriangle {
            get {
                return this.presenceOfRedTriangleField;
            }
            set {
                this.presenceOfRedTriangleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool presenceOfRedTriangleSpecified {
            get {
                return this.presenceOfRedTriangleFieldSpecified;
            }
            set {
                this.presenceOfRedTriangleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("displayedNumericalInformation")]
        public DisplayedNumericalInformation[] displayedNumericalInformation {
            get {
                return this.displayedNumericalInformationField;
            }
            set {
                this.displayedNumericalInformationField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType _regularPictogramExtension {
            get {
                return this._regularPictogramExtensionField;
            }
            set {
                this._regularPictogramExtensionField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TextDisplay))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplementaryInformationDisplay))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplementaryText))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplementaryPictogram))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PictogramDisplay))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MultiPageDisplay))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/vms")]
    public abstract partial class DisplayAreaSettings {
        
        private bool isBlankField;
        
        private bool isBlankFieldSpecified;
        
        private bool legallyBindingField;
        
        private bool legallyBindingFieldSpecified;
        
        private MultilingualString legalBasisField;
        
        private _ExtensionType _displayAreaSettingsExtensionField;
        
        /// <remarks/>
        public bool isBlank {
            get {
                return this.isBlankField;
            }
            set {
                this.isBlankField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isBlankSpecified {
            get {
                return this.isBlankFieldSpecified;
            }
            set {
                this.isBlankFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool legallyBinding {
            get {
                return this.legallyBindingField;
            }
            set {
                this.legallyBindingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool legallyBindingSpecified {
            get {
                return this.legallyBindingFieldSpecified;
            }
            set {
                this.legallyBindingFieldSpecified = value;
            }
        }

        /// <remarks/>
        public MultilingualString legalBasis {
            get {
                return this.legalBasisField;
            }
            set {
                this.legalBasisField = value;
            }
        }

        /// <remarks/>
        public _ExtensionType _displayAreaSettingsExtension {
            get {
                return this._displayAreaSettingsExtensionField;
            }
            set {
                this._displayAreaSettingsExtensionField = value;
            }
        }
    }
}
