using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/situation")]
public class Situation {
    
    private _SeverityEnum overallSeverityField;
    
    private System.DateTime situationVersionTimeField;

    private bool situationVersionTimeFieldSpecified;

    private HeaderInformation headerInformationField;
    
    private SituationRecord[] situationRecordField;
    
    private SituationReference[] relatedSituationField;
    
    private InternationalIdentifier informationManagerField;
    
    private SituationRecord situationSummaryField;
    
    private _ExtensionType _situationExtensionField;
    
    private string idField;
    
    public _SeverityEnum overallSeverity {
        get {
            return this.overallSeverityField;
        }
        set {
            this.overallSeverityField = value;
        }
    }
    
    public System.DateTime situationVersionTime {
        get {
            return this.situationVersionTimeField;
        }
        set {
            this.situationVersionTimeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool situationVersionTimeSpecified {
        get {
            return this.situationVersionTimeFieldSpecified;
        }
        set {
            this.situationVersionTimeFieldSpecified = value;
        }
    }
    
    public HeaderInformation headerInformation {
        get {
            return this.headerInformationField;
        }
        set {
            this.headerInformationField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("situationRecord")]
    public SituationRecord[] situationRecord {
        get {
            return this.situationRecordField;
        }
        set {
            this.situationRecordField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("relatedSituation")]
    public SituationReference[] relatedSituation {
        get {
            return this.relatedSituationField;
        }
        set {
            this.relatedSituationField = value;
        }
    }
    
    public InternationalIdentifier informationManager {
        get {
            return this.informationManagerField;
        }
        set {
            this.informationManagerField = value;
        }
    }
    
    public SituationRecord situationSummary {
        get {
            return this.situationSummaryField;
        }
        set {
            this.situationSummaryField = value;
        }
    }
    
    public _ExtensionType _situationExtension {
        get {
            return this._situationExtensionField;
        }
        set {
            this._situationExtensionField = value;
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
}
