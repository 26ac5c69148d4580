/*
 * Starts a separate service for each test: one over the shipped schema answering `ping`, and one
 * over empty databases, where a publication route must fail with the SQLite error text in the
 * response.
 */
using System.Net;
using System.Threading.Tasks;
using Xunit;

namespace Datex2Interface.Tests
{
    public class StartTests
    {
        [Fact]
        public async Task PingAnswers200OnTheShippedSchema()
        {
            using var service = new ServiceProcess();
            var response = await service.Client.GetAsync("ping");
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        }

        [Fact]
        public async Task PublicationRouteAnswers500WithTheExceptionMessageWhenTablesAreMissing()
        {
            // With no schema, the databases get no tables. The 500 response body is expected to
            // carry SQLite's "no such table" message for `ParkingHouses`.
            using var service = new ServiceProcess(withSchema: false);
            var response = await service.Client.GetAsync("ParkingTablePublication");
            Assert.Equal(HttpStatusCode.InternalServerError, response.StatusCode);
            Assert.Contains("no such table: ParkingHouses", await response.Content.ReadAsStringAsync());
        }
    }
}
