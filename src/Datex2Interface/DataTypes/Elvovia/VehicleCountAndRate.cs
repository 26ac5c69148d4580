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
	public partial class VehicleCountAndRate
	{
		private _MeasurementSiteVersionedReference measurementSiteReferenceField;

		private string measuredValueIndexField;

		private _FacilityObjectVersionedReference dedicatedAccessField;

		private DateTime lastCalibrationField;

		private bool lastCalibrationFieldSpecified;

		private bool coveringPetrolStationAreaField;

		private bool coveringPetrolStationAreaFieldSpecified;

		private VehicleCountWithinInterval[] vehicleCountWithinIntervalField;

		private VehicleRate[] vehicleRateField;

		private MeasurementOrCalculationTime measurementTimeDefaultField;

		private _ExtensionType _vehicleCountAndRateExtensionField;

		public _MeasurementSiteVersionedReference measurementSiteReference
		{
			get
			{
				return measurementSiteReferenceField;
			}
			set
			{
				measurementSiteReferenceField = value;
			}
		}

		[XmlElement(DataType = "nonNegativeInteger")]
		public string measuredValueIndex
		{
			get
			{
				return measuredValueIndexField;
			}
			set
			{
				measuredValueIndexField = value;
			}
		}

		public _FacilityObjectVersionedReference dedicatedAccess
		{
			get
			{
				return dedicatedAccessField;
			}
			set
			{
				dedicatedAccessField = value;
			}
		}

		public DateTime lastCalibration
		{
			get
			{
				return lastCalibrationField;
			}
			set
			{
				lastCalibrationField = value;
			}
		}

		[XmlIgnore]
		public bool lastCalibrationSpecified
		{
			get
			{
				return lastCalibrationFieldSpecified;
			}
			set
			{
				lastCalibrationFieldSpecified = value;
			}
		}

		public bool coveringPetrolStationArea
		{
			get
			{
				return coveringPetrolStationAreaField;
			}
			set
			{
				coveringPetrolStationAreaField = value;
			}
		}

		[XmlIgnore]
		public bool coveringPetrolStationAreaSpecified
		{
			get
			{
				return coveringPetrolStationAreaFieldSpecified;
			}
			set
			{
				coveringPetrolStationAreaFieldSpecified = value;
			}
		}

		[XmlElement("vehicleCountWithinInterval")]
		public VehicleCountWithinInterval[] vehicleCountWithinInterval
		{
			get
			{
				return vehicleCountWithinIntervalField;
			}
			set
			{
				vehicleCountWithinIntervalField = value;
			}
		}

		[XmlElement("vehicleRate")]
		public VehicleRate[] vehicleRate
		{
			get
			{
				return vehicleRateField;
			}
			set
			{
				vehicleRateField = value;
			}
		}

		public MeasurementOrCalculationTime measurementTimeDefault
		{
			get
			{
				return measurementTimeDefaultField;
			}
			set
			{
				measurementTimeDefaultField = value;
			}
		}

		public _ExtensionType _vehicleCountAndRateExtension
		{
			get
			{
				return _vehicleCountAndRateExtensionField;
			}
			set
			{
				_vehicleCountAndRateExtensionField = value;
			}
		}
	}
}
