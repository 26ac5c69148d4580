/*
 * xUnit tests for the predefined location routes, run against a PredefinedLocationService fixture
 * seeded in the second (mistic) database with paths, their WKB geometries and observations. The
 * plain publication is checked for names and for geometry written as GML in posList. The data
 * publication is checked for the values of each path's latest observation. Two more tests cover
 * deleted paths and paths whose latest observation is missing or lacks a speed.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;
using NetTopologySuite.IO;
using NetTopologySuite.IO.GML2;
using Xunit;

namespace Datex2Interface.Tests
{
    public sealed class PredefinedLocationService : ServiceProcess
    {
        /// <summary>
        /// This is public so that the GML test can rebuild the expected output from the same bytes;
        /// path 8 reuses this geometry too.
        /// </summary>
        public const string Path5 = "010200000002000000000000000080404000000000008041400000000000C040400000000000A04140";
        private const string Path6 = "0102000000020000000000000000004040000000000000414000000000004040400000000000404140";
        private const string Path7 = "0102000000030000000000000000003F4000000000008040400000000000803F400000000000C040400000000000C03F400000000000A04040";

        // Path 5 with two observations, 6 deleted, 7 without observation, 8 whose latest observation lacks a speed.
        private const string Rows = @"
INSERT INTO D_PATH (ID_PATH,name,GUID,isDeleted) VALUES (5,'Path five','99999999-0000-0000-0000-000000000005',0),
 (6,'Path six','99999999-0000-0000-0000-000000000006',1), (7,'Path seven','99999999-0000-0000-0000-000000000007',0),
 (8,'Path eight','99999999-0000-0000-0000-000000000008',0);
INSERT INTO D_PATH_GEOM (ID_PATH,name,GUID,the_geom_native) VALUES (5,'Path five','99999999-0000-0000-0000-000000000005',X'" + Path5 + @"'),
 (6,'Path six','99999999-0000-0000-0000-000000000006',X'" + Path6 + @"'), (7,'Path seven','99999999-0000-0000-0000-000000000007',X'" + Path7 + @"'),
 (8,'Path eight','99999999-0000-0000-0000-000000000008',X'" + Path5 + @"');
INSERT INTO D_OBS_PATH_5 (ID_PATH,date,STEP_CODE,obs_t_time,obs_speed) VALUES (5,'2024-01-01 09:00:00',1,100,40),
 (5,'2024-01-01 10:00:00',1,120.5,45.5), (8,'2024-01-01 09:00:00',1,90,30), (8,'2024-01-01 10:00:00',1,95,NULL);";

        /// <summary>
        /// The rows go to misticRows, not to the OMNIA database the other fixtures use.
        /// </summary>
        public PredefinedLocationService() : base(misticRows: Rows)
        {
        }
    }

    public class PredefinedLocationTests : IClassFixture<PredefinedLocationService>
    {
        private readonly ServiceProcess service;

        public PredefinedLocationTests(PredefinedLocationService service) => this.service = service;

        /// <summary>
        /// Single throws when the id is missing or repeated.
        /// </summary>
        private static XElement Location(XElement payload, string id) =>
            payload.All("predefinedLocationReference").Single(e => e.Attribute("id").Value == id);

        [Fact]
        public async Task PredefinedLocationPublicationWritesEachPathAsGml()
        {
            XElement payload = await this.service.GetAsync("PredefinedLocationPublication");

            Assert.EndsWith(":PredefinedLocationsPublication", payload.Attribute(ServiceProcess.Xsi + "type").Value);
            XElement location = Location(payload, "5");
            Assert.EndsWith(":PredefinedLocation", location.Attribute(ServiceProcess.Xsi + "type").Value);
            Assert.Equal("1.0", location.Attribute("version").Value);
            Assert.Equal("Path five", location.Value("value"));
            Assert.EndsWith(":LinearLocation", location.All("location").Single().Attribute(ServiceProcess.Xsi + "type").Value);
            var gml = new XmlDocument();
            // The expected posList is the GML text that NetTopologySuite writes for the same WKB,
            // so the test ties the service output to that writer instead of to fixed coordinates.
            gml.Load(new GMLWriter().Write(new WKBReader().Read(Convert.FromHexString(PredefinedLocationService.Path5))));
            Assert.Equal(gml.InnerXml, location.Value("posList"));
        }

        [Fact]
        public async Task PredefinedLocationDataPublicationAddsTheLatestObservation()
        {
            XElement location = Location(await this.service.GetAsync("PredefinedLocationDataPublication"), "5");

            Assert.Equal("Path five", location.Value("value"));
            // The 10:00 observation of path 5 wins: 120.5 and 45.5 rather than the 100 and 40 of
            // 09:00.
            Assert.Equal("120.5", location.Value("obs_t_time"));
            Assert.Equal("45.5", location.Value("obs_speed"));
        }

        [Fact]
        public async Task DeletedPathIsLeftOut()
        {
            XElement plain = await this.service.GetAsync("PredefinedLocationPublication");
            XElement data = await this.service.GetAsync("PredefinedLocationDataPublication");

            // Path 6 is marked deleted and is missing from both routes; the ids are sorted because
            // the order isn't asserted.
            Assert.Equal(new[] { "5", "7", "8" }, plain.All("predefinedLocationReference").Select(e => e.Attribute("id").Value).OrderBy(id => id));
            Assert.Equal(new[] { "5", "7", "8" }, data.All("predefinedLocationReference").Select(e => e.Attribute("id").Value).OrderBy(id => id));
        }

        [Fact]
        public async Task PathWithoutObservationOrWithAnIncompleteLatestOneHasNoExtension()
        {
            XElement payload = await this.service.GetAsync("PredefinedLocationDataPublication");

            Assert.Empty(Location(payload, "7").All("_predefinedLocationExtension"));
            // Path 8's latest observation has a NULL speed, so it gets no extension even though
            // its complete 09:00 observation exists; only the latest row counts.
            Assert.Empty(Location(payload, "8").All("_predefinedLocationExtension"));
        }
    }
}
