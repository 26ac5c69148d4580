/*
 * Maps one panel diagnostic row, keyed by diagnosticId, with panelId and status held as plain
 * integers.
 */
namespace Braroro.Elvovia.TC.Omnia.Datex2Interface.Models.Mistic
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class D_VMS_DIAGNOSTIC
    {
        public D_VMS_DIAGNOSTIC()
        { }

        [Key]
        public int diagnosticId { get; set; }

        public int panelId { get; set; }

        public int status { get; set; }

        public string description { get; set; }

        public string descriptionInfo { get; set; }

        /// <summary>
        /// validFrom and lastUpdate are non-nullable, so a row with NULL in either column fails to
        /// load.
        /// </summary>
        public DateTime validFrom { get; set; }

        public DateTime lastUpdate { get; set; }
    }
}
