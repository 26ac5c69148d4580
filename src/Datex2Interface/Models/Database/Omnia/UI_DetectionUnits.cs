/*
 * Maps display data for a detection unit, keyed by a DetectionUnitID of the same type as
 * DetectionUnits' key. It holds junction symbol placement, label and map-label positions, and
 * WGS84 coordinates.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Braroro.Elvovia.TC.Omnia.Datex2Interface.Models
{
    public class UI_DetectionUnits
    {
        [Key]
        public int DetectionUnitID { get; set; }

        /// <summary>
        /// JunctionX, JunctionY and LabelX, LabelY are doubles, while MapLabelX and MapLabelY are
        /// ints.
        /// </summary>
        public double? JunctionX { get; set; }

        public double? JunctionY { get; set; }

        public int? JunctionSymbolID { get; set; }

        public int? SymbolWidth { get; set; }

        public int? SymbolHeight { get; set; }

        public int? JunctionSymbolRotation { get; set; }

        /// <summary>
        /// Both WGS84 values are nullable, so a unit may have no coordinates.
        /// </summary>
        public double? WGS84Latitude { get; set; }

        public double? WGS84Longitude { get; set; }

        public double? LabelX { get; set; }

        public double? LabelY { get; set; }

        public bool? LabelVisible { get; set; }

        public int? MapLabelX { get; set; }

        public int? MapLabelY { get; set; }

        /// <summary>
        /// MapLabelVisibility is a required bool, unlike the nullable LabelVisible. A NULL column
        /// fails to load here.
        /// </summary>
        public Boolean MapLabelVisibility { get; set; }

        public string MapLabelColor { get; set; }

        public int? ArcId { get; set; }
    }
}
