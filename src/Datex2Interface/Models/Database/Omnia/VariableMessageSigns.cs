/*
 * Maps one variable message sign row, keyed by VariableMessageSignID, with its panel size and
 * address, subsystem, area, external identifiers and state flags.
 */
namespace Braroro.Elvovia.TC.Omnia.Datex2Interface.Models
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class VariableMessageSigns
    {
        public VariableMessageSigns()
        { }

        [Key]
        public int VariableMessageSignID { get; set; }

        public int SubSystemID { get; set; }

        public string Description { get; set; }

        public string ExternalCode { get; set; }

        public int? VariableMessageSignTypeID { get; set; }

        public int ObjectPriorityID { get; set; }

        public int AreaID { get; set; }

        public bool Visible { get; set; }

        public bool Deleted { get; set; }

        public DateTime LastUpdate { get; set; }

        /// <summary>
        /// PanelWidth and PanelHeight are nullable ints, so either may be missing.
        /// </summary>
        public int? PanelWidth { get; set; }

        public int? PanelHeight { get; set; }

        /// <summary>
        /// PanelURL is a plain string and is not checked here.
        /// </summary>
        public string PanelURL { get; set; }

        public Guid GUID { get; set; }

        public string ExternalId { get; set; }

        public int? CommunicationsTimeout { get; set; }

        public bool? DisabledDiagnosticStatusValidation { get; set; }

        /// <summary>
        /// Unlike DetectionUnits and Detectors, Disabled is mapped here. It is read from and saved
        /// to the database as a nullable int.
        /// </summary>
        public int? Disabled { get; set; }
    }
}
