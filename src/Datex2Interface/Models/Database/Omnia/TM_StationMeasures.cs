/*
 * Maps one station reading. It has no key attribute; OMNIAEntities keys it on MeasurementStationID
 * plus Timestamp.
 */
namespace Braroro.Elvovia.TC.Omnia.Datex2Interface.Models.Omnia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class TM_StationMeasures
    {
        public TM_StationMeasures()
        { }

        public int MeasurementStationID { get; set; }

        public DateTime Timestamp { get; set; }

        /// <summary>
        /// Vehicles is a nullable int, while Speed, Occupancy and Accuracy are nullable doubles.
        /// Null marks a missing value, not zero.
        /// </summary>
        public int? Vehicles { get; set; }

        public double? Speed { get; set; }

        public double? Occupancy { get; set; }

        public double? Accuracy { get; set; }
    }
}
