/*
 * Pairs a detection unit type id with its name, matching the type of
 * DetectionUnits.DetectionUnitTypeID.
 */
namespace Braroro.Elvovia.TC.Omnia.Datex2Interface.Models
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class DetectionUnitTypes
    {
        public DetectionUnitTypes()
        { }

        public int DetectionUnitTypeID { get; set; }

        public string Name { get; set; }
    }
}
