/*
 * Checks the situation routes against a service whose mistic database holds four events, each
 * chosen to show one rule. The tests cover: which events reach the active and historical
 * publications; which instance of an event is published; how columns map to record fields; how a
 * missing column removes its element; and how the severity number is translated. All tests share
 * one running service through the class fixture.
 */
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Linq;
using Xunit;

namespace Datex2Interface.Tests
{
    /// <summary>
    /// Only the mistic rows are filled here; the omnia database gets its schema alone. xUnit
    /// creates this fixture once and shares it across every `SituationTests` test.
    /// </summary>
    public sealed class SituationService : ServiceProcess
    {
        // EV1 active (its instance 12, beside an older instance 11), EV2 of another status, EV3 archived,
        // EV4 active without validTo, title or impact.
        private const string Rows = @"
INSERT INTO D_EVT_EVENT VALUES ('EV1',12,NULL,'2024-01-01 00:00:00',0,0,0,NULL,1);
INSERT INTO D_EVT_EVENT VALUES ('EV2',21,NULL,'2024-01-01 00:00:00',0,0,0,NULL,2);
INSERT INTO D_EVT_EVENT VALUES ('EV3',31,NULL,'2024-01-01 00:00:00',0,1,0,NULL,3);
INSERT INTO D_EVT_EVENT VALUES ('EV4',41,NULL,'2024-01-01 00:00:00',0,0,0,NULL,4);
INSERT INTO D_EVT_EVENTINSTANCE (eventInstanceId,eventCode,status,archived,valid,validFrom,validTo,updateTime,startTime,visible,simulated,predicted,priority,severity,source,eventTypeId,eventSubtypeId,locationType,x,y,published,eventTitle,eventThirdPartyAgencyId,impact) VALUES
 (11,'EV1','A',0,1,NULL,NULL,'2024-01-01 09:00:00',NULL,1,0,0,1,1,'old',1,1,1,1,1,1,'Old title',0,NULL),
 (12,'EV1','A',0,1,'2024-01-01 08:00:00','2024-01-02 08:00:00','2024-01-01 10:00:00','2024-01-01 07:30:00',1,0,0,1,2,'operator',1,1,1,33.25,35.5,1,'Accident on A1',0,3),
 (21,'EV2','C',0,1,NULL,NULL,'2024-01-01 10:00:00',NULL,1,0,0,1,1,'operator',1,1,1,1,1,1,'Closed',0,NULL),
 (31,'EV3','C',1,1,NULL,NULL,'2024-01-01 10:00:00',NULL,1,0,0,1,4,'archive',1,1,1,32.5,34.75,1,'Past',0,NULL),
 (41,'EV4','A',0,1,'2024-01-01 08:00:00',NULL,'2024-01-01 10:00:00',NULL,1,0,0,1,0,'patrol',1,1,1,1,1,1,NULL,0,NULL);";

        /// <summary>
        /// The named argument leaves `omniaRows` empty while keeping `withSchema` at true.
        /// </summary>
        public SituationService() : base(misticRows: Rows)
        {
        }
    }

    public class SituationTests : IClassFixture<SituationService>
    {
        private readonly ServiceProcess service;

        public SituationTests(SituationService service) => this.service = service;

        /// <summary>
        /// `Single` throws on zero or several matches, so this also proves an event appears exactly
        /// once. For example, EV1 must not be published twice despite having instances 11 and 12.
        /// </summary>
        private static XElement Record(XElement payload, string id) =>
            payload.All("situationRecord").Single(e => e.Attribute("id").Value == id);

        [Fact]
        public async Task SituationPublicationGivesOneRecordPerActiveEvent()
        {
            XElement payload = await this.service.GetAsync("SituationPublication");

            // Only the suffix is checked, because the namespace prefix before the colon is
            // whatever the service chooses.
            Assert.EndsWith(":SituationPublication", payload.Attribute(ServiceProcess.Xsi + "type").Value);
            XElement record = Record(payload, "EV1");
            Assert.EndsWith(":GenericSituationRecord", record.Attribute(ServiceProcess.Xsi + "type").Value);
            // Instance 12 is the one named in EV1's event row, whereas instance 11 is older, so
            // the record's version comes from instance 12.
            Assert.Equal("12", record.Attribute("version").Value);
            Assert.Equal("medium", record.Value("severity"));
            Assert.Equal("operator", record.Value("sourceIdentification"));
            Assert.Equal("2024-01-01T08:00:00", record.Value("startOfPeriod"));
            Assert.Equal("2024-01-02T08:00:00", record.Value("endOfPeriod"));
            Assert.Equal("2024-01-01T07:30:00", record.Value("situationRecordCreationTime"));
            Assert.Equal("Accident on A1", record.Value("description"));
            // The impact value 3 is expected inside the single `_impactExtension` element, not
            // directly on the record.
            Assert.Equal("3", record.All("_impactExtension").Single().Value("impact"));
            // Latitude comes from column y (35.5) and longitude from column x (33.25), not the
            // other way round.
            Assert.Equal("35.5", record.Value("latitude"));
            Assert.Equal("33.25", record.Value("longitude"));
        }

        [Fact]
        public async Task HistoricalSituationPublicationGivesTheArchivedEvents()
        {
            XElement payload = await this.service.GetAsync("HistoricalSituationPublication");

            // Only EV3's instance has archived = 1, so exactly one record is expected here.
            XElement record = payload.All("situationRecord").Single();
            Assert.Equal("EV3", record.Attribute("id").Value);
            Assert.Equal("archive", record.Value("sourceIdentification"));
            Assert.Equal("34.75", record.Value("latitude"));
        }

        [Fact]
        public async Task ActivePublicationLeavesOutOtherStatusesArchivedEventsAndOlderInstances()
        {
            XElement payload = await this.service.GetAsync("SituationPublication");

            // The ids are sorted before comparing, because the test does not depend on publication
            // order. EV2 is absent because its status is 'C', and EV3 is absent because it is
            // archived.
            Assert.Equal(new[] { "EV1", "EV4" }, payload.All("situationRecord").Select(e => e.Attribute("id").Value).OrderBy(id => id));
        }

        [Fact]
        public async Task RecordWithoutValidToTitleOrImpactHasNoValidityDescriptionOrImpact()
        {
            XElement record = Record(await this.service.GetAsync("SituationPublication"), "EV4");

            // EV4 has a `validFrom` but no `validTo`, and the test expects no `validity` element
            // at all rather than one holding only a start. Its NULL title and NULL impact likewise
            // remove `description` and `impact`.
            Assert.Empty(record.All("validity"));
            Assert.Empty(record.All("description"));
            Assert.Empty(record.All("impact"));
        }

        [Fact]
        public async Task SeverityFollowsTheSchemaOrder()
        {
            XElement active = await this.service.GetAsync("SituationPublication");
            XElement archived = await this.service.GetAsync("HistoricalSituationPublication");

            // The severity column is mapped in reverse: EV4's 0 gives "highest", EV1's 2 gives
            // "medium", and EV3's 4 gives "lowest".
            Assert.Equal("highest", Record(active, "EV4").Value("severity"));
            Assert.Equal("medium", Record(active, "EV1").Value("severity"));
            Assert.Equal("lowest", Record(archived, "EV3").Value("severity"));
        }
    }
}
