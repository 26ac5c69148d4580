/*
 * Maps one panel status row, keyed by statusId. D_VMS_STATUS_DETAILS rows carry a statusId and a
 * panelId of the same types.
 */
namespace Braroro.Elvovia.TC.Omnia.Datex2Interface.Models.Mistic
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class D_VMS_STATUS
    {
        public D_VMS_STATUS()
        { }

        [Key]
        public int statusId { get; set; }

        public int panelId { get; set; }

        public int statusType { get; set; }

        /// <summary>
        /// priority is a double, not an integer, so it can hold fractional values.
        /// </summary>
        public double priority { get; set; }

        public DateTime validFrom { get; set; }

        public DateTime lastUpdate { get; set; }

        /// <summary>
        /// lastSent may be null, while validFrom and lastUpdate are always set on a loaded row.
        /// </summary>
        public DateTime? lastSent { get; set; }

        public int? insertType { get; set; }

        /// <summary>
        /// insertBy and insertByQueueId are long, wider than the int ids elsewhere in this class.
        /// </summary>
        public long? insertBy { get; set; }

        public long? insertByQueueId { get; set; }

        public string imageId { get; set; }

        public bool imageBuilt { get; set; }
    }
}
