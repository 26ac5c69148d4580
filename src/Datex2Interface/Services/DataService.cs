/*
 * Builds DATEX II publication objects (measurement-site tables, measured data, parking tables and
 * status, predefined locations, VMS tables and status, situations) from two SQL Server databases,
 * one reached through OMNIAEntities and one through MISTICEntities. The constructor checks the
 * configuration and prepares one options builder per database. Each public method then opens its
 * own short-lived contexts, loads rows into memory and maps them onto freshly created publication
 * objects. Every public builder except SituationPublication obtains its header from CreateHeader,
 * which also stamps the shared publication fields. The VMS message parser relies on GetTag to
 * strip pictogram tags one by one from a page of markup.
 */
using Datex2Interface.Config;
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;
using Braroro.Elvovia.Libs.Serialization;
using Braroro.Elvovia.TC.Omnia.Datex2Interface.Database;
using Braroro.Elvovia.TC.Omnia.Datex2Interface.Models;
using System.Linq;
using Braroro.Elvovia.TC.Omnia.Datex2Interface.Models.Mistic;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.Extensions.Hosting;
using Braroro.Elvovia.TC.Omnia.Datex2Interface.Models.Omnia;
using NetTopologySuite.IO.GML2;

namespace Braroro.Elvovia.TC.Omnia.Datex2Interface.Services {
	public partial class DataService : IDataService {
		private readonly IServiceConfig _serviceConfig;
		/// <summary>
		/// Built once in the constructor; each method reads their Options to create a new context
		/// inside a using block, so no context outlives a single call.
		/// </summary>
		private readonly DbContextOptionsBuilder<OMNIAEntities> optionsBuilderOmnia = new DbContextOptionsBuilder<OMNIAEntities>();
		private readonly DbContextOptionsBuilder<MISTICEntities> optionsBuilderMistic = new DbContextOptionsBuilder<MISTICEntities>();

		/// <summary>
		/// Fails fast with ArgumentNullException when the configuration or either connection string
		/// is null, so no method can later build a context from an unconfigured builder. Both
		/// builders are bound to SQL Server here.
		/// </summary>
		public DataService(IServiceConfig serviceConfig) {
			_serviceConfig = serviceConfig ?? throw new ArgumentNullException(nameof(serviceConfig));

			if (_serviceConfig.ConnectionStringOmnia == null) {
				throw new ArgumentNullException(nameof(_serviceConfig.ConnectionStringOmnia));
			}
			if (_serviceConfig.ConnectionStringMistic == null) {
				throw new ArgumentNullException(nameof(_serviceConfig.ConnectionStringMistic));
			}

			optionsBuilderOmnia.UseSqlServer(_serviceConfig.ConnectionStringOmnia);
			optionsBuilderMistic.UseSqlServer(_serviceConfig.ConnectionStringMistic);
		}

		/// <summary>
		/// With archived false, returns events and instances that are both unarchived and whose
		/// instance status is "A". With archived true, returns those marked archived, whatever
		/// their status. The join and filters run in the database. Grouping runs in memory after
		/// AsEnumerable, keeping one result per eventCode: the joined row with the latest instance
		/// updateTime. For example, two rows for code 10 updated at T1 and at a later T2 yield only
		/// the T2 row.
		/// </summary>
		private List<EventResult> GetActiveEvents(bool archived = false) {
			using (MISTICEntities context = new MISTICEntities(optionsBuilderMistic.Options, _serviceConfig)) {
				// Events without an instance id are dropped before the join, because they have
				// nothing to join on.
				var events = context.D_EVT_EVENT.Where(e => e.archived == (archived ? 1 : 0) && e.eventInstanceId != null);
				var eventInstances = context.D_EVT_EVENTINSTANCE;

				// FirstOrDefault never yields null here: every group that GroupBy produces has at
				// least one member.
				var resultList = events
					.Join(eventInstances, evento => evento.eventInstanceId, istanza => istanza.eventInstanceId, (evento, istanza) => new { Evento = evento, Istanza = istanza })
								 .Where(e => e.Istanza.archived == (archived ? 1 : 0) && (archived ? true : e.Istanza.status == "A"))
								 .AsEnumerable()
								 .GroupBy(e => e.Evento.eventCode)
								 .Select(g => g.OrderByDescending(e => e.Istanza.updateTime).FirstOrDefault())
								 .Select(e => new EventResult() {
									 EventCode = e.Evento.eventCode,
									 EventInstanceId = e.Evento.eventInstanceId,
									 EventInstanceDetails = e.Istanza,
								 }).ToList();
				return resultList;
			
			}
		}

		/// <summary>
		/// Besides returning a header marked as real, this writes the language, version, profile,
		/// creator and publication-time fields directly onto the passed publication. Every caller
		/// therefore gets those fields filled as a side effect.
		/// </summary>
		private HeaderInformation CreateHeader(PayloadPublication payloadPublication) {
			payloadPublication.lang = "en-US";
			payloadPublication.modelBaseVersion = "1.0";
			payloadPublication.extensionName = "";
			payloadPublication.extensionVersion = "1.0";
			payloadPublication.profileName = "";
			payloadPublication.profileVersion = "1.0";
			// DateTime.Now is local server time, not UTC.
			payloadPublication.publicationTime = DateTime.Now;
			payloadPublication.publicationCreator = new InternationalIdentifier() {
				country = "CY",
				nationalIdentifier = "CY"
			};

			HeaderInformation header = new HeaderInformation();
			header.informationStatus = new _InformationStatusEnum();
			header.informationStatus.Value = InformationStatusEnum.real;

			return header;
		}

		/// <summary>
		/// Turns the traffic measurement-site table, built with withValue true, into
		/// SiteMeasurements. Each site yields one entry that references the site id and the table
		/// version. Only characteristics of type trafficSpeed or trafficFlow become physical
		/// quantities. Other types, such as trafficConcentration, are passed over but keep their
		/// index numbering.
		/// </summary>
		public MeasuredDataPublication MeasuredDataPublication() {
			MeasuredDataPublication measuredDataPublication = new MeasuredDataPublication();
			measuredDataPublication.headerInformation = CreateHeader(measuredDataPublication);

			List<MeasurementSiteTable> measurementSiteTables = new List<MeasurementSiteTable>();
			MeasurementSiteTable table1 = GetMeasurementSiteTable(1,true);
			MeasurementSiteTable table2 = GetMeasurementSiteTable(2);
			MeasurementSiteTable table3 = GetMeasurementSiteTable(3);
			// Only the traffic table is added, so only its sites are walked below.
			measurementSiteTables.Add(table1);
			
			List<SiteMeasurements> siteMeasurementsList = new List<SiteMeasurements>();
			foreach (var measurementSiteTable in measurementSiteTables) {
				foreach (var measurementSite in measurementSiteTable.measurementSite) {
					SiteMeasurements siteMeasurements = new SiteMeasurements();
					siteMeasurements.measurementSiteReference = new _MeasurementSiteVersionedReference1 { id = measurementSite.id, version = measurementSiteTable.version };

					List<_SiteMeasurementsIndexPhysicalQuantity> physicalQuantities = new List<_SiteMeasurementsIndexPhysicalQuantity>();

					foreach (var indexedCharacteristic in measurementSite.measurementSpecificCharacteristics) {
						// The value is read as text from the first element of the characteristic's
						// extension. float.TryParse uses the current culture, so the decimal
						// separator must match the server's culture.
						if (indexedCharacteristic.measurementSpecificCharacteristics.specificMeasurementValueType.Value == MeasuredOrDerivedDataTypeEnum.trafficSpeed) {
							_SiteMeasurementsIndexPhysicalQuantity physicalQuantity = new _SiteMeasurementsIndexPhysicalQuantity();
							physicalQuantity.index = indexedCharacteristic.index;

							SinglePhysicalQuantity singlePhysicalQuantity = new SinglePhysicalQuantity();
							TrafficSpeed trafficSpeed = new TrafficSpeed();
							float? speed = float.TryParse(indexedCharacteristic.measurementSpecificCharacteristics._measurementSpecificCharacteristicsExtension.Any[0]?.InnerText, out float result) ? result : null;
							// A missing or unparsable speed is published as -1 rather than being
							// omitted.
							trafficSpeed.averageVehicleSpeed = new SpeedValue {
								speed = speed ?? -1
							};
							singlePhysicalQuantity.basicData = trafficSpeed;
							physicalQuantity.physicalQuantity = singlePhysicalQuantity;
							physicalQuantities.Add(physicalQuantity);
						} else if (indexedCharacteristic.measurementSpecificCharacteristics.specificMeasurementValueType.Value == MeasuredOrDerivedDataTypeEnum.trafficFlow) {
							_SiteMeasurementsIndexPhysicalQuantity physicalQuantity = new _SiteMeasurementsIndexPhysicalQuantity();
							physicalQuantity.index = indexedCharacteristic.index;

							SinglePhysicalQuantity singlePhysicalQuantity = new SinglePhysicalQuantity();
							TrafficFlow trafficFlow = new TrafficFlow();
							trafficFlow.vehicleFlow = new VehicleFlowValue();
							float? vehicleFlow = float.TryParse(indexedCharacteristic.measurementSpecificCharacteristics._measurementSpecificCharacteristicsExtension.Any[0]?.InnerText, out float result) ? result : null;
							if (vehicleFlow != null) {
								// The parsed value is multiplied by 12 and sent as a string; for
								// example, 25 becomes "300".
								trafficFlow.vehicleFlow.vehicleFlowRate = (vehicleFlow * 12).ToString();
							}
							singlePhysicalQuantity.basicData = trafficFlow;
							physicalQuantity.physicalQuantity = singlePhysicalQuantity;
							physicalQuantities.Add(physicalQuantity);
						}
						// Reassigned after every characteristic, so the array holds all matches
						// collected so far. A site with no characteristics never reaches this line
						// and keeps physicalQuantity null.
						siteMeasurements.physicalQuantity = physicalQuantities.ToArray();
					}

					siteMeasurementsList.Add(siteMeasurements);
				}
			}

			measuredDataPublication.siteMeasurements = siteMeasurementsList.ToArray();
			return measuredDataPublication;
		}

		/// <summary>
		/// Publishes only table 1, the traffic sites, without measured values attached.
		/// </summary>
		public MeasurementSiteTablePublication TrafficMeasurementSiteTablePublication() {
			MeasurementSiteTablePublication measurementSiteTablePublication = new MeasurementSiteTablePublication();
			measurementSiteTablePublication.headerInformation = CreateHeader(measurementSiteTablePublication);

			List<MeasurementSiteTable> measurementSiteTables = new List<MeasurementSiteTable>();
			MeasurementSiteTable table1 = GetMeasurementSiteTable(1);
			measurementSiteTables.Add(table1);

			measurementSiteTablePublication.measurementSiteTable = measurementSiteTables.ToArray();
			return measurementSiteTablePublication;
		}

		/// <summary>
		/// Publishes only table 2, built from the detection units selected in
		/// GetMeasurementSiteTable.
		/// </summary>
		public MeasurementSiteTablePublication BTMeasurementSiteTablePublication() {
			MeasurementSiteTablePublication measurementSiteTablePublication = new MeasurementSiteTablePublication();
			measurementSiteTablePublication.headerInformation = CreateHeader(measurementSiteTablePublication);

			List<MeasurementSiteTable> measurementSiteTables = new List<MeasurementSiteTable>();
			MeasurementSiteTable table = GetMeasurementSiteTable(2);
			measurementSiteTables.Add(table);

			measurementSiteTablePublication.measurementSiteTable = measurementSiteTables.ToArray();
			return measurementSiteTablePublication;
		}

		/// <summary>
		/// Combines all three tables in the order 1, 2, 3. Table 1 is built without values, so this
		/// carries site definitions only.
		/// </summary>
		public MeasurementSiteTablePublication GetMeasurementSiteTablePublication() {
			MeasurementSiteTablePublication measurementSiteTablePublication = new MeasurementSiteTablePublication();
			measurementSiteTablePublication.headerInformation = CreateHeader(measurementSiteTablePublication);

			List<MeasurementSiteTable> measurementSiteTables = new List<MeasurementSiteTable>();
			MeasurementSiteTable table1 = GetMeasurementSiteTable(1,false);
			MeasurementSiteTable table2 = GetMeasurementSiteTable(2);
			MeasurementSiteTable table3 = GetMeasurementSiteTable(3);
			measurementSiteTables.Add(table1);
			measurementSiteTables.Add(table2);
			measurementSiteTables.Add(table3);

			measurementSiteTablePublication.measurementSiteTable = measurementSiteTables.ToArray();
			return measurementSiteTablePublication;
		}
		/// <summary>
		/// Builds one ParkingTable per non-deleted parking house. The id is the house's ExternalId,
		/// with an English name taken from its Description. versionTime is set to the moment of the
		/// call.
		/// </summary>
		public ParkingTablePublication GetParkingPublication() {
			ParkingTablePublication parkingTablePublication = new ParkingTablePublication();
			parkingTablePublication.headerInformation = CreateHeader(parkingTablePublication);

			List<ParkingTable> parkingTables = new List<ParkingTable>();

			List<Models.ParkingHouses> ParkingHousesList = new List<Models.ParkingHouses>();
			using (OMNIAEntities context = new OMNIAEntities(optionsBuilderOmnia.Options)) {
				// Raw SQL is used here, while ParkingStatusPublication filters the same entity
				// through LINQ on Deleted == false.
				ParkingHousesList = context.ParkingHouses.FromSqlRaw("SELECT * FROM ParkingHouses where deleted=0").ToList();
			}
			foreach (var item in ParkingHousesList) {

				ParkingTable table = new ParkingTable();
				table.id = item.ExternalId;
				table.version = "1.0";
				table.versionTime = DateTime.Now;

				var localParkingHouseName = new List<MultilingualStringValue>{
					new MultilingualStringValue {
						lang = "en",
						Value = item.Description
					}
				};
				table.name = new MultilingualString();
				table.name.values = localParkingHouseName.ToArray();

				var hierarchyElements = new List<HierarchyElementGeneral>();

				// Each house gets three Place elements whose ids append _TotalPlaces,
				// _ReservedPlaces and _NotReservedPlaces to the ExternalId. The quantity of each
				// is the matching count converted to text.
				HierarchyElementGeneral totalPlaces = new Place() {
					id = item.ExternalId + "_TotalPlaces"
				};
				totalPlaces.supply = new Supply();
				totalPlaces.supply.quantity = item.TotalPlaces.ToString();
				hierarchyElements.Add(totalPlaces);

				HierarchyElementGeneral reservedPlaces = new Place() {
					id = item.ExternalId + "_ReservedPlaces"
				};
				reservedPlaces.supply = new Supply();
				reservedPlaces.supply.quantity = item.ReservedPlaces.ToString();
				hierarchyElements.Add(reservedPlaces);

				HierarchyElementGeneral notReservedPlaces = new Place() {
					id = item.ExternalId + "_NotReservedPlaces"
				};
				notReservedPlaces.supply = new Supply();
				notReservedPlaces.supply.quantity = item.NotReservedPlaces.ToString();
				hierarchyElements.Add(notReservedPlaces);

				table.hierarchyElementGeneral = hierarchyElements.ToArray();
				parkingTables.Add(table);
			}

			parkingTablePublication.parkingTable = parkingTables.ToArray();
			return parkingTablePublication;
		}

		/// <summary>
		/// Chooses the source by tableType: 1 returns the traffic table from
		/// GetMeasurementSiteTableTraffic, 2 reads detection units, 3 reads environment sensors.
		/// Any other value leaves both lists empty and the id unset, giving a table with version
		/// "1.0" and an empty site array. withValue is used only when tableType is 1.
		/// </summary>
		private MeasurementSiteTable GetMeasurementSiteTable(int tableType, bool withValue = false) {
			MeasurementSiteTable table = new MeasurementSiteTable();

			using (OMNIAEntities context = new OMNIAEntities(optionsBuilderOmnia.Options)) {
				List<DetectionUnits> detectionUnits = new List<DetectionUnits>();
				List<EnvironmentSensors> environmentSensors = new List<EnvironmentSensors>();
				switch (tableType) {
					case 1:
						// Returns straight out of the using block, so the context is disposed and
						// none of the mapping below runs for this case.
						return GetMeasurementSiteTableTraffic(withValue);
					case 2:
						table.id = "2";
						table.measurementSiteTableIdentification = "Bluetooth Detection Measurement Sites";
						// Only undeleted units whose DetectionUnitTypeID equals 9 are taken for
						// this table.
						detectionUnits = context.DetectionUnits.Where(dd => dd.Deleted == false && dd.DetectionUnitTypeID == 9).ToList();
						break;
					case 3:
						table.id = "3";
						table.measurementSiteTableIdentification = "Environment Detection Measurement Sites";
						environmentSensors = context.EnvironmentSensors.Where(ee => ee.Deleted == false).ToList();
						break;
				}
				table.version = "1.0";
				var measurementSites = new List<MeasurementSite>();

				// Each detection unit becomes a site whose id is the numeric DetectionUnitID and
				// whose identification is the ExternalCode. Equipment type and name are single
				// English entries.
				foreach (var detectionUnit in detectionUnits) {
					MeasurementSite measurementSite = new MeasurementSite();
					measurementSite.id = detectionUnit.DetectionUnitID.ToString();
					measurementSite.version = "1.0";
					measurementSite.measurementSiteIdentification = detectionUnit.ExternalCode;

					var localMeasurementEquipmentTypeUsed = new List<MultilingualStringValue>();
					var linkUsed = new MultilingualStringValue();
					if (tableType == 1) {
						linkUsed.Value = "Loop";
					} else {
						linkUsed.Value = "Bluetooth";
					}
					linkUsed.lang = "en-US";
					localMeasurementEquipmentTypeUsed.Add(linkUsed);
					var measEquipment = new MultilingualString();
					measEquipment.values = localMeasurementEquipmentTypeUsed.ToArray();
					measurementSite.measurementEquipmentTypeUsed = measEquipment;


					var localMeasurementSiteName = new List<MultilingualStringValue>();
					var linkName = new MultilingualStringValue();
					linkName.Value = detectionUnit.Description;
					linkName.lang = "en-US";
					localMeasurementSiteName.Add(linkName);
					var measSiteName = new MultilingualString();
					measSiteName.values = localMeasurementSiteName.ToArray();
					measurementSite.measurementSiteName = measSiteName;


					List<_MeasurementSiteIndexMeasurementSpecificCharacteristics> specificCharacteristics = new List<_MeasurementSiteIndexMeasurementSpecificCharacteristics>();

					if (tableType == 1) {
						_MeasurementSiteIndexMeasurementSpecificCharacteristics characteristic1 = new _MeasurementSiteIndexMeasurementSpecificCharacteristics();
						characteristic1.index = 0;
						var measurementSpecificCharacteristics1 = new MeasurementSpecificCharacteristics();
						measurementSpecificCharacteristics1.specificMeasurementValueType = new _MeasuredOrDerivedDataTypeEnum();
						measurementSpecificCharacteristics1.specificMeasurementValueType.Value = MeasuredOrDerivedDataTypeEnum.trafficFlow;
						characteristic1.measurementSpecificCharacteristics = measurementSpecificCharacteristics1;
						specificCharacteristics.Add(characteristic1);

						_MeasurementSiteIndexMeasurementSpecificCharacteristics characteristic3 = new _MeasurementSiteIndexMeasurementSpecificCharacteristics();
						characteristic3.index = 1;
						var measurementSpecificCharacteristics3 = new MeasurementSpecificCharacteristics();
						measurementSpecificCharacteristics3.specificMeasurementValueType = new _MeasuredOrDerivedDataTypeEnum();
						measurementSpecificCharacteristics3.specificMeasurementValueType.Value = MeasuredOrDerivedDataTypeEnum.trafficSpeed;
						characteristic3.measurementSpecificCharacteristics = measurementSpecificCharacteristics3;
						specificCharacteristics.Add(characteristic3);


						_MeasurementSiteIndexMeasurementSpecificCharacteristics characteristic2 = new _MeasurementSiteIndexMeasurementSpecificCharacteristics();
						characteristic2.index = 2;
						var measurementSpecificCharacteristics2 = new MeasurementSpecificCharacteristics();
						measurementSpecificCharacteristics2.specificMeasurementValueType = new _MeasuredOrDerivedDataTypeEnum();
						measurementSpecificCharacteristics2.specificMeasurementValueType.Value = MeasuredOrDerivedDataTypeEnum.trafficConcentration;
						characteristic2.measurementSpecificCharacteristics = measurementSpecificCharacteristics2;
						specificCharacteristics.Add(characteristic2);
					}else {
						// Sites in this table declare trafficFlow at index 0 and
						// travelTimeInformation at index 1.
						_MeasurementSiteIndexMeasurementSpecificCharacteristics characteristic1 = new _MeasurementSiteIndexMeasurementSpecificCharacteristics();
						characteristic1.index = 0;
						var measurementSpecificCharacteristics1 = new MeasurementSpecificCharacteristics();
						measurementSpecificCharacteristics1.specificMeasurementValueType = new _MeasuredOrDerivedDataTypeEnum();
						measurementSpecificCharacteristics1.specificMeasurementValueType.Value = MeasuredOrDerivedDataTypeEnum.trafficFlow;
						characteristic1.measurementSpecificCharacteristics = measurementSpecificCharacteristics1;
						specificCharacteristics.Add(characteristic1);

						_MeasurementSiteIndexMeasurementSpecificCharacteristics characteristic2 = new _MeasurementSiteIndexMeasurementSpecificCharacteristics();
						characteristic2.index = 1;
						var measurementSpecificCharacteristics2 = new MeasurementSpecificCharacteristics();
						measurementSpecificCharacteristics2.specificMeasurementValueType = new _MeasuredOrDerivedDataTypeEnum();
						measurementSpecificCharacteristics2.specificMeasurementValueType.Value = MeasuredOrDerivedDataTypeEnum.travelTimeInformation;
						characteristic2.measurementSpecificCharacteristics = measurementSpecificCharacteristics2;
						specificCharacteristics.Add(characteristic2);
					}

					measurementSite.measurementSpecificCharacteristics = specificCharacteristics.ToArray();

					// One extra query runs per detection unit. When there is no UI row, or a
					// coordinate is null, that coordinate keeps the float default of 0, yet a
					// location object is still attached.
					var uiDetectionUnit = context.UI_DetectionUnits.Where(ll => ll.DetectionUnitID == detectionUnit.DetectionUnitID).FirstOrDefault();
					PointLocation pointLocation = new PointLocation();
					pointLocation.coordinatesForDisplay = new PointCoordinates();
					if (uiDetectionUnit != null) {
						if (uiDetectionUnit.WGS84Latitude.HasValue) {
							pointLocation.coordinatesForDisplay.latitude = (float)uiDetectionUnit.WGS84Latitude.Value;
						}
						if (uiDetectionUnit.WGS84Longitude.HasValue) {
							pointLocation.coordinatesForDisplay.longitude = (float)uiDetectionUnit.WGS84Longitude.Value;
						}
					}
					measurementSite.measurementSiteLocation = pointLocation;

					measurementSites.Add(measurementSite);
				}

				// Environment sensors get only id, version, identification and name. They carry no
				// characteristics and no location.
				foreach (var environmentSensor in environmentSensors) {
					MeasurementSite measurementSite = new MeasurementSite();
					measurementSite.id = environmentSensor.EnvironmentSensorID.ToString();
					measurementSite.version = "1.0";
					measurementSite.measurementSiteIdentification = environmentSensor.ExternalCode;
					measurementSite.measurementSiteName = new MultilingualString {
						values = new[] { new MultilingualStringValue { Value = environmentSensor.Description, lang = "en-US" } }
					};
					measurementSites.Add(measurementSite);
				}

				table.measurementSite = measurementSites.ToArray();
			}

			return table;
		}

		/// <summary>
		/// Lists non-deleted paths as predefined locations with an empty GML line string. A path
		/// carries an extension with the latest observation time and speed only when its newest
		/// observation has both values.
		/// </summary>
		public PredefinedLocationsPublication PredefinedLocationDataPublication() {
			PredefinedLocationsPublication predefinedLocationsPublication = new PredefinedLocationsPublication();
			predefinedLocationsPublication.headerInformation = CreateHeader(predefinedLocationsPublication);
			List<D_PATH_GEOM> dPathGeomList = new List<D_PATH_GEOM>();
			List<D_OBS_PATH_5> dObsPathList = new List<D_OBS_PATH_5>();
			using (MISTICEntities context = new MISTICEntities(optionsBuilderMistic.Options, _serviceConfig)) {
				// The id list is materialized first. Contains on that list then becomes an IN
				// filter in the two queries that follow.
				var validIDPath = context.D_PATH
				  .Where(pt => !pt.isDeleted)
				  .Select(ss => ss.ID_PATH)
				  .ToList();
				dPathGeomList = context.D_PATH_GEOM
				 .Where(pg => validIDPath.Contains(pg.ID_PATH))
				 .ToList();

				// Observations are fetched untracked. Grouping happens in memory, keeping for each
				// path only the row with the highest date.
				dObsPathList = context.D_OBS_PATH_5.AsNoTracking().Where(obs => validIDPath.Contains(obs.ID_PATH)).AsEnumerable().GroupBy(obs => obs.ID_PATH).Select(g => g.OrderByDescending(obs => obs.date).FirstOrDefault()).ToList();
			}

			var predefinedLocations = new List<PredefinedLocationReference>();
			foreach (var item in dPathGeomList) {
				PredefinedLocation predefinedLocation = new PredefinedLocation();
				predefinedLocation.id = item.ID_PATH.ToString();
				predefinedLocation.version = "1.0";
				LinearLocation linearLocation = new LinearLocation();
				// No coordinates are filled here. GetPredefinedLocationsPublication is the variant
				// that converts geometry to GML.
				linearLocation.gmlLineString = new GmlLineString();

				predefinedLocation.location = linearLocation;

				var obs = dObsPathList.Where(m => m.ID_PATH == item.ID_PATH).FirstOrDefault();
				// Both values must be present; if either is null, the path is published without
				// any extension.
				if (obs != null) {
					if (obs.obs_t_time.HasValue) {
						if (obs.obs_speed.HasValue) {
							predefinedLocation._predefinedLocationExtension = new _ExtensionType();
							predefinedLocation._predefinedLocationExtension.Any = new XmlElement[2];
							predefinedLocation._predefinedLocationExtension.Any[0] = CreateXmlElement("obs_t_time", obs.obs_t_time.ToString());
							predefinedLocation._predefinedLocationExtension.Any[1] = CreateXmlElement("obs_speed", obs.obs_speed.ToString());
						}
					}
				}

				var locName = new List<MultilingualStringValue>();
				var linkName = new MultilingualStringValue();
				linkName.Value = item.name;
				linkName.lang = "en-US";
				locName.Add(linkName);
				predefinedLocation.predefinedLocationName = new MultilingualString();
				predefinedLocation.predefinedLocationName.values = locName.ToArray();

				predefinedLocations.Add(predefinedLocation);
			}
			predefinedLocationsPublication.predefinedLocationReference = predefinedLocations.ToArray();
			return predefinedLocationsPublication;
		}
		/// <summary>
		/// Same path selection as PredefinedLocationDataPublication, but without observations.
		/// Instead, each path's native geometry is converted to GML.
		/// </summary>
		public PredefinedLocationsPublication GetPredefinedLocationsPublication() {
			PredefinedLocationsPublication predefinedLocationsPublication = new PredefinedLocationsPublication();
			predefinedLocationsPublication.headerInformation = CreateHeader(predefinedLocationsPublication);
			List<D_PATH_GEOM> dPathGeomList = new List<D_PATH_GEOM>();
			using (MISTICEntities context = new MISTICEntities(optionsBuilderMistic.Options, _serviceConfig)) {
				var validIDPath = context.D_PATH
				   .Where(pt => !pt.isDeleted)
				   .Select(ss => ss.ID_PATH)
				   .ToList();
				dPathGeomList = context.D_PATH_GEOM
				.Where(pg => validIDPath.Contains(pg.ID_PATH))
				.ToList();
			}

			var predefinedLocations = new List<PredefinedLocationReference>();
			foreach (var item in dPathGeomList) {
				PredefinedLocation predefinedLocation = new PredefinedLocation();
				predefinedLocation.id = item.ID_PATH.ToString();
				predefinedLocation.version = "1.0";
				LinearLocation linearLocation = new LinearLocation();
				linearLocation.gmlLineString = new GmlLineString();

				// GMLWriter produces an XML reader over the GML for the geometry. It is loaded
				// into an XmlDocument, and the complete markup, not a bare coordinate list, is
				// stored in posList.
				if (item.the_geom_native != null) {
					var geometry = item.the_geom_native;
					try {
						var writer = new GMLWriter();
						var gml = writer.Write(geometry);
						var doc = new XmlDocument();
						doc.Load(gml);
						linearLocation.gmlLineString.posList = doc.InnerXml;
					} catch (Exception ex) {
						Console.WriteLine("Errore durante la conversione in GML: " + ex.Message);
					}
				}

				predefinedLocation.location = linearLocation;

				var locName = new List<MultilingualStringValue>();
				var linkName = new MultilingualStringValue();
				linkName.Value = item.name;
				linkName.lang = "en-US";
				locName.Add(linkName);
				predefinedLocation.predefinedLocationName = new MultilingualString();
				predefinedLocation.predefinedLocationName.values = locName.ToArray();

				predefinedLocations.Add(predefinedLocation);
			}
			predefinedLocationsPublication.predefinedLocationReference = predefinedLocations.ToArray();
			return predefinedLocationsPublication;
		}
		/// <summary>
		/// Produces a single controller table in which each enabled, non-deleted panel becomes one
		/// controller holding exactly one VMS. A panel appears only if a non-deleted OMNIA sign
		/// with the same GUID exists; that sign supplies the external identifier.
		/// </summary>
		public VmsTablePublication GetVmsTablePublication() {
			VmsTablePublication vmsTablePublication = new VmsTablePublication();
			vmsTablePublication.headerInformation = CreateHeader(vmsTablePublication);

			List<VmsControllerTable> vmsControllerTables = new List<VmsControllerTable>();

			// The fixed id "1.0" and version "1.0" are the same values that VmsPublication writes
			// into every controller-table reference.
			var vmsControllerTable = new VmsControllerTable() { id = "1.0", version = "1.0" };
			List<Models.Mistic.S_VMS_PANELS> S_VMS_PANELSList = new List<Models.Mistic.S_VMS_PANELS>();
			List<Models.Mistic.S_VMS_STYLES> S_VMS_STYLESList = new List<Models.Mistic.S_VMS_STYLES>();
			List<Models.VariableMessageSigns> VariableMessageSignsList = new List<Models.VariableMessageSigns>();
			using (MISTICEntities context = new MISTICEntities(optionsBuilderMistic.Options, _serviceConfig)) {
				S_VMS_PANELSList = context.S_VMS_PANELS.Where(vv => vv.isDeleted != true && vv.disabled != true).ToList();
				S_VMS_STYLESList = context.S_VMS_STYLES.Where(ss => !ss.disabled).ToList();
			}
			using (OMNIAEntities context = new OMNIAEntities(optionsBuilderOmnia.Options)) {
				VariableMessageSignsList = context.VariableMessageSigns.Where(oo => !oo.Deleted).ToList();
			}

			var vmsControllers = new List<VmsController>();
			foreach (var misticVariableMessageSign in S_VMS_PANELSList) {
				// A linear search per panel. If several signs share a GUID, the first one in list
				// order is used.
				var variableMessageSign = VariableMessageSignsList.Where(oo => oo.GUID == misticVariableMessageSign.GUID).FirstOrDefault();
				if (variableMessageSign != null) {
					VmsController vmsController = new VmsController();
					vmsController.id = misticVariableMessageSign.panelId.ToString();
					vmsController.version = "1.0";
					vmsController.numberOfVms = "1";
					vmsController.externalIdentifier = variableMessageSign.ExternalCode;
					vmsController.ipAddress = misticVariableMessageSign.IP;

					List<_VmsControllerVmsIndexVms> vmsList = new List<_VmsControllerVmsIndexVms>();
					var indexedVms = new _VmsControllerVmsIndexVms();
					indexedVms.vmsIndex = 1;
					var vms = new Vms();
					var descrVms = new List<MultilingualStringValue>();
					var linkVms = new MultilingualStringValue();
					linkVms.Value = misticVariableMessageSign.name;
					linkVms.lang = "en-US";
					descrVms.Add(linkVms);
					vms.description = new MultilingualString();
					vms.description.values = descrVms.ToArray();
					vms.vmsType = new _VmsTypeEnum();
					vms.vmsType.Value = VmsTypeEnum.fullMatrixSign;
					// Every VMS is described with the same fixed configuration: one full-matrix
					// display area at index 0, 272 by 96 pixels, capable of up to 20 sequential
					// pages.
					var vmsConfiguration = new VmsConfiguration();
					vmsConfiguration.numberOfDisplayAreas = "1";
					List<_VmsConfigurationDisplayAreaIndexDisplayArea> displayAreas = new List<_VmsConfigurationDisplayAreaIndexDisplayArea>();
					var indexedDisplayArea = new _VmsConfigurationDisplayAreaIndexDisplayArea();
					indexedDisplayArea.displayAreaIndex = 0;
					var displayArea = new DisplayArea();
					displayArea.sequencingCapable = true;
					displayArea.maxNumberOfSequentialPages = "20";
					var geometry = new DisplayGeometry();
					geometry.pixelsAcross = "272";
					geometry.pixelsDown = "96";
					displayArea.displayGeometry = geometry;
					indexedDisplayArea.displayArea = displayArea;
					displayAreas.Add(indexedDisplayArea);
					vmsConfiguration.displayArea = displayAreas.ToArray();
					vms.vmsConfiguration = vmsConfiguration;

					// A null panel latitude or longitude is published as 0.
					var vmsLocation = new PointLocation() {
						coordinatesForDisplay = new PointCoordinates() {
							latitude = (float)misticVariableMessageSign.latitude.GetValueOrDefault(),
							longitude = (float)misticVariableMessageSign.longitude.GetValueOrDefault()
						}
					};
					vms.vmsLocation = vmsLocation;
					indexedVms.vms = vms;
					vmsList.Add(indexedVms);
					vmsController.vms = vmsList.ToArray();
					vmsControllers.Add(vmsController);
				}
			}
			vmsControllerTable.vmsController = vmsControllers.ToArray();

			vmsControllerTables.Add(vmsControllerTable);
			vmsTablePublication.vmsControllerTable = vmsControllerTables.ToArray();
			return vmsTablePublication;
		}

		/// <summary>
		/// Emits one status entry for every enabled, non-deleted panel, with no GUID match
		/// required, unlike GetVmsTablePublication. For each panel it reads the status update time,
		/// the working state from the diagnostic row and the displayed message, which it parses
		/// into pages, pictograms and text lines.
		/// </summary>
		public VmsPublication VmsPublication() {
			VmsPublication vmsPublication = new VmsPublication();
			vmsPublication.headerInformation = CreateHeader(vmsPublication);
			List<Models.Mistic.S_VMS_PANELS> S_VMS_PANELSList = new List<Models.Mistic.S_VMS_PANELS>();
			List<Models.Mistic.S_VMS_STYLES> S_VMS_STYLESList = new List<Models.Mistic.S_VMS_STYLES>();
			List<Models.VariableMessageSigns> VariableMessageSignsList = new List<Models.VariableMessageSigns>();
			using (MISTICEntities context = new MISTICEntities(optionsBuilderMistic.Options, _serviceConfig)) {
				S_VMS_PANELSList = context.S_VMS_PANELS.Where(vv => vv.isDeleted != true && vv.disabled != true).ToList();
				S_VMS_STYLESList = context.S_VMS_STYLES.Where(ss => !ss.disabled).ToList();
			}
			using (OMNIAEntities context = new OMNIAEntities(optionsBuilderOmnia.Options)) {
				VariableMessageSignsList = context.VariableMessageSigns.Where(oo => !oo.Deleted).ToList();
			}
			List<VmsControllerStatus> vmsControllerStatus = new List<VmsControllerStatus>();

			foreach (var misticVariableMessageSign in S_VMS_PANELSList) {
				VmsControllerStatus controllerStatus = new VmsControllerStatus();
				var vmsControllerTableReference = new _VmsControllerTableVersionedReference();
				vmsControllerTableReference.id = "1.0";
				vmsControllerTableReference.version = "1.0";
				vmsControllerTableReference.targetClass = "vms:VmsControllerTable";
				controllerStatus.vmsControllerTableReference = vmsControllerTableReference;
				var vmsControllerReference = new _VmsControllerVersionedReference1();
				vmsControllerReference.id = misticVariableMessageSign.panelId.ToString();
				vmsControllerReference.version = "1.0";
				vmsControllerReference.targetClass = "vms:VmsController";
				controllerStatus.vmsControllerReference = vmsControllerReference;
				// A new context is opened for each panel, so each panel costs several round trips:
				// two status lookups, one diagnostic lookup and one details lookup.
				using (MISTICEntities context = new MISTICEntities(optionsBuilderMistic.Options, _serviceConfig)) {
					// Status rows with statusType 2 provide only the update time. When one is
					// found, that time is copied to both the controller status and the VMS status.
					var D_VMS_STATUS_TYPE2 = context.D_VMS_STATUS.Where(ss => ss.panelId == misticVariableMessageSign.panelId && ss.statusType == 2).FirstOrDefault();
					if (D_VMS_STATUS_TYPE2 != null) {
						controllerStatus.statusUpdateTime = D_VMS_STATUS_TYPE2.lastUpdate;
						controllerStatus.statusUpdateTimeSpecified = true;
					}
					var diagnostic = context.D_VMS_DIAGNOSTIC.Where(dd => dd.panelId == misticVariableMessageSign.panelId).FirstOrDefault();
					var indexedVmsStatus = new _VmsControllerStatusVmsIndexVmsStatus();
					// The statusType 1 row identifies the status whose details hold the message.
					// Without it, the indexed status stays empty with vmsIndex 0.
					var statusDes = context.D_VMS_STATUS.Where(ss => ss.panelId == misticVariableMessageSign.panelId && ss.statusType == 1).FirstOrDefault();
					if (statusDes != null) {
						indexedVmsStatus.vmsIndex = 1;
						var vmsStatus = new VmsStatus();
						if (D_VMS_STATUS_TYPE2 != null) {
							vmsStatus.statusUpdateTime = D_VMS_STATUS_TYPE2.lastUpdate;
							vmsStatus.statusUpdateTimeSpecified = true;
						}
						vmsStatus.workingStatus = new _WorkingStatusEnum();
						// A diagnostic status of 0 or 20 counts as working. Any other value, or no
						// diagnostic row at all, counts as notWorking.
						if (diagnostic != null) {
							if (diagnostic.status== 0|| diagnostic.status== 20) {
								vmsStatus.workingStatus.Value = WorkingStatusEnum.working;
							} else {
								vmsStatus.workingStatus.Value = WorkingStatusEnum.notWorking;
							}
						} else {
							vmsStatus.workingStatus.Value = WorkingStatusEnum.notWorking;
						}
						// The message text is taken only when the panel is working. Otherwise it
						// stays empty, which still produces one page with no text lines.
						string messageMulti = "";
					var statusDetails = context.D_VMS_STATUS_DETAILS.Where(sd => sd.statusId == statusDes.statusId).FirstOrDefault();
						if (statusDetails != null && diagnostic != null) {
							if (diagnostic.status == 0 || diagnostic.status == 20) {
								messageMulti = statusDetails.messageMulti;
							}
						}
	                    // Splitting on "[np]" with StringSplitOptions.None keeps empty pieces. An
	                    // empty message gives one empty page, and a trailing "[np]" gives an extra
	                    // empty page.
	                    List<string> pages = messageMulti.Split(new[] { "[np]" }, StringSplitOptions.None).ToList();
						List<_VmsStatusMessageIndexVmsMessage> messages = new List<_VmsStatusMessageIndexVmsMessage>();
						for (int i = 0;  i < pages.Count; i++) {
							var indexedMessage = new _VmsStatusMessageIndexVmsMessage();
							indexedMessage.messageIndex = i;

							var vmsMessage = new VmsMessage();
							List<_VmsMessageDisplayAreaIndexDisplayAreaSettings> displayAreaSettingsList = new List<_VmsMessageDisplayAreaIndexDisplayAreaSettings>();
							var page = pages[i];
							// GetTag removes the first "[g#" tag from page on each pass. Because
							// that removal shortens page, the loop ends once no such tag remains.
							while (page.Contains("[g#")) {
								string tag = "";
								GetTag("[g#", ref page, ref tag);
								string pictogramCode = tag.Replace("[g#", "");
								// Keeps the text before the first "#," or, failing that, before
								// the first "#". For example, tag "[g#12#,3]" gives "12", and tag
								// "[g#7#]" gives "7". A tag with no second "#" would make IndexOf
								// return -1, and Substring would throw.
								if (pictogramCode.IndexOf("#,") < 0) {
									pictogramCode = pictogramCode.Substring(0, pictogramCode.Length - (pictogramCode.Length - pictogramCode.IndexOf("#")));
								} else {
									pictogramCode = pictogramCode.Substring(0, pictogramCode.Length - (pictogramCode.Length - pictogramCode.IndexOf("#,")));
								}
								var pictoSetting = new _VmsMessageDisplayAreaIndexDisplayAreaSettings();
								var pictogramDisplay = new PictogramDisplay();
								var regularPictogram = new RegularPictogram();
								var pictoName = new List<MultilingualStringValue>();
								var link = new MultilingualStringValue();
								link.Value = pictogramCode;
								link.lang = "en-US";
								pictoName.Add(link);
								var name = new MultilingualString();
								name.values = pictoName.ToArray();
								regularPictogram.additionalDescription = name;
								pictogramDisplay.pictogram = regularPictogram;
								pictoSetting.displayAreaSettings = pictogramDisplay;
								displayAreaSettingsList.Add(pictoSetting);
							}
							// Splitting on "[tr" drops empty pieces, so text before the first
							// "[tr" becomes a row of its own. For example, "[tr1,1]AB[tr2,1]CD"
							// yields the rows "1,1]AB" and "2,1]CD".
							List<string> rows = page.Split(new[] { "[tr" }, StringSplitOptions.RemoveEmptyEntries).ToList();
							var textMessageSetting = new _VmsMessageDisplayAreaIndexDisplayAreaSettings();
							var text = new TextDisplay();
							List<_TextDisplayLineIndexTextLine> textLines = new List<_TextDisplayLineIndexTextLine>();
							for (int j = 0; j < rows.Count; j++) {
								// Keeps everything after the last "]", so "1,1]AB" becomes "AB". A
								// row with no "]" is kept whole, because LastIndexOf returns -1
								// and the start index becomes 0.
								var content = rows[j].Substring(rows[j].LastIndexOf(']') + 1);
								var indexedTextLine = new _TextDisplayLineIndexTextLine() {
									lineIndex = j
								};
								indexedTextLine.textLine = new TextLine {
									textLine = content
								};
								textLines.Add(indexedTextLine);
							}
							text.textLine = textLines.ToArray();
							textMessageSetting.displayAreaSettings = text;
							displayAreaSettingsList.Add(textMessageSetting);
							vmsMessage.displayAreaSettings = displayAreaSettingsList.ToArray();
							indexedMessage.vmsMessage = vmsMessage;
							messages.Add(indexedMessage);
						}
						vmsStatus.vmsMessage = messages.ToArray();
						indexedVmsStatus.vmsStatus = vmsStatus;

					}
					// Assigned even when no statusType 1 row was found, so every controller status
					// carries exactly one indexed entry, possibly an empty one.
					controllerStatus.vmsStatus = new _VmsControllerStatusVmsIndexVmsStatus[] { indexedVmsStatus };
				}
				vmsControllerStatus.Add(controllerStatus);
			}
			vmsPublication.vmsControllerStatus = vmsControllerStatus.ToArray();
			return vmsPublication;
		}

		/// <summary>
		/// Finds the first occurrence of strFind, returns the tag from there through the next "]"
		/// in strTag, and rewrites strInput without it. Trace: input "A[g#5#]B" gives tag "[g#5#]"
		/// and new input "AB". If strFind is absent, neither argument changes. A found tag must
		/// have a closing "]" after it, otherwise Substring gets a negative length.
		/// </summary>
		private void GetTag(string strFind, ref string strInput, ref string strTag) {
			int iPos, iPos2;
			string strTemp = "";
			string strTemp2 = "";
			iPos = strInput.IndexOf(strFind);
			if (iPos >= 0) {
				iPos2 = strInput.IndexOf("]", iPos);
				strTag = strInput.Substring(iPos, iPos2 - iPos + 1);
				strTemp = strInput.Substring(iPos);
				// Replace removes every copy of the tag from the text after its start, not only
				// the first. Identical repeated pictograms therefore disappear in one call and are
				// reported once.
				strTemp = strTemp.Replace(strTag, "");
				if (strInput != "" && iPos < strInput.Length) {
					// The text before the tag is rejoined with the cleaned tail, so surrounding
					// text keeps its original order.
					strTemp2 = strInput.Remove(iPos);
				}
				strInput = strTemp2 + strTemp;
			}
		}

		/// <summary>
		/// Each element belongs to its own new XmlDocument, which the serializer accepts for the
		/// Any arrays of extensions.
		/// </summary>
		private XmlElement CreateXmlElement(string name, string value) {
			XmlDocument doc = new XmlDocument();
			XmlElement element = doc.CreateElement(name);
			element.InnerText = value;
			return element;
		}

		/// <summary>
		/// Places every event returned by GetActiveEvents as a record in one single Situation. The
		/// record id is the event code, and the version is the instance id. The header fields set
		/// in the initializer are then set again by CreateHeader, including a second
		/// publicationTime.
		/// </summary>
		public SituationPublication SituationPublication(bool archived = false) {
			SituationPublication situationPublication = new SituationPublication() {
				lang = "en-US",
				modelBaseVersion = "1.0",
				extensionName = "",
				extensionVersion = "1.0",
				profileName = "",
				profileVersion = "1.0",
				publicationTime = DateTime.Now,
				publicationCreator = new InternationalIdentifier() {
					country = "CY",
					nationalIdentifier = "CY"
				}
			};

			var activeEvents = GetActiveEvents(archived);
			var situations = new List<Situation>();

			Situation situation = new Situation();
			// The header returned by CreateHeader belongs to the Situation, while the
			// publication-level fields are written onto situationPublication itself.
			situation.headerInformation = CreateHeader(situationPublication);
			var situationRecords = new List<SituationRecord>();

			foreach (var e in activeEvents) {
				SituationRecord situationRecord = new GenericSituationRecord();
				situationRecord.id = e.EventCode.ToString();
				situationRecord.version = e.EventInstanceId.ToString();
				situationRecord.severity = new _SeverityEnum();
				// The numeric severity is cast to SeverityEnum only when it is 7 or below. Larger
				// values leave the severity object with its default enum value.
				if (e.EventInstanceDetails.severity <= 7) {
					situationRecord.severity.Value = (SeverityEnum)e.EventInstanceDetails.severity;
				}
				situationRecord.situationRecordCreationReference = e.EventCode;
				situationRecord.source = new Source() {
					sourceIdentification = e.EventInstanceDetails.source
				};
				// A validity period is written only when both validFrom and validTo exist. An
				// open-ended event gets no validity at all.
				if (e.EventInstanceDetails.validFrom.HasValue && e.EventInstanceDetails.validTo.HasValue) {
					situationRecord.validity = new Validity();

					List<Period> periods = new List<Period>{
						new Period {
							startOfPeriod = e.EventInstanceDetails.validFrom.Value,
							endOfPeriod = e.EventInstanceDetails.validTo.Value,
							startOfPeriodSpecified = true,
							endOfPeriodSpecified = true
						}
					};

					situationRecord.validity.validityTimeSpecification = new OverallPeriod();
					situationRecord.validity.validityTimeSpecification.validPeriod = periods.ToArray();
				}
				if (e.EventInstanceDetails.startTime.HasValue) {
					situationRecord.situationRecordCreationTime = e.EventInstanceDetails.startTime.Value;
				}
				if (e.EventInstanceDetails.eventTitle != null) {
					situationRecord._situationRecordExtension = new _ExtensionType();
					situationRecord._situationRecordExtension.Any = new XmlElement[1];
					situationRecord._situationRecordExtension.Any[0] = CreateXmlElement("description", e.EventInstanceDetails.eventTitle);

				}
				if (e.EventInstanceDetails.impact.HasValue) {
					situationRecord.impact = new Impact();
					situationRecord.impact._impactExtension = new _ExtensionType();
					situationRecord.impact._impactExtension.Any = new XmlElement[1];
					situationRecord.impact._impactExtension.Any[0] = CreateXmlElement("impact", e.EventInstanceDetails.impact.Value.ToString());
				}


				// The instance's y is published as latitude and x as longitude, each narrowed from
				// its stored type to float.
				var pointLocation = new PointLocation {
					pointByCoordinates = new PointByCoordinates {
						pointCoordinates = new PointCoordinates {
							latitude = (float)e.EventInstanceDetails.y,
							longitude = (float)e.EventInstanceDetails.x
						}
					}
				};
				situationRecord.locationReference = pointLocation;
				situationRecords.Add(situationRecord);
			}
			situation.situationRecord = situationRecords.ToArray();
			situations.Add(situation);
			situationPublication.situation = situations.ToArray();
			return situationPublication;
		}

		/// <summary>
		/// Reports occupancy for each non-deleted parking house, referring to the house by its
		/// ExternalId and to a single parking table with the fixed id "1". Counts come from the
		/// latest measurement of each of two kinds, selected within the same context.
		/// </summary>
		public ParkingStatusPublication ParkingStatusPublication() {
			ParkingStatusPublication parkingStatusPublication = new ParkingStatusPublication();
			parkingStatusPublication.headerInformation = CreateHeader(parkingStatusPublication);

			var references = new List<_ParkingTableVersionedReference>();
			var parkingTableReference = new _ParkingTableVersionedReference {
				id = "1",
				version = "1.0",
				targetClass = "prk:ParkingTable"
			};
			references.Add(parkingTableReference);
			parkingStatusPublication.parkingTableReference = references.ToArray();
			var parkingStatusInformations = new List<ParkingStatusInformation>();
			List<Models.ParkingHouses> ParkingHousesList = new List<Models.ParkingHouses>();
			using (OMNIAEntities context = new OMNIAEntities(optionsBuilderOmnia.Options)) {
				ParkingHousesList = context.ParkingHouses.Where(pp => pp.Deleted == false).ToList();

				foreach (var parkingHouse in ParkingHousesList) {
					var parkingStatusInformation = new ParkingStatusInformation();
					var reference = new _FacilityObjectVersionedReference1 {
						id = parkingHouse.ExternalId
					};
					parkingStatusInformation.reference = reference;

					// Measurements with ParkingHouseMeasurementID 1 feed countIn, and those with
					// ID 2 feed countOut. Only the row with the latest MeasureTime is used, and a
					// missing row counts as 0.
					var parkingEntranceIn = context.TM_ParkingHouseMeasurements.AsNoTracking().Where(mm => mm.ParkingHouseID == parkingHouse.ParkingHouseID && mm.ParkingHouseMeasurementID == 1)
							.OrderByDescending(oo => oo.MeasureTime).FirstOrDefault();
					int countIn = 0;
					if (parkingEntranceIn != null) {
						// Measure is nullable. A found row with a null Measure throws at Value,
						// and the fractional part of a value is truncated by the int cast.
						countIn = (int)parkingEntranceIn.Measure.Value;
					}

					var parkingEntranceOut = context.TM_ParkingHouseMeasurements.AsNoTracking().Where(mm => mm.ParkingHouseID == parkingHouse.ParkingHouseID && mm.ParkingHouseMeasurementID == 2)
						.OrderByDescending(oo => oo.MeasureTime).FirstOrDefault();
					int countOut = 0;
					if (parkingEntranceOut != null) {
						countOut = (int)parkingEntranceOut.Measure.Value;
					}
					// Occupied spaces are countIn + countOut, and vacant spaces are reserved plus
					// not-reserved places minus that sum. Example: 20 reserved, 80 not reserved,
					// countIn 30 and countOut 10 give 40 occupied and 60 vacant. The vacant count
					// goes negative when the counts exceed the places.
					var occupancy = new Occupancy {
						numberOfVacantSpaces = ((parkingHouse.ReservedPlaces + parkingHouse.NotReservedPlaces) - (countIn + countOut)).ToString(),
						numberOfOccupiedSpaces = (countIn + countOut).ToString()
					};
					parkingStatusInformation.occupancy = occupancy;
					parkingStatusInformation.supply = new Supply {
						quantity = parkingHouse.TotalPlaces.ToString()
					};

					parkingStatusInformations.Add(parkingStatusInformation);
				}
			}
			parkingStatusPublication.parkingStatusInformation = parkingStatusInformations.ToArray();
			return parkingStatusPublication;
		}

		/// <summary>
		/// Returns only the header and stamped publication fields, with no measurement-site table.
		/// </summary>
		public MeasurementSiteTablePublication EnvironmentMeasurementSiteTablePublication() {
			MeasurementSiteTablePublication measurementSiteTablePublication = new MeasurementSiteTablePublication();
			measurementSiteTablePublication.headerInformation = CreateHeader(measurementSiteTablePublication);
			return measurementSiteTablePublication;
		}
		/// <summary>
		/// Same mapping as SituationPublication, but it selects archived events and instances
		/// regardless of their status.
		/// </summary>
		public SituationPublication HistoricalSituationPublication()
		{
			return SituationPublication(true);
		
		}
	}
}
