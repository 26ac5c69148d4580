/*
 * Declares the source of DATEX II publication objects, one method per publication, with static
 * tables grouped apart from dynamic content. Only SituationPublication takes an argument.
 */
namespace Braroro.Elvovia.TC.Omnia.Datex2Interface.Services {
    public interface IDataService
    {
        // Static and dynamic
        MeasurementSiteTablePublication GetMeasurementSiteTablePublication();
        ParkingTablePublication GetParkingPublication();
        PredefinedLocationsPublication GetPredefinedLocationsPublication();
        /// <summary>
        /// Returns the same type as GetPredefinedLocationsPublication.
        /// </summary>
        PredefinedLocationsPublication PredefinedLocationDataPublication();
        VmsTablePublication GetVmsTablePublication();


        // Dynamic content
        ParkingStatusPublication ParkingStatusPublication();

        /// <summary>
        /// Leaving out archived is the same as passing false.
        /// </summary>
        SituationPublication SituationPublication(bool archived = false);

        VmsPublication VmsPublication();

        MeasuredDataPublication MeasuredDataPublication();

        MeasurementSiteTablePublication BTMeasurementSiteTablePublication();

        /// <summary>
        /// Four methods share this return type, so the method called, not the type, tells which
        /// site table is meant.
        /// </summary>
        MeasurementSiteTablePublication TrafficMeasurementSiteTablePublication();

        MeasurementSiteTablePublication EnvironmentMeasurementSiteTablePublication();

        SituationPublication HistoricalSituationPublication();
    }
}
