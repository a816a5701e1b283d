/*
 * Checks the Entity Framework model directly against SQLite, without the web host. Each test
 * inserts rows with raw SQL or through a context, saves them, and reads them back through a new
 * RestauranteEntities. Reading through a new context means the values come from the database
 * rather than from objects an earlier context still tracks. The cases cover a one-to-many
 * navigation in both directions, store-generated keys with update and delete, the two-part keys of
 * the link tables, and round trips of byte, decimal and date-time columns.
 */
using System;
using System.Linq;
using RestauranteService;
using Xunit;

namespace Restaurante.Tests
{
    /// <summary>RestauranteEntities (EF4) on a fresh SQLite database made from the script.</summary>
    public class ModeloTests
    {
        /// <summary>
        /// xUnit creates a new instance for every test, so each test gets its own path from
        /// BaseDatos.Nueva.
        /// </summary>
        private readonly string ruta = BaseDatos.Nueva();

        private RestauranteEntities Contexto()
        {
            return new RestauranteEntities(BaseDatos.CadenaEntidades(ruta));
        }

        [Fact]
        public void ClienteConDosReservasSeLeePorReserva()
        {
            // The ids rely on an empty table numbering its rows from 1. Both reservations go to
            // the first client, and the second client has neither a mail address nor any
            // reservations.
            BaseDatos.Ejecutar(ruta,
                "INSERT INTO Cliente (nameCliente, phoneCliente, mailCliente, userNameCli, pswCli, formaEnvio, bajaPublicidad) VALUES ('Ana', '600', 'ana@x.es', 'ana', 'p', 0, 0);" +
                "INSERT INTO Cliente (nameCliente, phoneCliente, userNameCli, pswCli, formaEnvio, bajaPublicidad) VALUES ('Luis', '601', 'luis', 'p', 1, 0);" +
                "INSERT INTO Reserva (idCliente, fechaReserva, estadoReserva) VALUES (1, '2026-12-20 21:00:00', 0), (1, '2026-12-24 14:30:00', 1);");

            using (RestauranteEntities contexto = Contexto())
            {
                Cliente ana = contexto.Cliente.Include("Reserva").Single(c => c.nameCliente == "Ana");
                // The dates are sorted before comparing, since Include gives no order for the
                // related rows.
                Assert.Equal(new[] { new DateTime(2026, 12, 20, 21, 0, 0), new DateTime(2026, 12, 24, 14, 30, 0) },
                    ana.Reserva.OrderBy(r => r.fechaReserva).Select(r => r.fechaReserva));
                Assert.Empty(contexto.Cliente.Include("Reserva").Single(c => c.nameCliente == "Luis").Reserva);
                // The context resolves identity, so following a reservation back to its client
                // returns the very object already loaded.
                Assert.Same(ana, ana.Reserva.First().Cliente);
            }
        }

        [Fact]
        public void AltaRecibeSuClaveYCambiosYBajasPersisten()
        {
            int primera, segunda;
            using (RestauranteEntities contexto = Contexto())
            {
                // The key passed here is 0. After SaveChanges, both objects carry the keys the
                // database generated, which the asserts check are positive and distinct.
                Oferta a = Oferta.CreateOferta(0, "Menú de Navidad", "Del 20 al 31");
                Oferta b = Oferta.CreateOferta(0, "Rebajas", "En enero");
                contexto.AddToOferta(a);
                contexto.AddToOferta(b);
                contexto.SaveChanges();
                primera = a.idOferta;
                segunda = b.idOferta;
            }
            Assert.True(primera > 0);
            Assert.NotEqual(primera, segunda);

            using (RestauranteEntities contexto = Contexto())
            {
                // The edit and the delete go through a second context, so they act on rows fetched
                // back from the database.
                contexto.Oferta.Single(o => o.idOferta == primera).textoOferta = "Del 18 al 31";
                contexto.DeleteObject(contexto.Oferta.Single(o => o.idOferta == segunda));
                contexto.SaveChanges();
            }

            using (RestauranteEntities contexto = Contexto())
            {
                // Single also confirms the delete, since it throws unless exactly one offer is
                // left.
                Assert.Equal("Del 18 al 31", contexto.Oferta.Single().textoOferta);
                Assert.Equal(primera, contexto.Oferta.Single().idOferta);
            }
        }

        [Fact]
        public void ClavesDeDosPartesDeLineaComandaYMenuPlato()
        {
            // Every table starts empty, so each first row gets id 1 and the two dishes get ids 1
            // and 2, which the link rows below refer to.
            BaseDatos.Ejecutar(ruta,
                "INSERT INTO UsuarioTipo (idTipoUser) VALUES (1);" +
                "INSERT INTO Usuario (idTipoUser, nombreUsuario, userName, password, estadoUsuario) VALUES (1, 'Jefe', 'jefe', 'p', 0);" +
                "INSERT INTO Seccion (nameSeccion, nOrdenSeccion) VALUES ('Primeros', 1);" +
                "INSERT INTO Plato (idSeccion, nameIdioma1, nameIdioma2, nameIdioma3, precioPlato, minComensales) VALUES (1, 'Sopa', 'Soup', 'Soupe', 5.5, 1), (1, 'Ensalada', 'Salad', 'Salade', 6, 1);" +
                "INSERT INTO Menu (nameMenu, precioMenu, netoMenu, postreMenu, pan, activoMenu) VALUES ('Del día', 12, 0, 1, 1, 1);" +
                "INSERT INTO Comanda (IdUsuario, numMesa, nComensales, controlComanda) VALUES (1, 4, 2, 0);");

            using (RestauranteEntities contexto = Contexto())
            {
                // Menu-dish rows and order-line rows are identified by both ids together.
                contexto.AddToMenuPlato(MenuPlato.CreateMenuPlato(1, 1));
                contexto.AddToMenuPlato(MenuPlato.CreateMenuPlato(1, 2));
                contexto.AddTolineaComanda(lineaComanda.CreatelineaComanda(1, 1, 2, 0));
                contexto.AddTolineaComanda(lineaComanda.CreatelineaComanda(1, 2, 1, 1));
                contexto.SaveChanges();
            }

            using (RestauranteEntities contexto = Contexto())
            {
                // Both parts of the key are needed to pick a single row, and after this delete
                // menu 1 keeps only dish 2.
                contexto.DeleteObject(contexto.MenuPlato.Single(m => m.idMenu == 1 && m.idPlato == 1));
                contexto.lineaComanda.Single(l => l.idComanda == 1 && l.idPlato == 2).cantidad = 3;
                contexto.SaveChanges();
            }

            using (RestauranteEntities contexto = Contexto())
            {
                Assert.Equal(new[] { "Ensalada" }, contexto.Menu.Include("MenuPlato.Plato").Single().MenuPlato.Select(m => m.Plato.nameIdioma1));
                // Worked values: the line for dish 1 keeps the quantity it was created with, 2,
                // and the line for dish 2 was changed to 3.
                Assert.Equal(new[] { 2, 3 }, contexto.Comanda.Include("lineaComanda").Single().lineaComanda.OrderBy(l => l.idPlato).Select(l => l.cantidad));
            }
        }

        [Fact]
        public void ByteDecimalYFechaIdaYVuelta()
        {
            DateTime fecha = new DateTime(2026, 12, 31, 22, 15, 30);
            using (RestauranteEntities contexto = Contexto())
            {
                // The values 255 and 200 lie above 127, so a byte column must keep them unsigned.
                // No mail address is passed, so it has to come back null.
                contexto.AddToCliente(Cliente.CreateCliente(0, "Eva", "602", "eva", "p", 1, 255));
                contexto.AddToMenu(Menu.CreateMenu(0, "Gala", 49.95m, 1, 0, 1, 200));
                contexto.SaveChanges();
                // The reservation is added after the first save, because the client's id exists
                // only once the database has assigned it.
                Reserva reserva = Reserva.CreateReserva(0, contexto.Cliente.Single().idCliente, fecha, 7);
                contexto.AddToReserva(reserva);
                contexto.SaveChanges();
            }

            using (RestauranteEntities contexto = Contexto())
            {
                Cliente eva = contexto.Cliente.Single();
                Assert.Equal((byte)255, eva.bajaPublicidad);
                Assert.Equal((byte)1, eva.formaEnvio);
                Assert.Null(eva.mailCliente);
                Menu gala = contexto.Menu.Single();
                Assert.Equal(49.95m, gala.precioMenu);
                Assert.Equal((byte)200, gala.activoMenu);
                // Filtering on the exact date-time checks that the stored value also compares
                // equal inside a query, not only when it is read back.
                Reserva reserva = contexto.Reserva.Single(r => r.fechaReserva == fecha);
                Assert.Equal(fecha, reserva.fechaReserva);
                Assert.Equal((byte)7, reserva.estadoReserva);
            }
        }
    }
}
