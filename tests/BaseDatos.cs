/*
 * Gives each test its own SQLite database. After HostSQLite.Instalar, Nueva runs the
 * Restaurante.sql script found beside the test assembly into a new, uniquely named file in the
 * temporary folder and returns that path. The other helpers take the path to run statements, to
 * read one value, or to build an Entity Framework connection string whose metadata comes from the
 * Restaurante csdl, ssdl and msl resources.
 */
using System;
using System.Data.SQLite;
using System.IO;
using Restaurante.Stubs;

namespace Restaurante.Tests
{
    /// <summary>A fresh SQLite database made from the service's script, in a temporary file.</summary>
    public static class BaseDatos
    {
        public static string Nueva()
        {
            HostSQLite.Instalar();
            // Guid.ToString("N") gives 32 hex digits with no dashes, so each call gets a file name
            // no other run uses.
            string ruta = Path.Combine(Path.GetTempPath(), "restaurante-" + Guid.NewGuid().ToString("N") + ".db");
            string script = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Restaurante.sql"));
            Ejecutar(ruta, script);
            return ruta;
        }

        public static void Ejecutar(string ruta, string sql)
        {
            using (SQLiteConnection conexion = new SQLiteConnection("Data Source=" + ruta))
            {
                conexion.Open();
                using (SQLiteCommand comando = new SQLiteCommand(sql, conexion))
                    comando.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// ExecuteScalar returns the first column of the first row, or null when the query yields
        /// no row.
        /// </summary>
        public static object Valor(string ruta, string sql)
        {
            using (SQLiteConnection conexion = new SQLiteConnection("Data Source=" + ruta))
            {
                conexion.Open();
                using (SQLiteCommand comando = new SQLiteCommand(sql, conexion))
                    return comando.ExecuteScalar();
            }
        }

        public static string CadenaEntidades(string ruta)
        {
            return "metadata=res://*/Restaurante.csdl|res://*/Restaurante.ssdl|res://*/Restaurante.msl;" +
                "provider=System.Data.SQLite;provider connection string=\"Data Source=" + ruta + "\"";
        }
    }
}
