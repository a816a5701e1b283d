/*
 * Sets up one web host for the service tests. The constructor copies both site folders into a
 * unique temporary root, runs the host/servidor script with "iniciar" and polls the service until
 * it answers. Dispose runs the script with "parar" and then deletes the copy. The script receives
 * the root, the web port, a FastCGI port and a state folder through environment variables. Vaciar
 * lets each test start from empty tables in the database under that root, and ColeccionHost makes
 * xUnit build one Host shared by every class in the "Host" collection.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace Restaurante.Tests
{
    /// <summary>
    /// The web host of host/servidor (nginx + fastcgi-mono-server4) on free ports, serving a copy of
    /// the two sites whose database the script creates fresh.
    /// </summary>
    public sealed class Host : IDisposable
    {
        /// <summary>
        /// A new GUID for each instance keeps different runs from sharing a folder.
        /// </summary>
        public readonly string Raiz = Path.Combine(Path.GetTempPath(), "restaurante-host-" + Guid.NewGuid().ToString("N"));
        public readonly int Puerto = PuertoLibre();
        /// <summary>
        /// The repository root is taken as four levels up from the test output folder, and both the
        /// site folders and host/servidor are found under it.
        /// </summary>
        private readonly string repositorio = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", ".."));

        public Host()
        {
            foreach (string sitio in new[] { "002_RestauranteService/src", "001_part/src" })
                Copiar(Path.Combine(repositorio, sitio), Path.Combine(Raiz, sitio));
            Servidor("iniciar");
            // Polls every half second for up to 120 seconds. Before the deadline, a WebException
            // is swallowed and the request retried; after it, the filter no longer matches, so the
            // exception escapes and fails the fixture.
            for (DateTime limite = DateTime.Now.AddSeconds(120); ; System.Threading.Thread.Sleep(500))
            {
                try
                {
                    using (WebClient cliente = new WebClient())
                        cliente.DownloadString(Servicio + "/Cliente");
                    break;
                }
                catch (WebException) when (DateTime.Now < limite)
                {
                }
            }
        }

        public Uri Servicio
        {
            get { return new Uri("http://localhost:" + Puerto + "/RestauranteService/Restaurante.svc"); }
        }

        public string BaseDatos
        {
            get { return Path.Combine(Raiz, "002_RestauranteService/src/App_Data/Restaurante.db"); }
        }

        /// <summary>Empties every table, so that each test starts from the rows it inserts.</summary>
        public void Vaciar()
        {
            // Tables that refer to others are emptied before the tables they refer to, for example
            // lineaComanda before Comanda and Plato, and Usuario before UsuarioTipo.
            Restaurante.Tests.BaseDatos.Ejecutar(BaseDatos, "DELETE FROM lineaComanda; DELETE FROM Comanda; DELETE FROM MenuPlato; DELETE FROM Menu; DELETE FROM Plato; DELETE FROM Seccion;" +
                "DELETE FROM Reserva; DELETE FROM Cliente; DELETE FROM Oferta; DELETE FROM Usuario; DELETE FROM UsuarioTipo;");
        }

        public void Dispose()
        {
            Servidor("parar");
            Directory.Delete(Raiz, true);
        }

        private void Servidor(string orden)
        {
            ProcessStartInfo inicio = new ProcessStartInfo("bash", Path.Combine(repositorio, "host/servidor") + " " + orden) { UseShellExecute = false };
            inicio.EnvironmentVariables["RAIZ"] = Raiz;
            inicio.EnvironmentVariables["PUERTO"] = Puerto.ToString();
            inicio.EnvironmentVariables["FASTCGI"] = PuertoLibre().ToString();
            inicio.EnvironmentVariables["ESTADO"] = Path.Combine(Raiz, "estado");
            using (Process proceso = Process.Start(inicio))
            {
                proceso.WaitForExit();
                // A non-zero exit from the script fails right here, in the constructor or in
                // Dispose.
                Assert.Equal(0, proceso.ExitCode);
            }
        }

        private static int PuertoLibre()
        {
            // Binding to port 0 and releasing it yields a port the system reported as free at that
            // moment.
            TcpListener escucha = new TcpListener(IPAddress.Loopback, 0);
            escucha.Start();
            int puerto = ((IPEndPoint)escucha.LocalEndpoint).Port;
            escucha.Stop();
            return puerto;
        }

        private static void Copiar(string origen, string destino)
        {
            Directory.CreateDirectory(destino);
            foreach (string fichero in Directory.GetFiles(origen))
                if (!fichero.EndsWith(".db", StringComparison.Ordinal))
                    File.Copy(fichero, Path.Combine(destino, Path.GetFileName(fichero)));
            foreach (string carpeta in Directory.GetDirectories(origen))
                Copiar(carpeta, Path.Combine(destino, Path.GetFileName(carpeta)));
        }
    }

    /// <summary>
    /// xUnit creates the Host once for the whole collection and disposes it after the collection's
    /// last test, and tests in one collection run one after another.
    /// </summary>
    [CollectionDefinition("Host")]
    public class ColeccionHost : ICollectionFixture<Host>
    {
    }
}
