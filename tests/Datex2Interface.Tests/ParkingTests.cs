/*
 * xUnit tests for the parking routes, run against a ParkingService fixture seeded with four
 * parking houses and their entrance counts. The table publication is checked for names and place
 * quantities keyed by ExternalCode. The status publication is checked for occupied and vacant
 * spaces derived from the latest counts. Further tests check that the deleted house is missing
 * from both routes and that a house without counts shows every place vacant. The fixture is shared
 * by all tests, which only read.
 */
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Linq;
using Xunit;

namespace Datex2Interface.Tests
{
    public sealed class ParkingService : ServiceProcess
    {
        // PH1 (its latest counts beside older ones) and PH4 with their own two entrance counts, PH2 deleted, PH3 without measurements.
        private const string Rows = @"
INSERT INTO ParkingHouses VALUES (1,1,'Central','PH1',1,100,20,80,1,1,0,'2024-01-01 00:00:00','AAAAAAAA-0000-0000-0000-000000000001',1,'EXT-PH1',NULL,NULL);
INSERT INTO ParkingHouses VALUES (2,1,'Old','PH2',1,50,10,40,1,1,1,'2024-01-01 00:00:00','AAAAAAAA-0000-0000-0000-000000000002',1,'EXT-PH2',NULL,NULL);
INSERT INTO ParkingHouses VALUES (3,1,'Harbour','PH3',1,60,15,45,1,1,0,'2024-01-01 00:00:00','AAAAAAAA-0000-0000-0000-000000000003',1,'EXT-PH3',NULL,NULL);
INSERT INTO ParkingHouses VALUES (4,1,'Station','PH4',1,60,15,45,1,1,0,'2024-01-01 00:00:00','AAAAAAAA-0000-0000-0000-000000000004',1,'EXT-PH4',NULL,NULL);
INSERT INTO TM_ParkingHouseMeasurements VALUES (1,1,'2024-01-01 09:00:00',2);
INSERT INTO TM_ParkingHouseMeasurements VALUES (2,1,'2024-01-01 09:00:00',1);
INSERT INTO TM_ParkingHouseMeasurements VALUES (1,1,'2024-01-01 10:00:00',7);
INSERT INTO TM_ParkingHouseMeasurements VALUES (2,1,'2024-01-01 10:00:00',5);
INSERT INTO TM_ParkingHouseMeasurements VALUES (1,4,'2024-01-01 10:00:00',4);
INSERT INTO TM_ParkingHouseMeasurements VALUES (2,4,'2024-01-01 10:00:00',3);";

        /// <summary>
        /// The rows are passed as omniaRows; the second value of each TM_ParkingHouseMeasurements
        /// row is the house, and PH1 has counts at 09:00 and 10:00.
        /// </summary>
        public ParkingService() : base(omniaRows: Rows)
        {
        }
    }

    public class ParkingTests : IClassFixture<ParkingService>
    {
        private readonly ServiceProcess service;

        public ParkingTests(ParkingService service) => this.service = service;

        /// <summary>
        /// Single throws when the reference is missing or repeated, so each house must appear
        /// exactly once in the status publication.
        /// </summary>
        private static XElement Status(XElement payload, string reference) =>
            payload.All("parkingStatusInformation").Single(e => e.All("reference").Single().Attribute("id").Value == reference);

        [Fact]
        public async Task ParkingTablePublicationListsEachHouseWithItsPlaces()
        {
            XElement payload = await this.service.GetAsync("ParkingTablePublication");

            Assert.Equal("payload", payload.Name.LocalName);
            // The payload root must sit in the DATEX II version 3 payload namespace, not just
            // carry the right local name.
            Assert.Equal("http://datex2.eu/schema/3/d2Payload", payload.Name.NamespaceName);
            Assert.EndsWith(":ParkingTablePublication", payload.Attribute(ServiceProcess.Xsi + "type").Value);
            XElement table = payload.All("parkingTable").Single(e => e.Attribute("id").Value == "EXT-PH1");
            Assert.Equal("Central", table.Element(table.Name.Namespace + "name").Value("value"));
            var places = table.All("hierarchyElementGeneral").Select(e => (e.Attribute("id").Value, e.Value("quantity")));
            // The place ids join ExternalCode with a suffix, and the quantities 100, 20 and 80
            // come straight from the house row, in the order total, reserved, not reserved.
            Assert.Equal(new[] { ("EXT-PH1_TotalPlaces", "100"), ("EXT-PH1_ReservedPlaces", "20"), ("EXT-PH1_NotReservedPlaces", "80") }, places);
        }

        [Fact]
        public async Task ParkingStatusPublicationSumsTheLatestEntranceCounts()
        {
            XElement payload = await this.service.GetAsync("ParkingStatusPublication");

            Assert.EndsWith(":ParkingStatusPublication", payload.Attribute(ServiceProcess.Xsi + "type").Value);
            XElement status = Status(payload, "EXT-PH1");
            // Only the 10:00 counts of PH1 are summed: 7 + 5 = 12 occupied and 100 - 12 = 88
            // vacant. Adding the 09:00 counts 2 and 1 would give 15.
            Assert.Equal("12", status.Value("numberOfOccupiedSpaces"));
            Assert.Equal("88", status.Value("numberOfVacantSpaces"));
            Assert.Equal("100", status.Value("quantity"));
            XElement further = Status(payload, "EXT-PH4");
            // PH4 sums its own counts, 4 + 3 = 7, and 60 - 7 = 53 vacant; its counts are not mixed
            // with PH1's although they share a timestamp.
            Assert.Equal("7", further.Value("numberOfOccupiedSpaces"));
            Assert.Equal("53", further.Value("numberOfVacantSpaces"));
        }

        [Fact]
        public async Task DeletedHouseIsLeftOutOfBothPublications()
        {
            XElement table = await this.service.GetAsync("ParkingTablePublication");
            XElement status = await this.service.GetAsync("ParkingStatusPublication");

            // The ids are sorted because the test does not pin the order in which houses are
            // written.
            Assert.Equal(new[] { "EXT-PH1", "EXT-PH3", "EXT-PH4" }, table.All("parkingTable").Select(e => e.Attribute("id").Value).OrderBy(id => id));
            Assert.Equal(new[] { "EXT-PH1", "EXT-PH3", "EXT-PH4" }, status.All("reference").Select(e => e.Attribute("id").Value).OrderBy(id => id));
        }

        [Fact]
        public async Task HouseWithoutMeasurementsHasAllItsPlacesVacant()
        {
            XElement status = Status(await this.service.GetAsync("ParkingStatusPublication"), "EXT-PH3");

            // With no counts, occupied is 0 and vacant equals PH3's capacity of 60.
            Assert.Equal("0", status.Value("numberOfOccupiedSpaces"));
            Assert.Equal("60", status.Value("numberOfVacantSpaces"));
        }
    }
}
