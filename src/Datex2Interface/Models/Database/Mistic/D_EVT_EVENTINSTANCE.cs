/*
 * Maps one event-instance row, keyed by an integer id and tied to an event by its string
 * eventCode. It stores time windows, flags, classification ids and several independent forms of
 * location: x/y with srs, an arc id, tmc fields and mpk address fields. Nullable properties match
 * columns that may be NULL; loading NULL into a non-nullable property fails.
 */
namespace Braroro.Elvovia.TC.Omnia.Datex2Interface.Models.Mistic
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class D_EVT_EVENTINSTANCE
    {
        public D_EVT_EVENTINSTANCE()
        { }

        /// <summary>
        /// EventResult.EventInstanceDetails carries a row of this type.
        /// </summary>
        [Key]
        public int eventInstanceId { get; set; }

        public string eventCode { get; set; }

        public int? situationId { get; set; }

        public string status { get; set; }

        /// <summary>
        /// archived, valid, visible, simulated, predicted and published are short, not bool.
        /// Comparisons on them must use numbers, such as 0 or 1, rather than true or false.
        /// </summary>
        public short archived { get; set; }

        public short valid { get; set; }

        public int? creatorUserId { get; set; }

        public int? validatorUserId { get; set; }

        /// <summary>
        /// validFrom and validTo are nullable, so a window may lack a start, an end, or both. Code
        /// that compares them must handle null.
        /// </summary>
        public DateTime? validFrom { get; set; }

        public DateTime? validTo { get; set; }

        /// <summary>
        /// updateTime is non-nullable, unlike the other time fields, so every loaded row has one.
        /// </summary>
        public DateTime updateTime { get; set; }

        public DateTime? startTime { get; set; }

        public DateTime? stopTime { get; set; }

        public short visible { get; set; }

        public short simulated { get; set; }

        public short predicted { get; set; }

        public short priority { get; set; }

        public short severity { get; set; }

        public string source { get; set; }

        public string supplierCode { get; set; }

        /// <summary>
        /// eventTypeId and eventSubtypeId are plain ints; a NULL in either column makes the row
        /// fail to load.
        /// </summary>
        public int eventTypeId { get; set; }

        public int eventSubtypeId { get; set; }

        public string notes { get; set; }

        public string roadName { get; set; }

        public string roadCode { get; set; }

        public string placeName { get; set; }

        public string secondPlaceName { get; set; }

        public string streetName { get; set; }

        public string directionName { get; set; }

        public string bearing { get; set; }

        public int locationType { get; set; }

        /// <summary>
        /// x and y are non-nullable doubles, so a row whose column is NULL cannot be loaded. srs is
        /// kept as a separate string and nothing here converts between systems.
        /// </summary>
        public double x { get; set; }

        public double y { get; set; }

        public string srs { get; set; }

        public int? arcId { get; set; }

        /// <summary>
        /// Every tmc field is nullable, so a row may carry none of them. tmcDirection is a short,
        /// and the two distances are doubles.
        /// </summary>
        public int? tmcCid { get; set; }

        public int? tmcTabCd { get; set; }

        public int? tmcRoadLcd { get; set; }

        public short? tmcDirection { get; set; }

        public int? tmcPriPointLcd { get; set; }

        public double? tmcPriDistance { get; set; }

        public int? tmcSecPointLcd { get; set; }

        public double? tmcSecDistance { get; set; }

        /// <summary>
        /// The mpk fields are free strings with no format enforced here.
        /// </summary>
        public string mpkGeocode { get; set; }

        public string mpkCountryCode { get; set; }

        public string mpkPlace { get; set; }

        public string mpkPostCode { get; set; }

        public string mpkRegion { get; set; }

        public string mpkStreetName { get; set; }

        public string mpkHouseNumber { get; set; }

        /// <summary>
        /// datex2Status is a nullable short, so null and 0 are different values.
        /// </summary>
        public short? datex2Status { get; set; }

        public bool? onBothDir { get; set; }

        public int? id_evtModel { get; set; }

        public string details { get; set; }

        public short published { get; set; }

        public string eventTitle { get; set; }

        /// <summary>
        /// Non-nullable, so 0 is the value for rows saved without setting it.
        /// </summary>
        public int eventThirdPartyAgencyId { get; set; }

        public int? assigneeUserId { get; set; }

        public int? impact { get; set; }

        public DateTime? plannedStopTime { get; set; }
    }
}
