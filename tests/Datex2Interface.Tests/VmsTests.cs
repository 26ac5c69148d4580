/*
 * Checks the VMS table and status publications against panels whose rows each show one filtering
 * or mapping rule. A panel is linked to its sign in the omnia database through a shared GUID
 * value. The table publication needs that sign, whereas the status publication does not. Disabled
 * and deleted panels are left out of both, and a status's MULTI text is expected to be split into
 * pages, pictograms and lines.
 */
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Linq;
using Xunit;

namespace Datex2Interface.Tests
{
    /// <summary>
    /// The sign rows match the GUIDs of panels 7, 9, 10 and 11 only, so panels 8, 12 and 13 have no
    /// sign.
    /// </summary>
    public sealed class VmsService : ServiceProcess
    {
        // Panels: 7 working with a two-page message, 8 without a sign of its GUID, 9 disabled, 10 deleted,
        // 11 without a diagnostic or coordinates, 12 with diagnostic 20, 13 with diagnostic 5.
        private const string Omnia = @"
INSERT INTO VariableMessageSigns (VariableMessageSignID,SubSystemID,Description,ExternalCode,ObjectPriorityID,AreaID,Visible,Deleted,LastUpdate,GUID) VALUES
 (1,1,'Sign 7','VMS-EXT-7',1,1,1,0,'2024-01-01 00:00:00','F0000000-0000-0000-0000-000000000007'),
 (2,1,'Sign 9','VMS-EXT-9',1,1,1,0,'2024-01-01 00:00:00','F0000000-0000-0000-0000-000000000009'),
 (3,1,'Sign 10','VMS-EXT-10',1,1,1,0,'2024-01-01 00:00:00','F0000000-0000-0000-0000-000000000010'),
 (4,1,'Sign 11','VMS-EXT-11',1,1,1,0,'2024-01-01 00:00:00','F0000000-0000-0000-0000-000000000011');";

        /// <summary>
        /// Panel 7 has two status rows, last updated at 10:00 and 10:01, and a detail row whose
        /// message holds an `[np]` between two pages. Panels 11 and 13 carry text that must be
        /// hidden.
        /// </summary>
        private const string Mistic = @"
INSERT INTO S_VMS_PANELS (panelId,name,latitude,longitude,IP,disabled,isDeleted,isLocked,GUID,isHistoryEnabled,CombineMaxPriorityMessages,IsLaneManagement) VALUES
 (7,'Panel seven',35.25,33.5,'10.0.0.7',0,0,0,'F0000000-0000-0000-0000-000000000007',0,0,0),
 (8,'Panel eight',35,33,'10.0.0.8',0,0,0,'F0000000-0000-0000-0000-000000000008',0,0,0),
 (9,'Panel nine',35,33,'10.0.0.9',1,0,0,'F0000000-0000-0000-0000-000000000009',0,0,0),
 (10,'Panel ten',35,33,'10.0.0.10',0,1,0,'F0000000-0000-0000-0000-000000000010',0,0,0),
 (11,'Panel eleven',NULL,NULL,'10.0.0.11',0,0,0,'F0000000-0000-0000-0000-000000000011',0,0,0),
 (12,'Panel twelve',35,33,'10.0.0.12',0,0,0,'F0000000-0000-0000-0000-000000000012',0,0,0),
 (13,'Panel thirteen',35,33,'10.0.0.13',0,0,0,'F0000000-0000-0000-0000-000000000013',0,0,0);
INSERT INTO D_VMS_STATUS (statusId,panelId,statusType,priority,validFrom,lastUpdate,imageBuilt) VALUES
 (1,7,1,1,'2024-01-01 10:00:00','2024-01-01 10:00:00',0), (2,7,2,1,'2024-01-01 10:00:00','2024-01-01 10:01:00',0),
 (3,11,1,1,'2024-01-01 10:00:00','2024-01-01 10:00:00',0), (4,12,1,1,'2024-01-01 10:00:00','2024-01-01 10:00:00',0),
 (5,13,1,1,'2024-01-01 10:00:00','2024-01-01 10:00:00',0);
INSERT INTO D_VMS_DIAGNOSTIC (diagnosticId,panelId,status,validFrom,lastUpdate) VALUES
 (1,7,0,'2024-01-01 10:00:00','2024-01-01 10:00:00'), (2,12,20,'2024-01-01 10:00:00','2024-01-01 10:00:00'),
 (3,13,5,'2024-01-01 10:00:00','2024-01-01 10:00:00');
INSERT INTO D_VMS_STATUS_DETAILS (detailId,statusId,panelId,moduleId,fontSize,effectType,orderNumber,timeInterval,messageMulti) VALUES
 (1,1,7,1,1,1,1,1,'[g#WARN#,1][tr1,1]SLOW[tr2,1]DOWN[np][g#STOP#][tr1,1]PAGE[tr2,1]TWO'),
 (2,3,11,1,1,1,1,1,'[tr1,1]HIDDEN'), (3,5,13,1,1,1,1,1,'[tr1,1]HIDDEN');";

        /// <summary>
        /// Passes both row scripts positionally, so both databases are created from the shipped
        /// schema plus these rows.
        /// </summary>
        public VmsService() : base(Omnia, Mistic)
        {
        }
    }

    public class VmsTests : IClassFixture<VmsService>
    {
        private readonly ServiceProcess service;

        public VmsTests(VmsService service) => this.service = service;

        /// <summary>
        /// Finds a panel's status by the id on its controller reference. `Single` also proves that
        /// each panel appears exactly once.
        /// </summary>
        private static XElement ControllerStatus(XElement payload, string panelId) =>
            payload.All("vmsControllerStatus").Single(e => e.All("vmsControllerReference").Single().Attribute("id").Value == panelId);

        [Fact]
        public async Task VmsTablePublicationDescribesEachPanelWithASign()
        {
            XElement payload = await this.service.GetAsync("VmsTablePublication");

            Assert.EndsWith(":VmsTablePublication", payload.Attribute(ServiceProcess.Xsi + "type").Value);
            // The controller id is the panel id 7, not the sign's `VariableMessageSignID` of 1.
            XElement controller = payload.All("vmsController").Single(e => e.Attribute("id").Value == "7");
            Assert.Equal("VMS-EXT-7", controller.Value("externalIdentifier"));
            Assert.Equal("10.0.0.7", controller.Value("ipAddress"));
            XElement vms = controller.All("vms").Single(e => e.Attribute("vmsIndex")?.Value == "1");
            Assert.Equal("Panel seven", vms.All("description").Single().Value("value"));
            Assert.Equal("fullMatrixSign", vms.Value("vmsType"));
            Assert.Equal("272", vms.Value("pixelsAcross"));
            Assert.Equal("96", vms.Value("pixelsDown"));
            Assert.Equal("35.25", vms.Value("latitude"));
            Assert.Equal("33.5", vms.Value("longitude"));
        }

        [Fact]
        public async Task VmsPublicationGivesEachPanelsStatus()
        {
            XElement payload = await this.service.GetAsync("VmsPublication");

            Assert.EndsWith(":VmsPublication", payload.Attribute(ServiceProcess.Xsi + "type").Value);
            XElement status = ControllerStatus(payload, "7");
            // Every status is expected to refer to the controller table by the id "1.0".
            Assert.Equal("1.0", status.All("vmsControllerTableReference").Single().Attribute("id").Value);
            // Of panel 7's two status rows, the later `lastUpdate` (10:01) is the one published.
            Assert.Equal("2024-01-01T10:01:00", status.Value("statusUpdateTime"));
            Assert.Equal("working", status.Value("workingStatus"));
        }

        [Fact]
        public async Task PanelsWithoutSignDisabledOrDeletedAreLeftOutAndPanelsWithoutCoordinatesStay()
        {
            XElement table = await this.service.GetAsync("VmsTablePublication");
            XElement status = await this.service.GetAsync("VmsPublication");

            // Panels 8, 12 and 13 have no sign, 9 is disabled and 10 is deleted, which leaves 7
            // and 11. String sorting puts "11" before "7".
            Assert.Equal(new[] { "11", "7" }, table.All("vmsController").Select(e => e.Attribute("id").Value).OrderBy(id => id));
            // Panel 11's NULL latitude is published as "0", and the panel stays in the table.
            Assert.Equal("0", table.All("vmsController").Single(e => e.Attribute("id").Value == "11").Value("latitude"));
            // The status publication keeps panels without a sign but still drops disabled panel 9
            // and deleted panel 10. Ordinal string order gives "11", "12", "13", "7", "8".
            Assert.Equal(new[] { "11", "12", "13", "7", "8" },
                status.All("vmsControllerReference").Select(e => e.Attribute("id").Value).OrderBy(id => id));
        }

        [Fact]
        public async Task WorkingStatusFollowsTheDiagnosticAndHidesTheTextWhenNotWorking()
        {
            XElement payload = await this.service.GetAsync("VmsPublication");

            // Diagnostics decide the working status: no diagnostic row (11) gives notWorking,
            // status 20 (12) gives working, and status 5 (13) gives notWorking. Panel 7's status 0
            // gives working, as the earlier test shows.
            Assert.Equal("notWorking", ControllerStatus(payload, "11").Value("workingStatus"));
            Assert.Equal("working", ControllerStatus(payload, "12").Value("workingStatus"));
            Assert.Equal("notWorking", ControllerStatus(payload, "13").Value("workingStatus"));
            // Panels 11 and 13 have "HIDDEN" detail text, but no text lines are expected because
            // they are not working.
            Assert.Empty(ControllerStatus(payload, "11").All("textLine"));
            Assert.Empty(ControllerStatus(payload, "13").All("textLine"));
        }

        [Fact]
        public async Task MultiMessageIsSplitIntoPagesPictogramsAndLines()
        {
            XElement status = ControllerStatus(await this.service.GetAsync("VmsPublication"), "7");

            // Only `vmsMessage` elements with a `messageIndex` count as pages. Only `textLine`
            // elements without child elements are joined, so a `textLine` that wraps others does
            // not repeat their text.
            var pages = status.All("vmsMessage").Where(e => e.Attribute("messageIndex") != null).Select(page => (
                page.Attribute("messageIndex").Value,
                string.Join(",", page.All("pictogram").Select(p => p.Value("value"))),
                string.Join(",", page.All("textLine").Where(e => !e.HasElements).Select(e => e.Value))));
            // The `[np]` tag splits the message into page 0 and page 1. In each page, the `[g#…#]`
            // tag gives the pictogram, and each `[tr…]` tag starts a line: "SLOW" and "DOWN", then
            // "PAGE" and "TWO".
            Assert.Equal(new[] { ("0", "WARN", "SLOW,DOWN"), ("1", "STOP", "PAGE,TWO") }, pages);
        }
    }
}
