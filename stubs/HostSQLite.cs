// Stand-in for what Mono's System.Data.Entity (EF4) and the served SQLite packages lack to run
// RestauranteEntities on SQLite (see ../shared/DESIGN.md):
// - the EF4 schema resources (System.Data.Resources.*.xsd), handed on from the EntityFramework
//   6.4.4 package's assembly, which carries them under the same names;
// - the provider services that EF4 asks the SQLite factory for (ProveedorSQLite.cs);
// - the SQL functions CHARINDEX and last_rows_affected, which the SQL of
//   System.Data.SQLite.Linq uses and Debian's libsqlite3 lacks;
// - INTEGER columns (identity keys) read back as Int32, as the model's keys are.
using System;
using System.Data;
using System.Data.SQLite;
using System.Reflection;

namespace Restaurante.Stubs
{
    public static class HostSQLite
    {
        private static bool instalado;

        /// <summary>Installs the pieces once, before the first RestauranteEntities is created.</summary>
        public static void Instalar()
        {
            if (instalado)
                return;
            instalado = true;

            AppDomain.CurrentDomain.ResourceResolve += (sender, args) =>
                args.Name.StartsWith("System.Data.Resources.", StringComparison.Ordinal)
                    ? Assembly.Load("EntityFramework") : null;

            // Read by SQLiteFactory when EF4 asks it for its DbProviderServices.
            Environment.SetEnvironmentVariable("TypeName_SQLiteProviderServices",
                typeof(ProveedorSQLite).AssemblyQualifiedName);

            SQLiteFunction.RegisterFunction(typeof(CharIndex));
            SQLiteConnection.Changed += (sender, e) =>
            {
                SQLiteConnection conexion = sender as SQLiteConnection;
                if (conexion == null || e.EventType != SQLiteConnectionEventType.Opened)
                    return;
                conexion.Flags |= SQLiteConnectionFlags.UseConnectionTypes;
                conexion.AddTypeMapping("INTEGER", DbType.Int32, false);
                conexion.BindFunction(new SQLiteFunctionAttribute("last_rows_affected", 0, FunctionType.Scalar),
                    new FilasAfectadas(conexion));
            };
        }

        /// <summary>CHARINDEX(buscado, texto): 1-based position of buscado in texto, 0 when absent.</summary>
        [SQLiteFunction(Name = "CHARINDEX", Arguments = 2, FuncType = FunctionType.Scalar)]
        private class CharIndex : SQLiteFunction
        {
            public override object Invoke(object[] args)
            {
                if (args[0] == null || args[0] is DBNull || args[1] == null || args[1] is DBNull)
                    return null;
                return args[1].ToString().IndexOf(args[0].ToString(), StringComparison.Ordinal) + 1;
            }
        }

        /// <summary>last_rows_affected(): the rows changed by the last statement on this connection.</summary>
        private class FilasAfectadas : SQLiteFunction
        {
            private readonly SQLiteConnection conexion;

            public FilasAfectadas(SQLiteConnection conexion)
            {
                this.conexion = conexion;
            }

            public override object Invoke(object[] args)
            {
                return conexion.Changes;
            }
        }
    }
}
