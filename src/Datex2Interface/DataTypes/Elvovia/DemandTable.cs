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
	public partial class DemandTable
	{
		private string frequencyField;

		private DateTime timestampField;

		private DemandType[] demandTypeField;

		private DemandSpaceType[] demandSpaceTypeField;

		private _ExtensionType _demandTableExtensionField;

		[XmlElement(DataType = "duration")]
		public string frequency
		{
			get
			{
				return frequencyField;
			}
			set
			{
				frequencyField = value;
			}
		}

		public DateTime timestamp
		{
			get
			{
				return timestampField;
			}
			set
			{
				timestampField = value;
			}
		}

		[XmlElement("demandType")]
		public DemandType[] demandType
		{
			get
			{
				return demandTypeField;
			}
			set
			{
				demandTypeField = value;
			}
		}

		[XmlElement("demandSpaceType")]
		public DemandSpaceType[] demandSpaceType
		{
			get
			{
				return demandSpaceTypeField;
			}
			set
			{
				demandSpaceTypeField = value;
			}
		}

		public _ExtensionType _demandTableExtension
		{
			get
			{
				return _demandTableExtensionField;
			}
			set
			{
				_demandTableExtensionField = value;
			}
		}
	}
}
