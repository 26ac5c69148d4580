/*
 * Maps one parking house measurement, keyed by its own ParkingHouseMeasurementID, so several rows
 * may share a ParkingHouseID and a MeasureTime.
 */
namespace Braroro.Elvovia.TC.Omnia.Datex2Interface.Models.Omnia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class TM_ParkingHouseMeasurements
    {
        public TM_ParkingHouseMeasurements()
        { }

        public int ParkingHouseID { get; set; }

        public DateTime MeasureTime { get; set; }

        [Key]
        public int ParkingHouseMeasurementID { get; set; }

        /// <summary>
        /// Measure is nullable, so a reading may carry no value.
        /// </summary>
        public double? Measure { get; set; }
    }
}
