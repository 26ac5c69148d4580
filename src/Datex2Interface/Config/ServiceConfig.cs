/*
 * Holds the service settings read from the configuration section named ServiceConfig and exposes
 * them through IServiceConfig. It has eleven string settings named after publication types, a
 * timer options block and two connection strings. None of the properties has an initializer, so
 * any setting the binder leaves unset stays null.
 */
using Braroro.Elvovia.TC.Libs.Abstractions.Config;
using Braroro.Elvovia.TC.Libs.Abstractions.Util;

namespace Datex2Interface.Config
{
    [ConfigSection("ServiceConfig")]
    public class ServiceConfig : IServiceConfig
    {
        public string MeasurementSiteTablePublication { get; set; }
        public string ParkingTablePublication { get; set; }
        public string VmsTablePublication { get; set; }
        public string PredefinedLocationPublication { get; set; }
        public string MeasuredDataPublication { get; set; }
        public string SituationPublication { get; set; }
        public string VmsPublication { get; set; }
        public string ParkingStatusPublication { get; set; }
        public string EnvironmentMeasurementSiteTablePublication { get; set; }
        public string BTMeasurementSiteTablePublication { get; set; }
        public string LoopMeasurementSiteTablePublication { get; set; }
        public TimerOptions Timer { get; set; }
        public string ConnectionStringOmnia { get; set; }
        public string ConnectionStringMistic { get; set; }
    }
}
