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
	public partial class Occupancy
	{
		private string numberOfSpacesOverrideField;

		private string numberOfVacantSpacesField;

		private string numberOfVacantSpacesLowerThanField;

		private string numberOfVacantSpacesHigherThanField;

		private _ParkingVacantSpacesEnum numberOfVacantSpacesGradedField;

		private string numberOfOccupiedSpacesField;

		private string numberOfVehiclesField;

		private float occupancyField;

		private bool occupancyFieldSpecified;

		private _ParkingOccupancyEnum occupancyGradedField;

		private _ParkingOccupancyTrendEnum occupancyTrendField;

		private bool parkingNotAllowedField;

		private bool parkingNotAllowedFieldSpecified;

		private PercentageValue probabilityField;

		private VehicleCountAndRate[] vehicleCountAndRateField;

		private ThresholdConfiguration overrideThresholdConfigurationField;

		private _ExtensionType _occupancyExtensionField;

		[XmlElement(DataType = "nonNegativeInteger")]
		public string numberOfSpacesOverride
		{
			get
			{
				return numberOfSpacesOverrideField;
			}
			set
			{
				numberOfSpacesOverrideField = value;
			}
		}

		[XmlElement(DataType = "nonNegativeInteger")]
		public string numberOfVacantSpaces
		{
			get
			{
				return numberOfVacantSpacesField;
			}
			set
			{
				numberOfVacantSpacesField = value;
			}
		}

		[XmlElement(DataType = "nonNegativeInteger")]
		public string numberOfVacantSpacesLowerThan
		{
			get
			{
				return numberOfVacantSpacesLowerThanField;
			}
			set
			{
				numberOfVacantSpacesLowerThanField = value;
			}
		}

		[XmlElement(DataType = "nonNegativeInteger")]
		public string numberOfVacantSpacesHigherThan
		{
			get
			{
				return numberOfVacantSpacesHigherThanField;
			}
			set
			{
				numberOfVacantSpacesHigherThanField = value;
			}
		}

		public _ParkingVacantSpacesEnum numberOfVacantSpacesGraded
		{
			get
			{
				return numberOfVacantSpacesGradedField;
			}
			set
			{
				numberOfVacantSpacesGradedField = value;
			}
		}

		[XmlElement(DataType = "nonNegativeInteger")]
		public string numberOfOccupiedSpaces
		{
			get
			{
				return numberOfOccupiedSpacesField;
			}
			set
			{
				numberOfOccupiedSpacesField = value;
			}
		}

		[XmlElement(DataType = "nonNegativeInteger")]
		public string numberOfVehicles
		{
			get
			{
				return numberOfVehiclesField;
			}
			set
			{
				numberOfVehiclesField = value;
			}
		}

		public float occupancy
		{
			get
			{
				return occupancyField;
			}
			set
			{
				occupancyField = value;
			}
		}

		[XmlIgnore]
		public bool occupancySpecified
		{
			get
			{
				return occupancyFieldSpecified;
			}
			set
			{
				occupancyFieldSpecified = value;
			}
		}

		public _ParkingOccupancyEnum occupancyGraded
		{
			get
			{
				return occupancyGradedField;
			}
			set
			{
				occupancyGradedField = value;
			}
		}

		public _ParkingOccupancyTrendEnum occupancyTrend
		{
			get
			{
				return occupancyTrendField;
			}
			set
			{
				occupancyTrendField = value;
			}
		}

		public bool parkingNotAllowed
		{
			get
			{
				return parkingNotAllowedField;
			}
			set
			{
				parkingNotAllowedField = value;
			}
		}

		[XmlIgnore]
		public bool parkingNotAllowedSpecified
		{
			get
			{
				return parkingNotAllowedFieldSpecified;
			}
			set
			{
				parkingNotAllowedFieldSpecified = value;
			}
		}

		public PercentageValue probability
		{
			get
			{
				return probabilityField;
			}
			set
			{
				probabilityField = value;
			}
		}

		[XmlElement("vehicleCountAndRate")]
		public VehicleCountAndRate[] vehicleCountAndRate
		{
			get
			{
				return vehicleCountAndRateField;
			}
			set
			{
				vehicleCountAndRateField = value;
			}
		}

		public ThresholdConfiguration overrideThresholdConfiguration
		{
			get
			{
				return overrideThresholdConfigurationField;
			}
			set
			{
				overrideThresholdConfigurationField = value;
			}
		}

		public _ExtensionType _occupancyExtension
		{
			get
			{
				return _occupancyExtensionField;
			}
			set
			{
				_occupancyExtensionField = value;
			}
		}
	}
}
