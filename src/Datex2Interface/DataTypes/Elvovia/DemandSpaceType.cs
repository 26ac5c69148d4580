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
	public partial class DemandSpaceType
	{
		private _FacilityObjectReference[] spaceIdField;

		private DateTime actualStartField;

		private bool actualStartFieldSpecified;

		private DateTime actualEndField;

		private bool actualEndFieldSpecified;

		private DateTime detectionUpdateTimeField;

		private DateTime estimatedStartField;

		private bool estimatedStartFieldSpecified;

		private DateTime estimatedEndField;

		private bool estimatedEndFieldSpecified;

		private OccupancyLevel occupancyLevelField;

		private _ExtensionType _demandSpaceTypeExtensionField;

		[XmlElement("spaceId")]
		public _FacilityObjectReference[] spaceId
		{
			get
			{
				return spaceIdField;
			}
			set
			{
				spaceIdField = value;
			}
		}

		public DateTime actualStart
		{
			get
			{
				return actualStartField;
			}
			set
			{
				actualStartField = value;
			}
		}

		[XmlIgnore]
		public bool actualStartSpecified
		{
			get
			{
				return actualStartFieldSpecified;
			}
			set
			{
				actualStartFieldSpecified = value;
			}
		}

		public DateTime actualEnd
		{
			get
			{
				return actualEndField;
			}
			set
			{
				actualEndField = value;
			}
		}

		[XmlIgnore]
		public bool actualEndSpecified
		{
			get
			{
				return actualEndFieldSpecified;
			}
			set
			{
				actualEndFieldSpecified = value;
			}
		}

		public DateTime detectionUpdateTime
		{
			get
			{
				return detectionUpdateTimeField;
			}
			set
			{
				detectionUpdateTimeField = value;
			}
		}

		public DateTime estimatedStart
		{
			get
			{
				return estimatedStartField;
			}
			set
			{
				estimatedStartField = value;
			}
		}

		[XmlIgnore]
		public bool estimatedStartSpecified
		{
			get
			{
				return estimatedStartFieldSpecified;
			}
			set
			{
				estimatedStartFieldSpecified = value;
			}
		}

		public DateTime estimatedEnd
		{
			get
			{
				return estimatedEndField;
			}
			set
			{
				estimatedEndField = value;
			}
		}

		[XmlIgnore]
		public bool estimatedEndSpecified
		{
			get
			{
				return estimatedEndFieldSpecified;
			}
			set
			{
				estimatedEndFieldSpecified = value;
			}
		}

		public OccupancyLevel occupancyLevel
		{
			get
			{
				return occupancyLevelField;
			}
			set
			{
				occupancyLevelField = value;
			}
		}

		public _ExtensionType _demandSpaceTypeExtension
		{
			get
			{
				return _demandSpaceTypeExtensionField;
			}
			set
			{
				_demandSpaceTypeExtensionField = value;
			}
		}
	}
}
