namespace Datex2Interface.Models
{
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/vms")]
    public partial class TextDisplay : DisplayAreaSettings {
        
        private string textCodeField;
        
        private string textImageUrlField;
        
        private _TextDisplayLineIndexTextLine[] textLineField;
        
        private _ExtensionType _textDisplayExtensionField;
        
        /// <remarks/>
        public string textCode {
            get {
                return this.textCodeField;
            }
            set {
                this.textCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string textImageUrl {
            get {
                return this.textImageUrlField;
            }
            set {
                this.textImageUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("textLine")]
        public _TextDisplayLineIndexTextLine[] textLine {
            get {
                return this.textLineField;
            }
            set {
                this.textLineField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType _textDisplayExtension {
            get {
                return this._textDisplayExtensionField;
            }
            set {
                this._textDisplayExtensionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/vms")]
    public partial class SupplementaryPictogram : SupplementaryInformationDisplay {

        private _SupplementalPictogramEnum pictogramDescriptionField;

        private string pictogramCodeField;

        private string pictogramUrlField;

        private MultilingualString additionalDescriptionField;

        private bool pictogramFlashingField;

        private bool pictogramFlashingFieldSpecified;

        private _InformationTypeEnum pictogramInformationTypeField;
        
        private _ExtensionType _supplementaryPictogramExtensionField;

        /// <remarks/>
        public _SupplementalPictogramEnum pictogramDescription {
            get {
                return this.pictogramDescriptionField;
            }
            set {
                this.pictogramDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string pictogramCode {
            get {
                return this.pictogramCodeField;
            }
            set {
                this.pictogramCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string pictogramUrl {
            get {
                return this.pictogramUrlField;
            }
            set {
                this.pictogramUrlField = value;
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
        public _InformationTypeEnum pictogramInformationType {
            get {
                return this.pictogramInformationTypeField;
            }
            set {
                this.pictogramInformationTypeField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType _supplementaryPictogramExtension {
            get {
                return this._supplementaryPictogramExtensionField;
            }
            set {
                this._supplementaryPictogramExtensionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/vms")]
    public partial class PictogramDisplay : DisplayAreaSettings {
        
        private bool isPrimaryPictogramField;

        private bool isPrimaryPictogramFieldSpecified;

        private string pictogramDisplayUrlField;

        private Pictogram pictogramField;

        private SupplementaryInformationDisplay supplementaryInformationDisplayField;

        private Image imageField;

        private _ExtensionType _pictogramDisplayExtensionField;

        /// <remarks/>
        public bool isPrimaryPictogram {
            get {
                return this.isPrimaryPictogramField;
            }
            set {
                this.isPrimaryPictogramField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPrimaryPictogramSpecified {
            get {
                return this.isPrimaryPictogramFieldSpecified;
            }
            set {
                this.isPrimaryPictogramFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string pictogramDisplayUrl {
            get {
                return this.pictogramDisplayUrlField;
            }
            set {
                this.pictogramDisplayUrlField = value;
            }
        }
        
        /// <remarks/>
        public Pictogram pictogram {
            get {
                return this.pictogramField;
            }
            set {
                this.pictogramField = value;
            }
        }
        
        /// <remarks/>
        public SupplementaryInformationDisplay supplementaryInformationDisplay {
            get {
                return this.supplementaryInformationDisplayField;
            }
            set {
                this.supplementaryInformationDisplayField = value;
            }
        }
        
        /// <remarks/>
        public Image image {
            get {
                return this.imageField;
            }
            set {
                this.imageField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType _pictogramDisplayExtension {
            get {
                return this._pictogramDisplayExtensionField;
            }
            set {
                this._pictogramDisplayExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/vms")]
    public partial class MultiPageDisplay : DisplayAreaSettings {
        
        private string sequenceGroupNumberField;
        
        private _MultiPageDisplayPageNumberDisplayAreaSettings[] displayAreaSettingsField;
        
        private _ExtensionType _multiPageDisplayExtensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string sequenceGroupNumber {
            get {
                return this.sequenceGroupNumberField;
            }
            set {
                this.sequenceGroupNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("displayAreaSettings")]
        public _MultiPageDisplayPageNumberDisplayAreaSettings[] displayAreaSettings {
            get {
                return this.displayAreaSettingsField;
            }
            set {
                this.displayAreaSettingsField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType _multiPageDisplayExtension {
            get {
                return this._multiPageDisplayExtensionField;
            }
            set {
                this._multiPageDisplayExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/vms")]
    public partial class VmsMessage {

        private string associatedTrafficManagementPlanField;

        private MultilingualString messageSetByField;

        private bool setBySystemField;

        private bool setBySystemFieldSpecified;

        private MultilingualString reasonForSettingField;

        private _SettingReasonEnum codedReasonForSettingField;

        private _MessageInformationTypeEnum[] messageInformationTypeField;

        private bool primarySettingField;

        private bool primarySettingFieldSpecified;

        private bool mareNostrumCompliantField;

        private bool mareNostrumCompliantFieldSpecified;

        private System.DateTime timeLastSetField;

        private MultilingualString requestedByField;

        private _SituationVersionedReference[] relatedSituationField;

        private _SituationRecordVersionedReference[] relatedSituationRecordField;

        private float distanceFromClosestSituationRecordField;

        private bool distanceFromClosestSituationRecordFieldSpecified;

        private float sequencingIntervalField;

        private bool sequencingIntervalFieldSpecified;

        private _VmsMessageDisplayAreaIndexDisplayAreaSettings[] displayAreaSettingsField;

        private Image imageField;

        private _ExtensionType _vmsMessageExtensionField;
        
        /// <remarks/>
        public string associatedTrafficManagementPlan {
            get {
                return this.associatedTrafficManagementPlanField;
            }
            set {
                this.associatedTrafficManagementPlanField = value;
            }
        }
        
        /// <remarks/>
        public MultilingualString messageSetBy {
            get {
                return this.messageSetByField;
            }
            set {
                this.messageSetByField = value;
            }
        }
        
        /// <remarks/>
        public bool setBySystem {
            get {
                return this.setBySystemField;
            }
            set {
                this.setBySystemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool setBySystemSpecified {
            get {
                return this.setBySystemFieldSpecified;
            }
            set {
                this.setBySystemFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public MultilingualString reasonForSetting {
            get {
                return this.reasonForSettingField;
            }
            set {
                this.reasonForSettingField = value;
            }
        }
        
        /// <remarks/>
        public _SettingReasonEnum codedReasonForSetting {
            get {
                return this.codedReasonForSettingField;
            }
            set {
                this.codedReasonForSettingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("messageInformationType")]
        public _MessageInformationTypeEnum[] messageInformationType {
            get {
                return this.messageInformationTypeField;
            }
            set {
                this.messageInformationTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool primarySetting {
            get {
                return this.primarySettingField;
            }
            set {
                this.primarySettingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool primarySettingSpecified {
            get {
                return this.primarySettingFieldSpecified;
            }
            set {
                this.primarySettingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool mareNostrumCompliant {
            get {
                return this.mareNostrumCompliantField;
            }
            set {
                this.mareNostrumCompliantField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mareNostrumCompliantSpecified {
            get {
                return this.mareNostrumCompliantFieldSpecified;
            }
            set {
                this.mareNostrumCompliantFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime timeLastSet {
            get {
                return this.timeLastSetField;
            }
            set {
                this.timeLastSetField = value;
            }
        }
        
        /// <remarks/>
        public MultilingualString requestedBy {
            get {
                return this.requestedByField;
            }
            set {
                this.requestedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("relatedSituation")]
        public _SituationVersionedReference[] relatedSituation {
            get {
                return this.relatedSituationField;
            }
            set {
                this.relatedSituationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("relatedSituationRecord")]
        public _SituationRecordVersionedReference[] relatedSituationRecord {
            get {
                return this.relatedSituationRecordField;
            }
            set {
                this.relatedSituationRecordField = value;
            }
        }
        
        /// <remarks/>
        public float distanceFromClosestSituationRecord {
            get {
                return this.distanceFromClosestSituationRecordField;
            }
            set {
                this.distanceFromClosestSituationRecordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool distanceFromClosestSituationRecordSpecified {
            get {
                return this.distanceFromClosestSituationRecordFieldSpecified;
            }
            set {
                this.distanceFromClosestSituationRecordFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float sequencingInterval {
            get {
                return this.sequencingIntervalField;
            }
            set {
                this.sequencingIntervalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequencingIntervalSpecified {
            get {
                return this.sequencingIntervalFieldSpecified;
            }
            set {
                this.sequencingIntervalFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("displayAreaSettings")]
        public _VmsMessageDisplayAreaIndexDisplayAreaSettings[] displayAreaSettings {
            get {
                return this.displayAreaSettingsField;
            }
            set {
                this.displayAreaSettingsField = value;
            }
        }
        
        /// <remarks/>
        public Image image {
            get {
                return this.imageField;
            }
            set {
                this.imageField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType _vmsMessageExtension {
            get {
                return this._vmsMessageExtensionField;
            }
            set {
                this._vmsMessageExtensionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/vms")]
    public partial class VmsStatus {

        private bool flashingLightsOnField;

        private bool flashingLightsOnFieldSpecified;

        private float remainingPowerCapacityField;

        private bool remainingPowerCapacityFieldSpecified;

        private System.DateTime statusUpdateTimeField;

        private bool statusUpdateTimeFieldSpecified;

        private float sequencingIntervalField;

        private bool sequencingIntervalFieldSpecified;

        private _WorkingStatusEnum workingStatusField;

        private VmsConfiguration vmsDynamicConfigurationField;

        private _VmsStatusMessageIndexVmsMessage[] vmsMessageField;

        private Location vmsLocationOverrideField;

        private ManagedLogicalLocation managedLogicalLocationOverrideField;

        private VmsFault[] vmsFaultField;

        private _ExtensionType _vmsStatusExtensionField;
        
        /// <remarks/>
        public bool flashingLightsOn {
            get {
                return this.flashingLightsOnField;
            }
            set {
                this.flashingLightsOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flashingLightsOnSpecified {
            get {
                return this.flashingLightsOnFieldSpecified;
            }
            set {
                this.flashingLightsOnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float remainingPowerCapacity {
            get {
                return this.remainingPowerCapacityField;
            }
            set {
                this.remainingPowerCapacityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool remainingPowerCapacitySpecified {
            get {
                return this.remainingPowerCapacityFieldSpecified;
            }
            set {
                this.remainingPowerCapacityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime statusUpdateTime {
            get {
                return this.statusUpdateTimeField;
            }
            set {
                this.statusUpdateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusUpdateTimeSpecified {
            get {
                return this.statusUpdateTimeFieldSpecified;
            }
            set {
                this.statusUpdateTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float sequencingInterval {
            get {
                return this.sequencingIntervalField;
            }
            set {
                this.sequencingIntervalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequencingIntervalSpecified {
            get {
                return this.sequencingIntervalFieldSpecified;
            }
            set {
                this.sequencingIntervalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public _WorkingStatusEnum workingStatus {
            get {
                return this.workingStatusField;
            }
            set {
                this.workingStatusField = value;
            }
        }
        
        /// <remarks/>
        public VmsConfiguration vmsDynamicConfiguration {
            get {
                return this.vmsDynamicConfigurationField;
            }
            set {
                this.vmsDynamicConfigurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmsMessage")]
        public _VmsStatusMessageIndexVmsMessage[] vmsMessage {
            get {
                return this.vmsMessageField;
            }
            set {
                this.vmsMessageField = value;
            }
        }
        
        /// <remarks/>
        public Location vmsLocationOverride {
            get {
                return this.vmsLocationOverrideField;
            }
            set {
                this.vmsLocationOverrideField = value;
            }
        }
        
        /// <remarks/>
        public ManagedLogicalLocation managedLogicalLocationOverride {
            get {
                return this.managedLogicalLocationOverrideField;
            }
            set {
                this.managedLogicalLocationOverrideField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmsFault")]
        public VmsFault[] vmsFault {
            get {
                return this.vmsFaultField;
            }
            set {
                this.vmsFaultField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType _vmsStatusExtension {
            get {
                return this._vmsStatusExtensionField;
            }
            set {
                this._vmsStatusExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/vms")]
    public partial class VmsControllerStatus {
        
        private _VmsControllerTableVersionedReference vmsControllerTableReferenceField;
        
        private _VmsControllerVersionedReference1 vmsControllerReferenceField;
        
        private System.DateTime statusUpdateTimeField;
        
        private bool statusUpdateTimeFieldSpecified;
        
        private InternationalIdentifier informationManagerOverrideField;
        
        private _VmsControllerStatusVmsIndexVmsStatus[] vmsStatusField;
        
        private VmsControllerFault[] vmsControllerFaultField;
        
        private _ExtensionType _vmsControllerStatusExtensionField;
        
        /// <remarks/>
        public _VmsControllerTableVersionedReference vmsControllerTableReference {
            get {
                return this.vmsControllerTableReferenceField;
            }
            set {
                this.vmsControllerTableReferenceField = value;
            }
        }
        
        /// <remarks/>
        public _VmsControllerVersionedReference1 vmsControllerReference {
            get {
                return this.vmsControllerReferenceField;
            }
            set {
                this.vmsControllerReferenceField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime statusUpdateTime {
            get {
                return this.statusUpdateTimeField;
            }
            set {
                this.statusUpdateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusUpdateTimeSpecified {
            get {
                return this.statusUpdateTimeFieldSpecified;
            }
            set {
                this.statusUpdateTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public InternationalIdentifier informationManagerOverride {
            get {
                return this.informationManagerOverrideField;
            }
            set {
                this.informationManagerOverrideField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmsStatus")]
        public _VmsControllerStatusVmsIndexVmsStatus[] vmsStatus {
            get {
                return this.vmsStatusField;
            }
            set {
                this.vmsStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmsControllerFault")]
        public VmsControllerFault[] vmsControllerFault {
            get {
                return this.vmsControllerFaultField;
            }
            set {
                this.vmsControllerFaultField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType _vmsControllerStatusExtension {
            get {
                return this._vmsControllerStatusExtensionField;
            }
            set {
                this._vmsControllerStatusExtensionField = value;
            }
        }
    }
}
