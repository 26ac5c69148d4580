/*
 * Maps one measurement station row, keyed by MeasurementStationID. TM_StationMeasures rows use
 * this id as the first part of their composite key.
 */
namespace Braroro.Elvovia.TC.Omnia.Datex2Interface.Models.Omnia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class MeasurementStations
    {
        public MeasurementStations()
        { }

        [Key]
        public int MeasurementStationID { get; set; }

        /// <summary>
        /// RoadID, SubSystemID, ParameterID and CameraID are nullable, so a station may have none
        /// of them.
        /// </summary>
        public int? RoadID { get; set; }

        public string ExternalCode { get; set; }

        public int? SubSystemID { get; set; }

        public Guid GUID { get; set; }

        public int? ParameterID { get; set; }

        /// <summary>
        /// Visible and Deleted are required bools, never null on a loaded row.
        /// </summary>
        public bool Visible { get; set; }

        public bool Deleted { get; set; }

        public DateTime LastUpdate { get; set; }

        public int? CameraID { get; set; }

        public string ExternalId { get; set; }
    }
}
