/*
 * Maps one environment sensor row, keyed by EnvironmentSensorID, with its subsystem, area, type,
 * external identifiers and state flags.
 */
namespace Braroro.Elvovia.TC.Omnia.Datex2Interface.Models
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class EnvironmentSensors
    {
        public EnvironmentSensors()
        { }

        [Key]
        public int EnvironmentSensorID { get; set; }

        /// <summary>
        /// SubSystemID and AreaID are required ints here, while Detectors holds them as nullable.
        /// </summary>
        public int SubSystemID { get; set; }

        public string ExternalCode { get; set; }

        public string Description { get; set; }

        public int AreaID { get; set; }

        public bool Visible { get; set; }

        public bool Deleted { get; set; }

        public DateTime LastUpdate { get; set; }

        public Guid GUID { get; set; }

        /// <summary>
        /// The sensor type id is nullable, so a sensor may have no type.
        /// </summary>
        public int? EnvironmentSensorTypeID { get; set; }

        public int ObjectPriorityID { get; set; }

        public string ExternalId { get; set; }

        /// <summary>
        /// CommunicationsTimeout and DisabledDiagnosticStatusValidation may be null, which is
        /// distinct from zero or false.
        /// </summary>
        public int? CommunicationsTimeout { get; set; }

        public bool? DisabledDiagnosticStatusValidation { get; set; }
    }
}
