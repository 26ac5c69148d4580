/*
 * Maps one detector row, keyed by DetectorID. Its nullable integer links, such as
 * MeasurementStationID, DetectionUnitID and ParkingHouseID, share the key types of those classes.
 */
namespace Braroro.Elvovia.TC.Omnia.Datex2Interface.Models.Omnia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class Detectors
    {
        public Detectors()
        { }

        [Key]
        public int DetectorID { get; set; }

        public int? DetectorTypeID { get; set; }

        public int? ControllerID { get; set; }

        public int? ProgressID { get; set; }

        public string MaintenanceCode { get; set; }

        /// <summary>
        /// Nullable, so a detector need not belong to a measurement station. The value has the same
        /// type as the station id in TM_StationMeasures' composite key.
        /// </summary>
        public int? MeasurementStationID { get; set; }

        public string ExternalCode { get; set; }

        public int? SubSystemID { get; set; }

        public int? DetectionUnitID { get; set; }

        public bool Visible { get; set; }

        public bool Deleted { get; set; }

        public DateTime LastUpdate { get; set; }

        public Guid GUID { get; set; }

        public string Description { get; set; }

        public int? AreaID { get; set; }

        /// <summary>
        /// ObjectPriorityID is required, unlike the nullable link ids above.
        /// </summary>
        public int ObjectPriorityID { get; set; }

        public int? ParkingHouseID { get; set; }

        public string ExternalId { get; set; }

        public int? CommunicationsTimeout { get; set; }

        public bool? DisabledDiagnosticStatusValidation { get; set; }

        /// <summary>
        /// [NotMapped] keeps Disabled out of the database, so it stays null on every loaded row and
        /// is never saved.
        /// </summary>
        [NotMapped]
        public int? Disabled { get; set; }
    }
}
