/*
 * Exposes one SQL Server database as Entity Framework Core sets of the Mistic model classes. The
 * connection string comes from the injected service configuration, which the context reads when it
 * configures itself. NetTopologySuite is switched on there so that geometry columns load as
 * Geometry objects. The sensor-map set is declared keyless, so EF Core can read its rows but
 * cannot track or save them.
 */
namespace Braroro.Elvovia.TC.Omnia.Datex2Interface.Database
{
    using System.ComponentModel.DataAnnotations.Schema;

    using global::Datex2Interface.Config;

    using Microsoft.EntityFrameworkCore;
    using Braroro.Elvovia.TC.Omnia.Datex2Interface.Models.Mistic;

    public class MISTICEntities : DbContext
    {
        /// <summary>
        /// Supplies the connection string that OnConfiguring reads.
        /// </summary>
        private readonly IServiceConfig _serviceConfig;

        public MISTICEntities(DbContextOptions<MISTICEntities> options, IServiceConfig serviceConfig)
            : base(options)
        {
            _serviceConfig = serviceConfig;
        }

        /// <summary>
        /// EF Core calls this after the constructor, when the context first needs its options. It
        /// adds the SQL Server provider on top of the injected options. If _serviceConfig is null,
        /// the dereference throws here.
        /// </summary>
        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            optionsBuilder.UseSqlServer(_serviceConfig.ConnectionStringMistic, x => x.UseNetTopologySuite());
        }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // The base call comes first, so that the keyless setting below is applied on top of
            // whatever the base model sets.
            base.OnModelCreating(modelBuilder);
            // eliminiert die Fehlermeldung "Unable to track an entity of type ** because it has no primary key." für View Entities
            modelBuilder.Entity<S_EQP_SENSORS_OMNIA_MAP>().HasNoKey();
        }

        public virtual DbSet<D_PATH> D_PATH { get; set; }
        public virtual DbSet<D_PATH_GEOM> D_PATH_GEOM { get; set; }
        public virtual DbSet<S_VMS_STYLES> S_VMS_STYLES { get; set; }
        public virtual DbSet<S_VMS_PANELS> S_VMS_PANELS { get; set; }
        public virtual DbSet<D_VMS_STATUS> D_VMS_STATUS { get; set; }
        public virtual DbSet<D_VMS_DIAGNOSTIC> D_VMS_DIAGNOSTIC { get; set; }
        public virtual DbSet<D_VMS_STATUS_DETAILS> D_VMS_STATUS_DETAILS { get; set; }
        public virtual DbSet<D_EVT_EVENT> D_EVT_EVENT { get; set; }
        public virtual DbSet<D_EVT_EVENTINSTANCE> D_EVT_EVENTINSTANCE { get; set; }
        public virtual DbSet<D_OBS_PATH_5> D_OBS_PATH_5 { get; set; }
        /// <summary>
        /// Can be queried only; because of HasNoKey, Add, Update or Remove on this set fail.
        /// </summary>
        public virtual DbSet<S_EQP_SENSORS_OMNIA_MAP> S_EQP_SENSORS_OMNIA_MAP { get; set; }
    }
}
