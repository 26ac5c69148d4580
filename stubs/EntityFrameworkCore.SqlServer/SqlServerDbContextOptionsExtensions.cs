// Stand-in for Microsoft.EntityFrameworkCore.SqlServer (with Microsoft.EntityFrameworkCore.SqlServer.NetTopologySuite):
// SQL Server can't run here, so UseSqlServer hands the connection string, which names a SQLite database file, on to
// SQLite, and UseNetTopologySuite stores NetTopologySuite geometries as WKB blobs.
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;

namespace Microsoft.EntityFrameworkCore
{
    public static class SqlServerDbContextOptionsExtensions
    {
        public static DbContextOptionsBuilder UseSqlServer(this DbContextOptionsBuilder optionsBuilder, string connectionString, Action<SqlServerDbContextOptionsBuilder> sqlServerOptionsAction = null)
        {
            optionsBuilder.UseSqlite(connectionString);
            sqlServerOptionsAction?.Invoke(new SqlServerDbContextOptionsBuilder(optionsBuilder));
            return optionsBuilder;
        }
    }

    public class SqlServerDbContextOptionsBuilder
    {
        private readonly DbContextOptionsBuilder optionsBuilder;

        public SqlServerDbContextOptionsBuilder(DbContextOptionsBuilder optionsBuilder) => this.optionsBuilder = optionsBuilder;

        public SqlServerDbContextOptionsBuilder UseNetTopologySuite()
        {
            ((IDbContextOptionsBuilderInfrastructure)this.optionsBuilder).AddOrUpdateExtension(new GeometryWkbOptionsExtension());
            return this;
        }
    }
}
