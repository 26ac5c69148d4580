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
            this.serializer = serializer ?? throw new ArgumentNullException(nameof(serializer));
            this.config = config ?? throw new ArgumentNullException(nameof(config));
            this.dataService = dataService ?? throw new ArgumentNullException(nameof(dataService));
        }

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
            try
            {
                PayloadPublication ret = (PayloadPublication)this.dataService.GetParkingPubblication();
                return ret;
            }
            catch (Exception e)
            {
                Logger.Error(e, "ParkingTablePublication");
                return this.StatusCode(500, e.Message);
            }
        }
        [HttpGet]
        [Route("api/[controller]/MeasurementSiteTablePublication")]
        [Produces("application/xml")]
        public ActionResult<PayloadPublication> MeasurementSite()
        {
            try
            {
                PayloadPublication ret = (PayloadPublication)this.dataService.GetMeasurementSiteTablePublication();
                return ret;
            }
            catch (Exception e)
            {
                Logger.Error(e, "MeasurementSite");
                return this.StatusCode(500, e.Message);
            }
        }

        [HttpGet]
        [Route("api/[controller]/SituationPublication")]
        [Produces("application/xml")]
        public ActionResult<PayloadPublication> SituationPublication()
        {
            try
            {
                PayloadPublication ret = (PayloadPublication)this.dataService.SituationPublication(false);
                return ret;
            }
            catch (Exception e)
            {
                Logger.Error(e, "SituationPublication");
                return this.StatusCode(500, e.Message);
            }
        }

        [HttpGet]
        [Route("api/[controller]/PredefinedLocationPublication")]
        [Produces("application/xml")]
        public ActionResult<PayloadPublication> PredefinedLocations()
        {
            try
            {
                PayloadPublication ret = (PayloadPublication)this.dataService.GetPredefinedLocationsPublication();
                return ret;
            }
            catch (Exception e)
            {
                Logger.Error(e, "PredefinedLocations");
                return this.StatusCode(500, e.Message);
            }
        }

        [HttpGet]
        [Route("api/[controller]/EnvironmentMeasurementSiteTablePublication")]
        [Produces("application/xml")]
        public ActionResult<PayloadPublication> EnvironmentMeasurementSiteTablePublication()
        {
            try
            {
                PayloadPublication ret = (PayloadPublication)this.dataService.EnvironmentMeasurementSiteTablePublication();
                return ret;
            }
            catch (Exception e)
            {
                Logger.Error(e, "EnvironmentMeasurementSiteTablePublication");

                return this.StatusCode(500, e.Message);
            }
        }
        [HttpGet]
        [Route("api/[controller]/EnvironmentalMeasuredDataPublication")]
        [Produces("application/xml")]
        public ActionResult<PayloadPublication> EnvironmentalMeasuredDataPublication()
        {
            try
            {
                PayloadPublication ret =
                    (PayloadPublication) this.dataService.EnvironmentMeasurementSiteTablePublication();
                return ret;
            }
            catch (Exception e)
            {
                Logger.Error(e, "EnvironmentalMeasuredDataPublication");

                return this.StatusCode(500, e.Message);
            }
        }
        [HttpGet]
        [Route("api/[controller]/FCDPublication")]
        [Produces("application/xml")]
        public ActionResult<PayloadPublication> FCDPublication()
        {
            try
            {
                PayloadPublication ret =
                    (PayloadPublication) this.dataService.EnvironmentMeasurementSiteTablePublication();
                return ret;
            }
            catch (Exception e)
            {
                Logger.Error(e, "FCDPublication");

                return this.StatusCode(500, e.Message);
            }
        }
        [HttpGet]
        [Route("api/[controller]/HistoricalSituationPublication")]
        [Produces("application/xml")]
        public ActionResult<PayloadPublication> HistoricalSituationPublication()
        {
            try
            {
                PayloadPublication ret = (PayloadPublication) this.dataService.HistoricalSituationPublication();
                return ret;
            }
            catch (Exception e)
            {
                Logger.Error(e, "HistoricalSituationPublication");
                return this.StatusCode(500, e.Message);
            }
        }

        [HttpGet]
        [Route("api/[controller]/PredefinedLocationDataPublication")]
        [Produces("application/xml")]
        public ActionResult<PayloadPublication> PredefinedLocationDataPublication() 
        {
            try
            {
                PayloadPublication ret = (PayloadPublication)this.dataService.PredefinedLocationDataPublication();
                return ret;
            }
            catch (Exception e)
            {
                Logger.Error(e, "PredefinedLocationDataPublication");
                return this.StatusCode(500, e.Message);
            }
        }

        [HttpGet]
        [Route("api/[controller]/VmsTablePublication")]
        [Produces("application/xml")]
        public ActionResult<PayloadPublication> VmsTablePublication()
        {
            try
            {
                PayloadPublication ret = (PayloadPublication)this.dataService.GetVmsTablePublication();
                return ret;
            }
            catch (Exception e)
            {
                Logger.Error(e, "VmsTablePublication");

                return this.StatusCode(500, e.Message);
            }
        }

        [HttpGet]
        [Route("api/[controller]/ParkingStatusPublication")]
        [Produces("application/xml")]
        public ActionResult<PayloadPublication> ParkingStatusPublication()
        {
            try
            {
                PayloadPublication ret = (PayloadPublication)this.dataService.ParkingStatusPublication();
                return ret;
            }
            catch (Exception e)
            {
                Logger.Error(e, "ParkingStatusPublication");

                return this.StatusCode(500, e.Message);
            }
        }

        [HttpGet]
        [Route("api/[controller]/VmsPublication")]
        [Produces("application/xml")]
        public ActionResult<PayloadPublication> VmsPublication()
        {
            try
            {
                PayloadPublication ret = (PayloadPublication) this.dataService.VmsPublication();
                return ret;
            }
            catch (Exception e)
            {
                Logger.Error(e, "VmsPublication");

                return this.StatusCode(500, e.Message);
            }
        }

        [HttpGet]
        [Route("api/[controller]/BTMeasurementSiteTablePublication")]
        [Produces("application/xml")]
        public ActionResult<PayloadPublication> BTMeasurementSiteTablePublication()
        {
            try
            {
                PayloadPublication ret =
                    (PayloadPublication) this.dataService.BTMeasurementSiteTablePublication();
                return ret;
            }
            catch (Exception e)
            {
                Logger.Error(e, "BTMeasurementSiteTablePublication");

                return this.StatusCode(500, e.Message);
            }
        }

        [HttpGet]
        [Route("api/[controller]/TrafficMeasurementSiteTablePublication")]
        [Produces("application/xml")]
        public ActionResult<PayloadPublication> TrafficMeasurementSiteTablePublication()
        {
            try
            {
                PayloadPublication ret =
                    (PayloadPublication)this.dataService.TrafficMeasurementSiteTablePublication();
                return ret;
            }
            catch (Exception e)
            {
                Logger.Error(e, "TrafficMeasurementSiteTablePublication");

                return this.StatusCode(500, e.Message);
            }
        }

        [HttpGet]
        [Route("api/[controller]/MeasuredDataPublication")]
        [Produces("application/xml")]
        public ActionResult<PayloadPublication> MeasuredDataPublication()
        {
            try
            {
                PayloadPublication ret =
                    (PayloadPublication)this.dataService.MeasuredDataPublication();
                return ret;
            }
            catch (Exception e)
            {
                Logger.Error(e, "MeasuredDataPublication");

                return this.StatusCode(500, e.Message);
            }
        }
    }

}
