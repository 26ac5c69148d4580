/*
 * Maps one detection unit row of the Omnia context, keyed by DetectionUnitID, with a description,
 * connection parameters, external identifiers and state flags.
 */
namespace Braroro.Elvovia.TC.Omnia.Datex2Interface.Models
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class DetectionUnits
    {
        public DetectionUnits()
        { }

        [Key]
        public int DetectionUnitID { get; set; }

        public string Description { get; set; }

        public int? DetectionUnitTypeID { get; set; }

        public int? ParameterID { get; set; }

        public int? IntersectionID { get; set; }

        /// <summary>
        /// ConnectionParams is a single string; nothing here splits or checks it.
        /// </summary>
        public string ConnectionParams { get; set; }

        public Guid GUID { get; set; }

        /// <summary>
        /// ExternalCode and ExternalId are separate columns and either may be null.
        /// </summary>
        public string ExternalCode { get; set; }

        /// <summary>
        /// Visible and Deleted are required bools, never null on a loaded row.
        /// </summary>
        public bool Visible { get; set; }

        public bool Deleted { get; set; }

        public DateTime LastUpdate { get; set; }

        public int? SubSystemID { get; set; }

        public int ObjectPriorityID { get; set; }

        public int? CameraID { get; set; }

        public int? CommunicationsTimeout { get; set; }

        public string ExternalId { get; set; }

        public bool? DisabledDiagnosticStatusValidation { get; set; }

        /// <summary>
        /// [NotMapped] keeps Disabled out of the database. It is null on every loaded row and is
        /// never saved, unlike the mapped Disabled on VariableMessageSigns.
        /// </summary>
        [NotMapped]
        public int? Disabled { get; set; }
    }
}
