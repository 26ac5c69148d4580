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
	public partial class DemandType
	{
		private DateTime creationTimeField;

		private _CalculationTypeEnum[] occupancyCalculationField;

		private string countField;

		private float percentageField;

		private bool percentageFieldSpecified;

		private _ExtensionType _demandTypeExtensionField;

		public DateTime creationTime
		{
			get
			{
				return creationTimeField;
			}
			set
			{
				creationTimeField = value;
			}
		}

		[XmlElement("occupancyCalculation")]
		public _CalculationTypeEnum[] occupancyCalculation
		{
			get
			{
				return occupancyCalculationField;
			}
			set
			{
				occupancyCalculationField = value;
			}
		}

		[XmlElement(DataType = "nonNegativeInteger")]
		public string count
		{
			get
			{
				return countField;
			}
			set
			{
				countField = value;
			}
		}

		public float percentage
		{
			get
			{
				return percentageField;
			}
			set
			{
				percentageField = value;
			}
		}

		[XmlIgnore]
		public bool percentageSpecified
		{
			get
			{
				return percentageFieldSpecified;
			}
			set
			{
				percentageFieldSpecified = value;
			}
		}

		public _ExtensionType _demandTypeExtension
		{
			get
			{
				return _demandTypeExtensionField;
			}
			set
			{
				_demandTypeExtensionField = value;
			}
		}
	}
}
