// Part of the stand-in for Microsoft.EntityFrameworkCore.SqlServer.NetTopologySuite: maps every NetTopologySuite
// geometry property to a BLOB column holding its WKB, written and read by NetTopologySuite's WKBWriter and WKBReader.
using System;
using System.Collections.Generic;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Microsoft.Extensions.DependencyInjection;
using NetTopologySuite.Geometries;
using NetTopologySuite.IO;

namespace Microsoft.EntityFrameworkCore
{
    /// <summary>
    /// Applying the options extension adds the plugin, which maps any Geometry-derived CLR type;
    /// each mapping builds by reflection a converter for that exact type, casting values read back
    /// to it.
    /// </summary>
    internal sealed class GeometryWkbOptionsExtension : IDbContextOptionsExtension
    {
        public DbContextOptionsExtensionInfo Info => new ExtensionInfo(this);

        public void ApplyServices(IServiceCollection services) =>
            new EntityFrameworkRelationalServicesBuilder(services).TryAdd<IRelationalTypeMappingSourcePlugin, GeometryWkbTypeMappingSourcePlugin>();

        public void Validate(IDbContextOptions options)
        {
        }

        private sealed class ExtensionInfo : DbContextOptionsExtensionInfo
        {
            public ExtensionInfo(IDbContextOptionsExtension extension) : base(extension)
            {
            }

            public override bool IsDatabaseProvider => false;

            public override string LogFragment => "using NetTopologySuite as WKB ";

            public override int GetServiceProviderHashCode() => 0;

            public override bool ShouldUseSameServiceProvider(DbContextOptionsExtensionInfo other) => other is ExtensionInfo;

            public override void PopulateDebugInfo(IDictionary<string, string> debugInfo) => debugInfo["NetTopologySuite:WKB"] = "1";
        }
    }

    internal sealed class GeometryWkbTypeMappingSourcePlugin : IRelationalTypeMappingSourcePlugin
    {
        public RelationalTypeMapping FindMapping(in RelationalTypeMappingInfo mappingInfo)
        {
            Type clrType = mappingInfo.ClrType;
            return clrType != null && typeof(Geometry).IsAssignableFrom(clrType) ? new GeometryWkbTypeMapping(clrType) : null;
        }
    }

    internal sealed class GeometryWkbTypeMapping : RelationalTypeMapping
    {
        public GeometryWkbTypeMapping(Type clrType)
            : base(new RelationalTypeMappingParameters(
                new CoreTypeMappingParameters(clrType, (ValueConverter)Activator.CreateInstance(typeof(WkbConverter<>).MakeGenericType(clrType))),
                "BLOB"))
        {
        }

        private GeometryWkbTypeMapping(RelationalTypeMappingParameters parameters) : base(parameters)
        {
        }

        protected override RelationalTypeMapping Clone(RelationalTypeMappingParameters parameters) => new GeometryWkbTypeMapping(parameters);

        private sealed class WkbConverter<TGeometry> : ValueConverter<TGeometry, byte[]> where TGeometry : Geometry
        {
            /// <summary>
            /// Unlike this stub, the real provider serializes with SqlServerBytesWriter and
            /// SqlServerBytesReader, not WKB.
            /// </summary>
            public WkbConverter() : base(geometry => new WKBWriter().Write(geometry), wkb => (TGeometry)new WKBReader().Read(wkb))
            {
            }
        }
    }
}
