/*
 * Drives Cocina.aspx over HTTP against the shared host's database. The constructor calls
 * host.Vaciar and seeds order 7 (table 4, 2 diners) with three lines whose modificada values are
 * 1, 0 and 2. The test reads the grid's rows with regular expressions, replays an ASP.NET postback
 * that fires the grid's Cerrar command, then checks both the database row and the redrawn grid.
 */
using System;
using System.Collections.Specialized;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

namespace Restaurante.Tests
{
    /// <summary>Cocina.aspx on the host, over the service's database.</summary>
    [Collection("Host")]
    public class CocinaTests
    {
        private readonly Host host;

        public CocinaTests(Host host)
        {
            this.host = host;
            host.Vaciar();
            BaseDatos.Ejecutar(host.BaseDatos, "INSERT INTO UsuarioTipo VALUES (1);" +
                "INSERT INTO Usuario (idUsuario, idTipoUser, nombreUsuario, userName, password, estadoUsuario) VALUES (1, 1, 'Jefa', 'jefa', 'p', 0);" +
                "INSERT INTO Seccion (idSeccion, nameSeccion, nOrdenSeccion) VALUES (1, 'Primeros', 1);" +
                "INSERT INTO Plato (idPlato, idSeccion, nameIdioma1, nameIdioma2, nameIdioma3, precioPlato, minComensales) VALUES (1, 1, 'Sopa', 'Soup', 'Soupe', 5, 1), (2, 1, 'Flan', 'Flan', 'Flan', 3, 1), (3, 1, 'Pan', 'Bread', 'Pain', 1, 1);" +
                "INSERT INTO Comanda (idComanda, IdUsuario, numMesa, nComensales, controlComanda) VALUES (7, 1, 4, 2, 0);" +
                "INSERT INTO lineaComanda (idComanda, idPlato, cantidad, modificada) VALUES (7, 1, 2, 1), (7, 2, 1, 0), (7, 3, 1, 2);");
        }

        private string Pagina
        {
            get { return "http://localhost:" + host.Puerto + "/Cocina/Cocina.aspx"; }
        }

        /// <summary>The grid's data rows, each as its cells' text.</summary>
        private static string[][] Filas(string html)
        {
            // Non-greedy matches keep each row and cell separate. Rows with no td cell, such as a
            // header row of th cells, are dropped, so index 0 is the first data row.
            return Regex.Matches(html, "<tr>(.*?)</tr>", RegexOptions.Singleline).Cast<Match>()
                .Select(f => Regex.Matches(f.Groups[1].Value, "<td>(.*?)</td>", RegexOptions.Singleline).Cast<Match>().Select(c => c.Groups[1].Value).ToArray())
                .Where(celdas => celdas.Length > 0).ToArray();
        }

        private static string Oculto(string html, string nombre)
        {
            // Expects id before value in the input tag. Attribute text is HTML-encoded, so it is
            // decoded before being posted back; a missing field yields an empty string.
            return WebUtility.HtmlDecode(Regex.Match(html, "id=\"" + nombre + "\" value=\"([^\"]*)\"").Groups[1].Value);
        }

        [Fact]
        public void ListaLasLineasAbiertasYCerrarCierraLaDeSuFila()
        {
            using (WebClient navegador = new WebClient { Encoding = Encoding.UTF8 })
            {
                string html = navegador.DownloadString(Pagina);
                string[][] filas = Filas(html);
                // Cells run order, table, diners, dish id, dish name, quantity, state. Sopa
                // (modificada 1) shows "Modif" and Flan (0) shows "Enviado", while Pan (2) is not
                // listed, which gives exactly 2 rows.
                Assert.Equal(new[] { "7", "4", "2", "1", "Sopa", "2", "Modif" }, filas[0].Take(7));
                Assert.Equal(new[] { "7", "4", "2", "2", "Flan", "1", "Enviado" }, filas[1].Take(7));
                Assert.Equal(2, filas.Length);

                // "Cerrar$1" is the Cerrar command on zero-based row 1, the Flan line. View state
                // and event validation must be echoed back for ASP.NET to accept the postback.
                NameValueCollection postback = new NameValueCollection
                {
                    { "__EVENTTARGET", "GridView1" },
                    { "__EVENTARGUMENT", "Cerrar$1" },
                    { "__VIEWSTATE", Oculto(html, "__VIEWSTATE") },
                    { "__EVENTVALIDATION", Oculto(html, "__EVENTVALIDATION") }
                };
                string despues = Encoding.UTF8.GetString(navegador.UploadValues(Pagina, postback));

                // Closing Flan sets its modificada from 0 to 2 and leaves Sopa at 1, so the
                // redrawn grid lists only Sopa.
                Assert.Equal(2, Convert.ToInt32(BaseDatos.Valor(host.BaseDatos, "SELECT modificada FROM lineaComanda WHERE idComanda = 7 AND idPlato = 2")));
                Assert.Equal(1, Convert.ToInt32(BaseDatos.Valor(host.BaseDatos, "SELECT modificada FROM lineaComanda WHERE idComanda = 7 AND idPlato = 1")));
                Assert.Equal(new[] { "Sopa" }, Filas(despues).Select(f => f[4]));
            }
        }
    }
}
