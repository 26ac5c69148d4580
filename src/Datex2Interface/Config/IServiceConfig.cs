/*
 * Holds the settings for this interface: one string per publication kind, a timer setting and two
 * connection strings, all readable and writable through the interface.
 */
using Braroro.Elvovia.TC.Libs.Abstractions.Util;

namespace Datex2Interface.Config
{
    public interface IServiceConfig 
    {
        string MeasurementSiteTablePublication { get; set; }
        string ParkingTablePublication { get; set; }
        string VmsTablePublication { get; set; }
        string PredefinedLocationPublication { get; set; }
        string MeasuredDataPublication { get; set; }
        string SituationPublication { get; set; }

        // vms
        string VmsPublication { get; set; }

        // parking 
        string ParkingStatusPublication { get; set; }

        string EnvironmentMeasurementSiteTablePublication { get; set; }
        /// <summary>
        /// BT sites have their own setting, separate from MeasurementSiteTablePublication.
        /// </summary>
        string BTMeasurementSiteTablePublication { get; set; }

        string LoopMeasurementSiteTablePublication { get; set; }

        /// <summary>
        /// This is the only setting that is not a string; its type comes from the utility namespace
        /// imported above.
        /// </summary>
        TimerOptions Timer { get; set; }

        string ConnectionStringOmnia { get; set; }
        string ConnectionStringMistic { get; set; }
    }
}
