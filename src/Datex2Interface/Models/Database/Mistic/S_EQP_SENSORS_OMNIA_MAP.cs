/*
 * Has no key here; the Mistic context declares it keyless, so EF Core reads these rows but cannot
 * track or save them.
 */
namespace Braroro.Elvovia.TC.Omnia.Datex2Interface.Models.Mistic
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class S_EQP_SENSORS_OMNIA_MAP
    {
        public int STATION_ID { get; set; }

        public short? id_type { get; set; }

        public string descr { get; set; }

        public int? id_arc { get; set; }

        public int? id_system { get; set; }
    }
}
