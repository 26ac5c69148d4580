/*
 * xUnit tests that start the service through a ServiceProcess fixture seeded with the OMNIA rows
 * in Rows, request the measurement routes and check the XML payloads. One MeasurementService is
 * created per test class through IClassFixture and shared by every test, so the tests only read
 * and may run in any order against the same data. The helpers locate sites, characteristic types
 * and basic data quantities by element name and xsi:type, using the All and Value extensions as
 * they stand.
 */
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Linq;
using Xunit;

namespace Datex2Interface.Tests
{
    /// <summary>
    /// Station 10 gets its name and coordinates indirectly: detector 100 links it to detection unit
    /// 200, whose UI_DetectionUnits row holds 35.25 and 33.5. Station 11 has no detector and no
    /// measures, and station 12 is marked deleted.
    /// </summary>
    public sealed class MeasurementService : ServiceProcess
    {
        // Stations: 10 with two measures, 11 without measures, 12 deleted.
        // Detection units: 300 Bluetooth with coordinates, 301 Bluetooth without, 302 deleted, 303 of another type.
        // Environment sensors: 400, 401 deleted.
        private const string Rows = @"
INSERT INTO MeasurementStations VALUES (10,NULL,'MS10',NULL,'BBBBBBBB-0000-0000-0000-000000000010',NULL,1,0,'2024-01-01 00:00:00',NULL,NULL);
INSERT INTO MeasurementStations VALUES (11,NULL,'MS11',NULL,'BBBBBBBB-0000-0000-0000-000000000011',NULL,1,0,'2024-01-01 00:00:00',NULL,NULL);
INSERT INTO MeasurementStations VALUES (12,NULL,'MS12',NULL,'BBBBBBBB-0000-0000-0000-000000000012',NULL,1,1,'2024-01-01 00:00:00',NULL,NULL);
INSERT INTO Detectors (DetectorID,MeasurementStationID,DetectionUnitID,Visible,Deleted,LastUpdate,GUID,Description,ObjectPriorityID) VALUES (100,10,200,1,0,'2024-01-01 00:00:00','CCCCCCCC-0000-0000-0000-000000000100','Loop North',1);
INSERT INTO UI_DetectionUnits (DetectionUnitID,WGS84Latitude,WGS84Longitude,MapLabelVisibility) VALUES (200,35.25,33.5,0);
INSERT INTO TM_StationMeasures VALUES (10,'2024-01-01 10:05:00',4,60.5,11,NULL);
INSERT INTO TM_StationMeasures VALUES (10,'2024-01-01 10:00:00',3,50.5,10,NULL);
INSERT INTO DetectionUnits (DetectionUnitID,Description,DetectionUnitTypeID,GUID,ExternalCode,Visible,Deleted,LastUpdate,ObjectPriorityID) VALUES
 (300,'BT One',9,'DDDDDDDD-0000-0000-0000-000000000300','BT300',1,0,'2024-01-01 00:00:00',1),
 (301,'BT Two',9,'DDDDDDDD-0000-0000-0000-000000000301','BT301',1,0,'2024-01-01 00:00:00',1),
 (302,'BT Gone',9,'DDDDDDDD-0000-0000-0000-000000000302','BT302',1,1,'2024-01-01 00:00:00',1),
 (303,'Camera',5,'DDDDDDDD-0000-0000-0000-000000000303','CAM303',1,0,'2024-01-01 00:00:00',1);
INSERT INTO UI_DetectionUnits (DetectionUnitID,WGS84Latitude,WGS84Longitude,MapLabelVisibility) VALUES (300,34.5,32.75,0);
INSERT INTO EnvironmentSensors VALUES (400,1,'ENV400','Weather North',1,1,0,'2024-01-01 00:00:00','EEEEEEEE-0000-0000-0000-000000000400',1,1,'X400',NULL,NULL),
 (401,1,'ENV401','Weather Gone',1,1,1,'2024-01-01 00:00:00','EEEEEEEE-0000-0000-0000-000000000401',1,1,'X401',NULL,NULL);";

        /// <summary>
        /// The rows are passed as omniaRows, so they seed the OMNIA database only.
        /// </summary>
        public MeasurementService() : base(omniaRows: Rows)
        {
        }
    }

    public class MeasurementTests : IClassFixture<MeasurementService>
    {
        private readonly ServiceProcess service;

        public MeasurementTests(MeasurementService service) => this.service = service;

        /// <summary>
        /// Returns null when no site has the id and throws when more than one does; it searches all
        /// tables of the payload, so both traffic and Bluetooth ids are found in the combined
        /// publication.
        /// </summary>
        private static XElement Site(XElement payload, string id) =>
            payload.All("measurementSite").SingleOrDefault(e => e.Attribute("id").Value == id);

        /// <summary>
        /// Returns the value types in document order, so assertions on it also check the order of
        /// characteristics.
        /// </summary>
        private static string[] Characteristics(XElement site) => site.All("specificMeasurementValueType").Select(e => e.Value).ToArray();

        /// <summary>
        /// Matches on the xsi:type suffix after the colon, so the namespace prefix chosen by the
        /// serializer doesn't matter; gives null when the site has no such quantity.
        /// </summary>
        private static XElement Quantity(XElement measurements, string basicDataType) =>
            measurements.All("basicData").SingleOrDefault(e => e.Attribute(ServiceProcess.Xsi + "type").Value.EndsWith(":" + basicDataType));

        [Fact]
        public async Task MeasurementSiteTablePublicationHoldsTheThreeTables()
        {
            XElement payload = await this.service.GetAsync("MeasurementSiteTablePublication");

            Assert.EndsWith(":MeasurementSiteTablePublication", payload.Attribute(ServiceProcess.Xsi + "type").Value);
            // The combined publication holds the three tables in the order traffic, Bluetooth,
            // environment.
            Assert.Equal(new[] { "1", "2", "3" }, payload.All("measurementSiteTable").Select(e => e.Attribute("id").Value));
            Assert.NotNull(Site(payload, "10"));
            Assert.NotNull(Site(payload, "300"));
            // Table 3 holds only sensor 400, because 401 is marked deleted.
            XElement sensor = payload.All("measurementSiteTable").Single(e => e.Attribute("id").Value == "3").All("measurementSite").Single();
            Assert.Equal("400", sensor.Attribute("id").Value);
            Assert.Equal("ENV400", sensor.Value("measurementSiteIdentification"));
            Assert.Equal("Weather North", sensor.All("measurementSiteName").Single().Value("value"));
        }

        [Fact]
        public async Task TrafficMeasurementSiteTablePublicationListsTheLoopStations()
        {
            XElement payload = await this.service.GetAsync("TrafficMeasurementSiteTablePublication");

            Assert.Equal("1", payload.All("measurementSiteTable").Single().Attribute("id").Value);
            XElement site = Site(payload, "10");
            Assert.Equal("MS10", site.Value("measurementSiteIdentification"));
            Assert.Equal("Loop", site.All("measurementEquipmentTypeUsed").Single().Value("value"));
            Assert.Equal("Loop North", site.All("measurementSiteName").Single().Value("value"));
            Assert.Equal(new[] { "trafficFlow", "trafficSpeed", "trafficConcentration" }, Characteristics(site));
            // 35.25 comes from unit 200, reached through detector 100, and stays exact through the
            // float cast.
            Assert.Equal("35.25", site.Value("latitude"));
            Assert.Equal("33.5", site.Value("longitude"));
        }

        [Fact]
        public async Task BTMeasurementSiteTablePublicationListsTheBluetoothUnits()
        {
            XElement payload = await this.service.GetAsync("BTMeasurementSiteTablePublication");

            Assert.Equal("2", payload.All("measurementSiteTable").Single().Attribute("id").Value);
            XElement site = Site(payload, "300");
            Assert.Equal("BT300", site.Value("measurementSiteIdentification"));
            Assert.Equal("Bluetooth", site.All("measurementEquipmentTypeUsed").Single().Value("value"));
            Assert.Equal("BT One", site.All("measurementSiteName").Single().Value("value"));
            // Bluetooth sites carry two characteristics instead of the three loop ones.
            Assert.Equal(new[] { "trafficFlow", "travelTimeInformation" }, Characteristics(site));
            Assert.Equal("34.5", site.Value("latitude"));
            Assert.Equal("32.75", site.Value("longitude"));
        }

        [Theory]
        [InlineData("EnvironmentMeasurementSiteTablePublication")]
        [InlineData("EnvironmentalMeasuredDataPublication")]
        [InlineData("FCDPublication")]
        public async Task EnvironmentRoutesAnswerTheHeaderAlone(string route)
        {
            // Each of these three routes answers a MeasurementSiteTablePublication with
            // informationStatus "real" and no tables, whatever data exists.
            XElement payload = await this.service.GetAsync(route);

            Assert.EndsWith(":MeasurementSiteTablePublication", payload.Attribute(ServiceProcess.Xsi + "type").Value);
            Assert.Equal("real", payload.Value("informationStatus"));
            Assert.Empty(payload.All("measurementSiteTable"));
        }

        [Fact]
        public async Task MeasuredDataPublicationGivesTheLatestSpeedAndFlow()
        {
            XElement payload = await this.service.GetAsync("MeasuredDataPublication");

            Assert.EndsWith(":MeasuredDataPublication", payload.Attribute(ServiceProcess.Xsi + "type").Value);
            XElement measurements = payload.All("siteMeasurements").Single(e => e.All("measurementSiteReference").Single().Attribute("id").Value == "10");
            Assert.Equal("1.0", measurements.All("measurementSiteReference").Single().Attribute("version").Value);
            // 60.5 belongs to the 10:05 row, so the later measure wins over the 50.5 of 10:00.
            Assert.Equal("60.5", Quantity(measurements, "TrafficSpeed").Value("speed"));
            Assert.Equal("48", Quantity(measurements, "TrafficFlow").Value("vehicleFlowRate"));
        }

        [Fact]
        public async Task StationWithoutMeasuresGivesSpeedMinusOneAndNoFlowRate()
        {
            XElement payload = await this.service.GetAsync("MeasuredDataPublication");

            XElement measurements = payload.All("siteMeasurements").Single(e => e.All("measurementSiteReference").Single().Attribute("id").Value == "11");
            // Station 11 has no measures, so speed is -1 and no vehicleFlowRate value is expected.
            Assert.Equal("-1", Quantity(measurements, "TrafficSpeed").Value("speed"));
            Assert.Null(Quantity(measurements, "TrafficFlow").Value("vehicleFlowRate"));
        }

        [Fact]
        public async Task DeletedAndOtherTypeSitesAreLeftOutAndUnitsWithoutCoordinatesStay()
        {
            XElement payload = await this.service.GetAsync("MeasurementSiteTablePublication");

            // Station 12 and unit 302 are deleted and unit 303 has another type, so all three are
            // missing; the order is traffic sites, then Bluetooth units, then sensors.
            Assert.Equal(new[] { "10", "11", "300", "301", "400" }, payload.All("measurementSite").Select(e => e.Attribute("id").Value));
            XElement unit = Site(payload, "301");
            Assert.Equal("BT Two", unit.All("measurementSiteName").Single().Value("value"));
            // Unit 301 has no UI_DetectionUnits row, so it stays in the table with latitude 0.
            Assert.Equal("0", unit.Value("latitude"));
        }
    }
}
