using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/situation")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TrafficElement))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Obstruction))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleObstruction))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(InfrastructureDamageObstruction))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralObstruction))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(EnvironmentalObstruction))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AnimalPresenceObstruction))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(EquipmentOrSystemFault))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Conditions))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(RoadSurfaceConditions))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(WeatherRelatedRoadConditions))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(NonWeatherRelatedRoadConditions))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PoorEnvironmentConditions))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Activity))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PublicEvent))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(DisturbanceActivity))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthorityOperation))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Accident))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AbnormalTraffic))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceInformation))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TransitInformation))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceDisruption))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(RoadOperatorServiceDisruption))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(OperatorAction))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Roadworks))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(MaintenanceWorks))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ConstructionWorks))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(RoadsideAssistance))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(NetworkManagement))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(WinterDrivingManagement))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(SpeedManagement))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(RoadOrCarriagewayOrLaneManagement))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ReroutingManagement))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralNetworkManagement))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralInstructionOrMessageToRoadUsers))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericSituationRecord))]
public abstract class SituationRecord

{

    private string situationRecordCreationReferenceField;
    
    private System.DateTime situationRecordCreationTimeField;
    
    private System.DateTime situationRecordObservationTimeField;
    
    private bool situationRecordObservationTimeFieldSpecified;
    
    private System.DateTime situationRecordVersionTimeField;
    
    private System.DateTime situationRecordFirstSupplierVersionTimeField;
    
    private bool situationRecordFirstSupplierVersionTimeFieldSpecified;
    
    private _ConfidentialityValueEnum confidentialityOverrideField;
    
    private _ProbabilityOfOccurrenceEnum probabilityOfOccurrenceField;
    
    private _SeverityEnum severityField;
    
    private bool safetyRelatedMessageField;
    
    private bool safetyRelatedMessageFieldSpecified;
    
    private Source sourceField;
    
    private Validity validityField;
    
    private Impact impactField;
    
    private Cause causeField;
    
    private Comment[] generalPublicCommentField;
    
    private Comment[] nonGeneralPublicCommentField;
    
    private UrlLink[] urlLinkField;
    
    private LocationReference locationReferenceField;
    
    private InternationalIdentifier informationManagerOverrideField;
    
    private Impact impactOnOppositeDirectionField;
    
    private _ExtensionType _situationRecordExtensionField;
    
    private string idField;
    
    private string versionField;

    /// <remarks/>
    public string situationRecordCreationReference
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.situationRecordCreationReferenceField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.situationRecordCreationReferenceField = value;
        }
    }

    /// <remarks/>
    public System.DateTime situationRecordCreationTime
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.situationRecordCreationTimeField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.situationRecordCreationTimeField = value;
        }
    }

    /// <remarks/>
    public System.DateTime situationRecordObservationTime
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.situationRecordObservationTimeField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.situationRecordObservationTimeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool situationRecordObservationTimeSpecified
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.situationRecordObservationTimeFieldSpecified;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.situationRecordObservationTimeFieldSpecified = value;
        }
    }

    /// <remarks/>
    public System.DateTime situationRecordVersionTime
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.situationRecordVersionTimeField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.situationRecordVersionTimeField = value;
        }
    }

    /// <remarks/>
    public System.DateTime situationRecordFirstSupplierVersionTime
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.situationRecordFirstSupplierVersionTimeField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.situationRecordFirstSupplierVersionTimeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool situationRecordFirstSupplierVersionTimeSpecified
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.situationRecordFirstSupplierVersionTimeFieldSpecified;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.situationRecordFirstSupplierVersionTimeFieldSpecified = value;
        }
    }

    /// <remarks/>
    public _ConfidentialityValueEnum confidentialityOverride
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.confidentialityOverrideField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.confidentialityOverrideField = value;
        }
    }

    /// <remarks/>
    public _ProbabilityOfOccurrenceEnum probabilityOfOccurrence
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.probabilityOfOccurrenceField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.probabilityOfOccurrenceField = value;
        }
    }

    /// <remarks/>
    public _SeverityEnum severity
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.severityField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.severityField = value;
        }
    }

    /// <remarks/>
    public bool safetyRelatedMessage
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.safetyRelatedMessageField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.safetyRelatedMessageField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool safetyRelatedMessageSpecified
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.safetyRelatedMessageFieldSpecified;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.safetyRelatedMessageFieldSpecified = value;
        }
    }

    /// <remarks/>
    public Source source
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.sourceField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.sourceField = value;
        }
    }

    /// <remarks/>
    public Validity validity
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.validityField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.validityField = value;
        }
    }

    /// <remarks/>
    public Impact impact
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.impactField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.impactField = value;
        }
    }

    /// <remarks/>
    public Cause cause
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.causeField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.causeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("generalPublicComment")]
    public Comment[] generalPublicComment
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.generalPublicCommentField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.generalPublicCommentField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("nonGeneralPublicComment")]
    public Comment[] nonGeneralPublicComment
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.nonGeneralPublicCommentField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.nonGeneralPublicCommentField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("urlLink")]
    public UrlLink[] urlLink
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.urlLinkField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.urlLinkField = value;
        }
    }

    /// <remarks/>
    public LocationReference locationReference
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.locationReferenceField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.locationReferenceField = value;
        }
    }

    /// <remarks/>
    public InternationalIdentifier informationManagerOverride
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.informationManagerOverrideField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.informationManagerOverrideField = value;
        }
    }

    /// <remarks/>
    public Impact impactOnOppositeDirection
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.impactOnOppositeDirectionField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.impactOnOppositeDirectionField = value;
        }
    }

    /// <remarks/>
    public _ExtensionType _situationRecordExtension
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this._situationRecordExtensionField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this._situationRecordExtensionField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string id
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.idField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.idField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string version
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.versionField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.versionField = value;
        }
    }
}
