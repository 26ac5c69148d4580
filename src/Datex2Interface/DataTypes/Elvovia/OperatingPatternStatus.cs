using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Datex2Interface.DataTypes.Elvovia
{
    [XmlType(Namespace = "http://datex2.eu/schema/3/parking")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.6.1055.0")]
    public partial class OperatingPatternStatus
    {
        private _OperationStatusEnum operationStatusField;

        private PublicTransportSchedule[] ptScheduleUpdateField;

        private _ExtensionType _operatingPatternStatusExtensionField;

        private string operatingPatternIndexField;

        public _OperationStatusEnum operationStatus
        {
            get
            {
                return this.operationStatusField;
            }
            set
            {
                this.operationStatusField = value;
            }
        }

        [XmlElement("ptScheduleUpdate")]
        public PublicTransportSchedule[] ptScheduleUpdate
        {
            get
            {
                return this.ptScheduleUpdateField;
            }
            set
            {
                this.ptScheduleUpdateField = value;
            }
        }

        public _ExtensionType _operatingPatternStatusExtension
        {
            get
            {
                return this._operatingPatternStatusExtensionField;
            }
            set
            {
                this._operatingPatternStatusExtensionField = value;
            }
        }

        [XmlAttribute(DataType = "integer")]
        public string operatingPatternIndex
        {
            get
            {
                return this.operatingPatternIndexField;
            }
            set
            {
                this.operatingPatternIndexField = value;
            }
        }
    }
}
