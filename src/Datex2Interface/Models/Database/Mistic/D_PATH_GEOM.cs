/*
 * Maps a path row like D_PATH, but adds the_geom_native as a NetTopologySuite Geometry. The Mistic
 * context can load this property because it enables NetTopologySuite on its SQL Server connection.
 */
namespace Braroro.Elvovia.TC.Omnia.Datex2Interface.Models.Mistic
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class D_PATH_GEOM
    {
        public D_PATH_GEOM()
        { }

        /// <summary>
        /// [NotMapped] keeps date out of queries, so it stays null on every loaded row unless code
        /// sets it.
        /// </summary>
        [NotMapped]
        public DateTime? date { get; set; }

        [Key]
        public int ID_PATH { get; set; }

        public string name { get; set; }

        public string note { get; set; }

        public string owner { get; set; }

        public int? use_type { get; set; }

        public double? length { get; set; }

        public byte[] the_geom { get; set; }

        public Guid GUID { get; set; }

        public bool? IsMajorPath { get; set; }

        public NetTopologySuite.Geometries.Geometry the_geom_native { get; set; }
    }
}
