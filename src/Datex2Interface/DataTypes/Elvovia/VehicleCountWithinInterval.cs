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
	public partial class VehicleCountWithinInterval
	{
		private float measurementIntervalField;

		private bool measurementIntervalFieldSpecified;

		private VehicleCountValue numberOfIncomingVehiclesField;

		private VehicleCountValue numberOfOutgoingVehiclesField;

		private OccupancyChangeValue changeOfOccupiedSpacesField;

		private VehicleCharacteristics countedVehiclesField;

		private MeasurementOrCalculationTime measurementOrCalculationTimeField;

		private _ExtensionType _vehicleCountWithinIntervalExtensionField;

		public float measurementInterval
		{
			get
			{
				return measurementIntervalField;
			}
			set
			{
				measurementIntervalField = value;
			}
		}

		[XmlIgnore]
		public bool measurementIntervalSpecified
		{
			get
			{
				return measurementIntervalFieldSpecified;
			}
			set
			{
				measurementIntervalFieldSpecified = value;
			}
		}

		public VehicleCountValue numberOfIncomingVehicles
		{
			get
			{
				return numberOfIncomingVehiclesField;
			}
			set
			{
				numberOfIncomingVehiclesField = value;
			}
		}

		public VehicleCountValue numberOfOutgoingVehicles
		{
			get
			{
				return numberOfOutgoingVehiclesField;
			}
			set
			{
				numberOfOutgoingVehiclesField = value;
			}
		}

		public OccupancyChangeValue changeOfOccupiedSpaces
		{
			get
			{
				return changeOfOccupiedSpacesField;
			}
			set
			{
				changeOfOccupiedSpacesField = value;
			}
		}

		public VehicleCharacteristics countedVehicles
		{
			get
			{
				return countedVehiclesField;
			}
			set
			{
				countedVehiclesField = value;
			}
		}

		public MeasurementOrCalculationTime measurementOrCalculationTime
		{
			get
			{
				return measurementOrCalculationTimeField;
			}
			set
			{
				measurementOrCalculationTimeField = value;
			}
		}

		public _ExtensionType _vehicleCountWithinIntervalExtension
		{
			get
			{
				return _vehicleCountWithinIntervalExtensionField;
			}
			set
			{
				_vehicleCountWithinIntervalExtensionField = value;
			}
		}
	}
}
