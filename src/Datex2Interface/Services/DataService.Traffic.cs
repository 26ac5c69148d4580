/*
 * Builds the traffic measurement site table (id "1") of a DATEX II publication from the OMNIA
 * database. Each station not marked deleted becomes a site with the equipment type "Loop", the
 * description of one of its detectors as its name, three fixed characteristics, and a point
 * location taken from that detector's UI detection unit. The withValue flag decides whether the
 * latest TM_StationMeasures row of each station is read and its vehicles, speed and occupancy are
 * attached to the characteristics through TrafficCharacteristic and CreateXmlElement. Without the
 * flag, the characteristics carry only their types.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Braroro.Elvovia.TC.Omnia.Datex2Interface.Database;

namespace Braroro.Elvovia.TC.Omnia.Datex2Interface.Services {
	public partial class DataService {
		private MeasurementSiteTable GetMeasurementSiteTableTraffic(bool withValue) {
			MeasurementSiteTable table = new MeasurementSiteTable();
			table.id = "1";
			table.version = "1.0";
			table.measurementSiteTableIdentification = "Traffic Detection Measurement Sites";

			using (OMNIAEntities context = new OMNIAEntities(optionsBuilderOmnia.Options)) {
				var measurementSites = new List<MeasurementSite>();
				// ToList loads every station before the loop, so the per-station queries below
				// don't run while the station query is still being read on the same context.
				foreach (var station in context.MeasurementStations.Where(ss => ss.Deleted == false).ToList()) {
					MeasurementSite measurementSite = new MeasurementSite();
					measurementSite.id = station.MeasurementStationID.ToString();
					measurementSite.version = "1.0";
					measurementSite.measurementSiteIdentification = station.ExternalCode;
					measurementSite.measurementEquipmentTypeUsed = new MultilingualString {
						values = new[] { new MultilingualStringValue { Value = "Loop", lang = "en-US" } }
					};

					// This is null when the station has no detector. The name value is then null
					// and no detection unit is looked up, which leaves the location at its default
					// coordinates.
					var detector = context.Detectors.Where(dd => dd.MeasurementStationID == station.MeasurementStationID).FirstOrDefault();
					measurementSite.measurementSiteName = new MultilingualString {
						values = new[] { new MultilingualStringValue { Value = detector?.Description, lang = "en-US" } }
					};

					// This takes the latest row by Timestamp: of rows at 10:00 and 10:05, the
					// 10:05 one is used. A station without rows gives null values for all three
					// characteristics.
					var measure = withValue
						? context.TM_StationMeasures.Where(mm => mm.MeasurementStationID == station.MeasurementStationID).OrderByDescending(mm => mm.Timestamp).FirstOrDefault()
						: null;
					// Indices 0 to 2 follow the order flow, speed, concentration, and consumers
					// see the characteristics in that order.
					measurementSite.measurementSpecificCharacteristics = new[] {
						TrafficCharacteristic(0, MeasuredOrDerivedDataTypeEnum.trafficFlow, withValue, measure?.Vehicles?.ToString()),
						TrafficCharacteristic(1, MeasuredOrDerivedDataTypeEnum.trafficSpeed, withValue, measure?.Speed?.ToString()),
						TrafficCharacteristic(2, MeasuredOrDerivedDataTypeEnum.trafficConcentration, withValue, measure?.Occupancy?.ToString())
					};

					var uiDetectionUnit = detector == null ? null : context.UI_DetectionUnits.Where(ll => ll.DetectionUnitID == detector.DetectionUnitID).FirstOrDefault();
					PointLocation pointLocation = new PointLocation();
					// These coordinates are created even without a detection unit, so every site
					// has coordinates; any that are not set keep the float default 0.
					pointLocation.coordinatesForDisplay = new PointCoordinates();
					if (uiDetectionUnit != null) {
						if (uiDetectionUnit.WGS84Latitude.HasValue) {
							// The coordinates are narrowed to float; a value such as 35.25
							// survives exactly.
							pointLocation.coordinatesForDisplay.latitude = (float)uiDetectionUnit.WGS84Latitude.Value;
						}
						if (uiDetectionUnit.WGS84Longitude.HasValue) {
							pointLocation.coordinatesForDisplay.longitude = (float)uiDetectionUnit.WGS84Longitude.Value;
						}
					}
					measurementSite.measurementSiteLocation = pointLocation;

					measurementSites.Add(measurementSite);
				}
				table.measurementSite = measurementSites.ToArray();
			}

			return table;
		}

		private _MeasurementSiteIndexMeasurementSpecificCharacteristics TrafficCharacteristic(int index, MeasuredOrDerivedDataTypeEnum type, bool withValue, string value) {
			var characteristics = new MeasurementSpecificCharacteristics();
			characteristics.specificMeasurementValueType = new _MeasuredOrDerivedDataTypeEnum();
			characteristics.specificMeasurementValueType.Value = type;
			if (withValue) {
				characteristics._measurementSpecificCharacteristicsExtension = new _ExtensionType();
				// A missing value still gives a one-entry array, which holds null instead of an
				// element.
				characteristics._measurementSpecificCharacteristicsExtension.Any = new XmlElement[] { value == null ? null : CreateXmlElement("value", value) };
			}
			return new _MeasurementSiteIndexMeasurementSpecificCharacteristics { index = index, measurementSpecificCharacteristics = characteristics };
		}
	}
}
