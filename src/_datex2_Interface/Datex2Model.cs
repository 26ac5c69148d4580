using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace _datex2_Interface
{
    /// <summary>
    ///     Information published using the DATEX 2 data model. A publication packages together:
    ///     - information АВОUТ some non-specified part of the DATEX 2 data model together with
    ///     - the information necessary to characterise and interpret that information
    /// </summary>
    [Serializable]
    [XmlInclude(typeof(GenericPublication))]
    [XmlInclude(typeof(PredefinedLocationsPublication))]
    [XmlInclude(typeof(EnergyInfrastructureTablePublication))]
    [XmlInclude(typeof(EnergyInfrastructureStatusPublication))]
    [XmlInclude(typeof(RatesPublication))]
    [XmlInclude(typeof(OrganisationPublication))]
    [XmlInclude(typeof(OperatingHoursPublication))]
    [XmlInclude(typeof(MeasurementSiteTablePublication))]
    [XmlInclude(typeof(MeasuredDataPublication))]
    [XmlInclude(typeof(ElaboratedDataPublication))]
    [XmlInclude(typeof(SituationPublication))]
    [XmlInclude(typeof(VmsTablePublication))]
    [XmlInclude(typeof(VmsPublication))]
    [XmlInclude(typeof(ParkingTablePublication))]
    [XmlInclude(typeof(ParkingStatusPublication))]
    [GeneratedCode("xsd", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://datex2.eu/schema/3/common")]
    [XmlRoot("payload", Namespace = "http://datex2.eu/schema/3/d2Payload", IsNullable = false)]
    public abstract class PayloadPublication
    {
        private MultilingualString feedDescriptionField;
        private string feedTypeField;
        private DateTime publicationTimeField;
        private InternationalIdentifier publicationCreatorField;
        private _ExtensionType _payloadPublicationExtensionField;
        private string langField;
        private string modelBaseVersionField;
        private string extensionNameField;
        private string extensionVersionField;
        private string profileNameField;
        private string profileVersionField;

        public PayloadPublication()
        {
            this.modelBaseVersionField = "3";
        }

        public MultilingualString feedDescription
        {
            get => this.feedDescriptionField;
            set => this.feedDescriptionField = value;
        }

        public string feedType
        {
            get => this.feedTypeField;
            set => this.feedTypeField = value;
        }

        public DateTime publicationTime
        {
            get => this.publicationTimeField;
            set => this.publicationTimeField = value;
        }

        public InternationalIdentifier publicationCreator
        {
            get => this.publicationCreatorField;
            set => this.publicationCreatorField = value;
        }

        public _ExtensionType _payloadPublicationExtension
        {
            get => this._payloadPublicationExtensionField;
            set => this._payloadPublicationExtensionField = value;
        }

        [XmlAttribute(DataType = "language")]
        public string lang
        {
            get => this.langField;
            set => this.langField = value;
        }

        [XmlAttribute]
        public string modelBaseVersion
        {
            get => this.modelBaseVersionField;
            set => this.modelBaseVersionField = value;
        }

        [XmlAttribute]
        public string extensionName
        {
            get => this.extensionNameField;
            set => this.extensionNameField = value;
        }

        [XmlAttribute]
        public string extensionVersion
        {
            get => this.extensionVersionField;
            set => this.extensionVersionField = value;
        }

        [XmlAttribute]
        public string profileName
        {
            get => this.profileNameField;
            set => this.profileNameField = value;
        }

        [XmlAttribute]
        public string profileVersion
        {
            get => this.profileVersionField;
            set => this.profileVersionField = value;
        }
    }
}
