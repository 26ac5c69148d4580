/*
 * Maps one parking house row, keyed by ParkingHouseID, with its type, capacity counts, area, state
 * flags and external identifiers.
 */
namespace Braroro.Elvovia.TC.Omnia.Datex2Interface.Models
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class ParkingHouses
    {
        public ParkingHouses()
        { }

        [Key]
        public int ParkingHouseID { get; set; }

        public int SubSystemID { get; set; }

        public string Description { get; set; }

        public string ExternalCode { get; set; }

        public int ParkingHouseTypeID { get; set; }

        /// <summary>
        /// TotalPlaces, ReservedPlaces and NotReservedPlaces are three separate required ints.
        /// Nothing here keeps them consistent: 100 total with 20 reserved and 70 not reserved is
        /// stored as given.
        /// </summary>
        public int TotalPlaces { get; set; }

        public int ReservedPlaces { get; set; }

        public int NotReservedPlaces { get; set; }

        public int AreaID { get; set; }

        public bool Visible { get; set; }

        public bool Deleted { get; set; }

        /// <summary>
        /// LastUpdate is required, so a row with a NULL column fails to load.
        /// </summary>
        public DateTime LastUpdate { get; set; }

        public Guid GUID { get; set; }

        public int ObjectPriorityID { get; set; }

        public string ExternalId { get; set; }

        /// <summary>
        /// These two may be null, which is distinct from zero or false.
        /// </summary>
        public int? CommunicationsTimeout { get; set; }

        public bool? DisabledDiagnosticStatusValidation { get; set; }
    }
}
