/*
 * Maps one observation row per path, keyed by ID_PATH alone. EF Core therefore treats each path id
 * as a single entity, even though the row also carries a date and a step code. Most measures are
 * nullable single-precision floats, and null marks a missing value rather than zero.
 */
namespace Braroro.Elvovia.TC.Omnia.Datex2Interface.Models.Mistic
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class D_OBS_PATH_5
    {
        public D_OBS_PATH_5()
        { }

        public DateTime? date { get; set; }

        /// <summary>
        /// STEP_CODE is a non-nullable short, so a NULL column fails to load.
        /// </summary>
        public short STEP_CODE { get; set; }

        [Key]
        public int ID_PATH { get; set; }

        /// <summary>
        /// These are float, not double, so values hold about seven significant digits.
        /// </summary>
        public float? obs_t_time { get; set; }

        public float? obs_speed { get; set; }

        public float? obs_veh_km { get; set; }

        public float? obs_veh_h { get; set; }

        public float? obs_anom { get; set; }

        public float? obs_anom_max { get; set; }

        /// <summary>
        /// Exactly four anomaly arc ids and four congestion arc ids are stored. Each is nullable,
        /// so unused slots read as null.
        /// </summary>
        public int? obs_arc_anom_1 { get; set; }

        public int? obs_arc_anom_2 { get; set; }

        public int? obs_arc_anom_3 { get; set; }

        public int? obs_arc_anom_4 { get; set; }

        public float? obs_cong { get; set; }

        public float? obs_cong_max { get; set; }

        public int? obs_arc_cong_1 { get; set; }

        public int? obs_arc_cong_2 { get; set; }

        public int? obs_arc_cong_3 { get; set; }

        public int? obs_arc_cong_4 { get; set; }

        public int? num_arc_useful { get; set; }

        public float? length_useful { get; set; }

        /// <summary>
        /// Both datex strings are taken as stored; nothing here checks their content.
        /// </summary>
        public string ev_dob_datex { get; set; }

        public string ev_phr_datex { get; set; }
    }
}
