/*
 * Exposes a second database as Entity Framework Core sets of the Omnia device, station and
 * measurement classes. Unlike the Mistic context, it adds no provider or connection string of its
 * own. The options passed to the constructor must therefore already carry them.
 */
namespace Braroro.Elvovia.TC.Omnia.Datex2Interface.Database
{
    using Microsoft.EntityFrameworkCore;

    public class OMNIAEntities : DbContext
    {
        public OMNIAEntities(DbContextOptions<OMNIAEntities> options)
           : base(options)
        {
        }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // Station measures have no key attribute, so a row is identified by station id and
            // timestamp together. Two readings of one station with the same timestamp count as the
            // same entity, and tracking both at once fails.
            modelBuilder.Entity<Braroro.Elvovia.TC.Omnia.Datex2Interface.Models.Omnia.TM_StationMeasures>()
                .HasKey(e => new { e.MeasurementStationID, e.Timestamp });

            base.OnModelCreating(modelBuilder);
        }

        public virtual DbSet<Braroro.Elvovia.TC.Omnia.Datex2Interface.Models.ParkingHouses> ParkingHouses { get; set; }
        public virtual DbSet<Braroro.Elvovia.TC.Omnia.Datex2Interface.Models.DetectionUnits> DetectionUnits { get; set; }
        public virtual DbSet<Braroro.Elvovia.TC.Omnia.Datex2Interface.Models.EnvironmentSensors> EnvironmentSensors { get; set; }
        public virtual DbSet<Braroro.Elvovia.TC.Omnia.Datex2Interface.Models.UI_DetectionUnits> UI_DetectionUnits { get; set; }
        public virtual DbSet<Braroro.Elvovia.TC.Omnia.Datex2Interface.Models.VariableMessageSigns> VariableMessageSigns { get; set; }

        public virtual DbSet<Braroro.Elvovia.TC.Omnia.Datex2Interface.Models.Omnia.TM_ParkingHouseMeasurements> TM_ParkingHouseMeasurements { get; set; }
        public virtual DbSet<Braroro.Elvovia.TC.Omnia.Datex2Interface.Models.Omnia.MeasurementStations> MeasurementStations { get; set; }
        public virtual DbSet<Braroro.Elvovia.TC.Omnia.Datex2Interface.Models.Omnia.Detectors> Detectors { get; set; }
        public virtual DbSet<Braroro.Elvovia.TC.Omnia.Datex2Interface.Models.Omnia.TM_StationMeasures> TM_StationMeasures { get; set; }
    }
}
