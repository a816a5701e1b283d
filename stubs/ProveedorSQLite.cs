// Stand-in for the EF4 provider services of System.Data.SQLite.Linq 1.0.115.5 over
// System.Data.SQLite 2.0.4: Linq's own services build their manifest through
// SQLiteConnection.ParseConnectionString(string, bool, bool), which 2.0.4 no longer has. These
// services build the same SQLiteProviderManifest without that call and hand the rest to Linq's.
using System;
using System.Data.Common;
using System.Data.Common.CommandTrees;
using System.Data.SQLite;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;

namespace Restaurante.Stubs
{
    public sealed class ProveedorSQLite : DbProviderServices
    {
        private const BindingFlags Todos = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        // SQLiteFactory reads this non-public static field by name.
        private static readonly ProveedorSQLite Instance = new ProveedorSQLite();

        private static readonly Type tipoServicios = Type.GetType("System.Data.SQLite.Linq.SQLiteProviderServices, System.Data.SQLite.Linq", true);
        private static readonly DbProviderServices servicios = (DbProviderServices)tipoServicios.GetField("Instance", Todos).GetValue(null);
        private static readonly Type tipoManifiesto = tipoServicios.Assembly.GetType("System.Data.SQLite.Linq.SQLiteProviderManifest", true);

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            return servicios.CreateCommandDefinition(providerManifest, commandTree);
        }

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return "ISO8601";
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            object manifiesto = FormatterServices.GetUninitializedObject(tipoManifiesto);
            XmlReader xml = (XmlReader)tipoManifiesto.GetMethod("GetProviderManifest", Todos).Invoke(null, null);
            tipoManifiesto.BaseType.GetConstructor(Todos, null, new[] { typeof(XmlReader) }, null).Invoke(manifiesto, new object[] { xml });
            tipoManifiesto.GetField("_dateTimeFormat", Todos).SetValue(manifiesto,
                Enum.Parse(typeof(SQLiteDateFormats), manifestToken == null ? "ISO8601" : manifestToken, true));
            tipoManifiesto.GetField("_dateTimeKind", Todos).SetValue(manifiesto, DateTimeKind.Unspecified);
            return (DbProviderManifest)manifiesto;
        }
    }
}
