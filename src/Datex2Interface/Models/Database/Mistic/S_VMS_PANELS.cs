/*
 * Maps one panel row, keyed by panelId, with a nullable styleId that matches the type of the
 * S_VMS_STYLES key. It also holds position fields, a network address and a mix of nullable and
 * required flags. Nullable flags read as null when the column is NULL, which is distinct from
 * false.
 */
namespace Braroro.Elvovia.TC.Omnia.Datex2Interface.Models.Mistic
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class S_VMS_PANELS
    {
        public S_VMS_PANELS()
        { }

        [Key]
        public int panelId { get; set; }

        public int? compassId { get; set; }

        public int? fepId { get; set; }

        public int? styleId { get; set; }

        public string name { get; set; }

        public string description { get; set; }

        public int? arcId { get; set; }

        /// <summary>
        /// distance, latitude and longitude are all nullable doubles, so a panel may have no
        /// position at all.
        /// </summary>
        public double? distance { get; set; }

        public double? latitude { get; set; }

        public double? longitude { get; set; }

        /// <summary>
        /// IP is a plain string and Port a nullable int; neither is validated here.
        /// </summary>
        public string IP { get; set; }

        public int? Port { get; set; }

        /// <summary>
        /// disabled and isDeleted are bool?, so code that tests them must treat null separately
        /// from false.
        /// </summary>
        public bool? disabled { get; set; }

        public int? ownerId { get; set; }

        public int? customOrder { get; set; }

        public short? GUI_Filter { get; set; }

        public short? id_type { get; set; }

        public bool? isDeleted { get; set; }

        public int? id_system { get; set; }

        public short? orientation { get; set; }

        public bool? isVirtual { get; set; }

        public string detailsURL { get; set; }

        /// <summary>
        /// isLocked is an int, not a bool, so it can hold values other than 0 and 1.
        /// </summary>
        public int isLocked { get; set; }

        public Guid GUID { get; set; }

        public bool isHistoryEnabled { get; set; }

        /// <summary>
        /// CombineMaxPriorityMessages, isHistoryEnabled and IsLaneManagement are required bools,
        /// never null on a loaded row.
        /// </summary>
        public bool CombineMaxPriorityMessages { get; set; }

        public int? CommunicationsTimeout { get; set; }

        public bool? DisabledDiagnosticStatusValidation { get; set; }

        public bool IsLaneManagement { get; set; }
    }
}
