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
	public partial class VehicleRate
	{
		private VehicleFlowValue fillRateField;

		private VehicleFlowValue exitRateField;

		private VehicleFlowValue vehicleFlowRateField;

		private VehicleCharacteristics measuredVehiclesField;

		private MeasurementOrCalculationTime measurementOrCalculationTimeField;

		private _ExtensionType _vehicleRateExtensionField;

		public VehicleFlowValue fillRate
		{
			get
			{
				return fillRateField;
			}
			set
			{
				fillRateField = value;
			}
		}

		public VehicleFlowValue exitRate
		{
			get
			{
				return exitRateField;
			}
			set
			{
				exitRateField = value;
			}
		}

		public VehicleFlowValue vehicleFlowRate
		{
			get
			{
				return vehicleFlowRateField;
			}
			set
			{
				vehicleFlowRateField = value;
			}
		}

		public VehicleCharacteristics measuredVehicles
		{
			get
			{
				return measuredVehiclesField;
			}
			set
			{
				measuredVehiclesField = value;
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

		public _ExtensionType _vehicleRateExtension
		{
			get
			{
				return _vehicleRateExtensionField;
			}
			set
			{
				_vehicleRateExtensionField = value;
			}
		}
	}
}
