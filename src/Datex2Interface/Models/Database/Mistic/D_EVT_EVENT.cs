/*
 * Maps one event row, keyed by its string event code rather than by the integer EventID column.
 */
namespace Braroro.Elvovia.TC.Omnia.Datex2Interface.Models.Mistic
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class D_EVT_EVENT
    {
        public D_EVT_EVENT()
        { }

        [Key]
        public string eventCode { get; set; }

        public int? eventInstanceId { get; set; }

        public int? notValidEventInstanceId { get; set; }

        public DateTime inputTime { get; set; }

        /// <summary>
        /// The @ lets the C# keywords extern and readonly serve as property names. EF Core sees
        /// them as extern and readonly.
        /// </summary>
        public short @extern { get; set; }

        public short archived { get; set; }

        public bool @readonly { get; set; }

        public string mergedInto { get; set; }

        public int EventID { get; set; }
    }
}
