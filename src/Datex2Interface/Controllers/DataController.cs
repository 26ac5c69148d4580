/*
 * Exposes HTTP GET endpoints that each ask the injected data service for one payload publication
 * and return it with an application/xml response type. In the route template
 * api/[controller]/Name, [controller] resolves to Data, so ParkingTablePublication answers GET
 * api/Data/ParkingTablePublication. Every publication action follows one pattern: it calls a
 * single data service method inside try. On any exception it logs the exception under a text tag
 * and answers 500 with the exception message as the body. Beyond its three constructor
 * dependencies, the controller keeps no state between requests.
 */
using System;
using Datex2Interface.Config;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Braroro.Elvovia.Libs.Serialization;
using Braroro.Elvovia.TC.Libs.Abstractions.Logging;
using Braroro.Elvovia.TC.Libs.Hosting.AspNetCore;
using Braroro.Elvovia.TC.Omnia.Datex2Interface.Services;

namespace Datex2Interface.Controllers
{
    public class DataController : HostedControllerBase
    {
        private readonly IXmlSerializer serializer;
        private readonly IServiceConfig config;
        private readonly IDataService dataService;

        public DataController(IXmlSerializer serializer, IDataService dataService, IServiceConfig config)
        {
            // Each dependency is checked here. A missing registration therefore fails with
            // ArgumentNullException when the controller is constructed, not as a
            // NullReferenceException inside an action.
            this.serializer = serializer ?? throw new ArgumentNullException(nameof(serializer));
            this.config = config ?? throw new ArgumentNullException(nameof(config));
            this.dataService = dataService ?? throw new ArgumentNullException(nameof(dataService));
        }

        /// <summary>
        /// Liveness probe at GET api/Data/ping. It delegates to the base class's OnPing and does
        /// not call the data service, so its result does not depend on the publication data.
        /// </summary>
        [HttpGet]
        [Route("api/[controller]/ping")]
        [ProducesResponseType(StatusCodes.Status200OK, Type = typeof(string))]
        public ActionResult<string> Ping()
        {
            return this.OnPing();
        }
        [HttpGet]
        [Route("api/[controller]/ParkingTablePublication")]
        [Produces("application/xml")]
        public ActionResult<PayloadPublication> ParkingTablePublication()
        {
            // The try covers only building the publication. The XML body is written after the
            // action returns, so a failure while serializing the returned object is not caught or
            // logged here.
            try
            {
                return this.dataService.GetParkingPublication();
            }
            catch (Exception e)
            {
                // The second argument is the action method's name, which is how a log entry is
                // traced back to its endpoint.
                Logger.Error(e, "ParkingTablePublication");
                // Every exception type becomes a 500 whose body is the exception message, so
                // callers see the same text that was logged.
                return this.StatusCode(StatusCodes.Status500InternalServerError, e.Message);
            }
        }
        /// <summary>
        /// The URL comes from the Route attribute, not the method name. This action is named
        /// MeasurementSite but is served at api/Data/MeasurementSiteTablePublication, and its log
        /// tag is MeasurementSite.
        /// </summary>
        [HttpGet]
        [Route("api/[controller]/MeasurementSiteTablePublication")]
        [Produces("application/xml")]
        public ActionResult<PayloadPublication> MeasurementSite()
        {
            try
            {
                return this.dataService.GetMeasurementSiteTablePublication();
            }
            catch (Exception e)
            {
                Logger.Error(e, "MeasurementSite");
                return this.StatusCode(StatusCodes.Status500InternalServerError, e.Message);
            }
        }

        [HttpGet]
        [Route("api/[controller]/SituationPublication")]
        [Produces("application/xml")]
        public ActionResult<PayloadPublication> SituationPublication()
        {
            try
            {
                // The boolean argument is fixed to false for this route. Historical situations
                // come from the separate HistoricalSituationPublication service method.
                return this.dataService.SituationPublication(false);
            }
            catch (Exception e)
            {
                Logger.Error(e, "SituationPublication");
                return this.StatusCode(StatusCodes.Status500InternalServerError, e.Message);
            }
        }

        /// <summary>
        /// Served at api/Data/PredefinedLocationPublication although the method is named
        /// PredefinedLocations. Don't confuse it with PredefinedLocationDataPublication, which
        /// calls a different service method.
        /// </summary>
        [HttpGet]
        [Route("api/[controller]/PredefinedLocationPublication")]
        [Produces("application/xml")]
        public ActionResult<PayloadPublication> PredefinedLocations()
        {
            try
            {
                return this.dataService.GetPredefinedLocationsPublication();
            }
            catch (Exception e)
            {
                Logger.Error(e, "PredefinedLocations");
                return this.StatusCode(StatusCodes.Status500InternalServerError, e.Message);
            }
        }

        [HttpGet]
        [Route("api/[controller]/EnvironmentMeasurementSiteTablePublication")]
        [Produces("application/xml")]
        public ActionResult<PayloadPublication> EnvironmentMeasurementSiteTablePublication()
        {
            try
            {
                return this.dataService.EnvironmentMeasurementSiteTablePublication();
            }
            catch (Exception e)
            {
                Logger.Error(e, "EnvironmentMeasurementSiteTablePublication");

                return this.StatusCode(StatusCodes.Status500InternalServerError, e.Message);
            }
        }
        [HttpGet]
        [Route("api/[controller]/EnvironmentalMeasuredDataPublication")]
        [Produces("application/xml")]
        public ActionResult<PayloadPublication> EnvironmentalMeasuredDataPublication()
        {
            try
            {
                return this.dataService.EnvironmentMeasurementSiteTablePublication();
            }
            catch (Exception e)
            {
                Logger.Error(e, "EnvironmentalMeasuredDataPublication");

                return this.StatusCode(StatusCodes.Status500InternalServerError, e.Message);
            }
        }
        [HttpGet]
        [Route("api/[controller]/FCDPublication")]
        [Produces("application/xml")]
        public ActionResult<PayloadPublication> FCDPublication()
        {
            try
            {
                return this.dataService.EnvironmentMeasurementSiteTablePublication();
            }
            catch (Exception e)
            {
                Logger.Error(e, "FCDPublication");

                return this.StatusCode(StatusCodes.Status500InternalServerError, e.Message);
            }
        }
        [HttpGet]
        [Route("api/[controller]/HistoricalSituationPublication")]
        [Produces("application/xml")]
        public ActionResult<PayloadPublication> HistoricalSituationPublication()
        {
            try
            {
                return this.dataService.HistoricalSituationPublication();
            }
            catch (Exception e)
            {
                Logger.Error(e, "HistoricalSituationPublication");
                return this.StatusCode(StatusCodes.Status500InternalServerError, e.Message);
            }
        }

        [HttpGet]
        [Route("api/[controller]/PredefinedLocationDataPublication")]
        [Produces("application/xml")]
        public ActionResult<PayloadPublication> PredefinedLocationDataPublication() 
        {
            try
            {
                return this.dataService.PredefinedLocationDataPublication();
            }
            catch (Exception e)
            {
                Logger.Error(e, "PredefinedLocationDataPublication");
                return this.StatusCode(StatusCodes.Status500InternalServerError, e.Message);
            }
        }

        /// <summary>
        /// From here on, each action's log tag equals its route name, so log entries can be matched
        /// to the URL directly.
        /// </summary>
        [HttpGet]
        [Route("api/[controller]/VmsTablePublication")]
        [Produces("application/xml")]
        public ActionResult<PayloadPublication> VmsTablePublication()
        {
            try
            {
                return this.dataService.GetVmsTablePublication();
            }
            catch (Exception e)
            {
                Logger.Error(e, "VmsTablePublication");

                return this.StatusCode(StatusCodes.Status500InternalServerError, e.Message);
            }
        }

        [HttpGet]
        [Route("api/[controller]/ParkingStatusPublication")]
        [Produces("application/xml")]
        public ActionResult<PayloadPublication> ParkingStatusPublication()
        {
            try
            {
                // This is the status publication. The ParkingTablePublication route serves the
                // parking table from GetParkingPublication instead.
                return this.dataService.ParkingStatusPublication();
            }
            catch (Exception e)
            {
                Logger.Error(e, "ParkingStatusPublication");

                return this.StatusCode(StatusCodes.Status500InternalServerError, e.Message);
            }
        }

        [HttpGet]
        [Route("api/[controller]/VmsPublication")]
        [Produces("application/xml")]
        public ActionResult<PayloadPublication> VmsPublication()
        {
            try
            {
                // VmsPublication and VmsTablePublication map to two different service methods.
                return this.dataService.VmsPublication();
            }
            catch (Exception e)
            {
                Logger.Error(e, "VmsPublication");

                return this.StatusCode(StatusCodes.Status500InternalServerError, e.Message);
            }
        }

        [HttpGet]
        [Route("api/[controller]/BTMeasurementSiteTablePublication")]
        [Produces("application/xml")]
        public ActionResult<PayloadPublication> BTMeasurementSiteTablePublication()
        {
            try
            {
                return this.dataService.BTMeasurementSiteTablePublication();
            }
            catch (Exception e)
            {
                Logger.Error(e, "BTMeasurementSiteTablePublication");

                return this.StatusCode(StatusCodes.Status500InternalServerError, e.Message);
            }
        }

        [HttpGet]
        [Route("api/[controller]/TrafficMeasurementSiteTablePublication")]
        [Produces("application/xml")]
        public ActionResult<PayloadPublication> TrafficMeasurementSiteTablePublication()
        {
            try
            {
                // TrafficMeasurementSiteTablePublication has its own service method, separate from
                // the BT and environment site tables.
                return this.dataService.TrafficMeasurementSiteTablePublication();
            }
            catch (Exception e)
            {
                Logger.Error(e, "TrafficMeasurementSiteTablePublication");

                return this.StatusCode(StatusCodes.Status500InternalServerError, e.Message);
            }
        }

        [HttpGet]
        [Route("api/[controller]/MeasuredDataPublication")]
        [Produces("application/xml")]
        public ActionResult<PayloadPublication> MeasuredDataPublication()
        {
            try
            {
                // A null result from the service is returned as is. With the default ASP.NET Core
                // formatters, a null value is answered with 204 No Content rather than an XML
                // body.
                return this.dataService.MeasuredDataPublication();
            }
            catch (Exception e)
            {
                Logger.Error(e, "MeasuredDataPublication");

                return this.StatusCode(StatusCodes.Status500InternalServerError, e.Message);
            }
        }
    }

}
