/*
 * Replays the manager program's data access through its SRR data-service proxy against the shared
 * web host. Every test empties the database through the host and seeds rows with SQL straight into
 * the host's database file. It then runs the same query or save the program's forms use, through a
 * new client context. The outcome is checked either on the returned entities or with SQL against
 * the file. The cases cover the login count, a client list with its reservations and one edit,
 * ticking and unticking a menu's dishes, an insert that receives its server key, and a lookup of a
 * key that does not exist.
 */
using System;
using System.Data.Services.Client;
using System.Linq;
using GestionRestaurante.SRR;
using Xunit;

namespace Restaurante.Tests
{
    /// <summary>The manager program's queries and saves, through its SRR proxy, against the host.</summary>
    [Collection("Host")]
    public class ServicioTests
    {
        private readonly Host host;

        public ServicioTests(Host host)
        {
            this.host = host;
            // xUnit builds this class once per test, so every test starts from empty tables while
            // all of them share one running host.
            host.Vaciar();
        }

        private RestauranteEntities Contexto()
        {
            return new RestauranteEntities(host.Servicio);
        }

        /// <summary>The query of Login.btnLogin_Click.</summary>
        private int Login(string usuario, string password)
        {
            RestauranteEntities context = Contexto();
            // The filter runs on the server, and a user counts only with type 1, estadoUsuario 0
            // and an exactly matching password.
            return (from c in context.Usuario
                    where c.userName == usuario
                    && c.password == password
                    && c.idTipoUser == 1
                    && c.estadoUsuario == 0
                    select c).Count();
        }

        [Fact]
        public void LoginSoloCuentaAlAdministradorActivoConSuPassword()
        {
            BaseDatos.Ejecutar(host.BaseDatos, "INSERT INTO UsuarioTipo VALUES (1), (2);" +
                "INSERT INTO Usuario (idTipoUser, nombreUsuario, userName, password, estadoUsuario) VALUES " +
                "(1, 'Jefa', 'jefa', 'secreta', 0), (2, 'Camarero', 'camarero', 'secreta', 0), (1, 'Antiguo', 'antiguo', 'secreta', 1);");

            // Worked values: only the first seeded user meets all four conditions, while the
            // others differ in password, type or estadoUsuario.
            Assert.Equal(1, Login("jefa", "secreta"));
            Assert.Equal(0, Login("jefa", "otra"));
            Assert.Equal(0, Login("camarero", "secreta"));
            Assert.Equal(0, Login("antiguo", "secreta"));
            // A quote inside the user name has to travel as plain data in the query and simply
            // match nobody.
            Assert.Equal(0, Login("o'neill", "secreta"));
        }

        [Fact]
        public void ClientesConReservasSeListanYSeGuardaUnaEdicion()
        {
            BaseDatos.Ejecutar(host.BaseDatos,
                "INSERT INTO Cliente (nameCliente, phoneCliente, mailCliente, userNameCli, pswCli, formaEnvio, bajaPublicidad) VALUES ('Ana', '600', 'ana@x.es', 'ana', 'p', 0, 0), ('Luis', '601', NULL, 'luis', 'p', 1, 1);" +
                "INSERT INTO Reserva (idCliente, fechaReserva, observaciones, estadoReserva) VALUES (1, '2026-12-20 21:00:00', 'Terraza', 0), (1, '2026-12-24 14:30:00', NULL, 1);");

            RestauranteEntities context = Contexto();
            // Expand brings each client's reservations back in the same request, and
            // DataServiceCollection makes the context track changes to the loaded clients.
            var query = (from o in context.Cliente.Expand("Reserva") select o);
            DataServiceCollection<Cliente> mCliente = new DataServiceCollection<Cliente>(query);

            Assert.Equal(new[] { "Ana", "Luis" }, mCliente.Select(c => c.nameCliente).OrderBy(n => n));
            Cliente ana = mCliente.Single(c => c.nameCliente == "Ana");
            Assert.Equal(new[] { new DateTime(2026, 12, 20, 21, 0, 0), new DateTime(2026, 12, 24, 14, 30, 0) }, ana.Reserva.Select(r => r.fechaReserva).OrderBy(f => f));
            Assert.Equal("Terraza", ana.Reserva.Single(r => r.estadoReserva == 0).observaciones);
            Assert.Empty(mCliente.Single(c => c.nameCliente == "Luis").Reserva);
            Assert.Null(mCliente.Single(c => c.nameCliente == "Luis").mailCliente);

            // Because the collection tracks its items, setting the phone marks the client as
            // changed, and SaveChanges sends an update for it.
            ana.phoneCliente = "699";
            context.SaveChanges();

            Assert.Equal("699", BaseDatos.Valor(host.BaseDatos, "SELECT phoneCliente FROM Cliente WHERE nameCliente = 'Ana'"));
            // The mail column is checked as well, to show that the update kept the fields it did
            // not change.
            Assert.Equal("ana@x.es", BaseDatos.Valor(host.BaseDatos, "SELECT mailCliente FROM Cliente WHERE nameCliente = 'Ana'"));
        }

        [Fact]
        public void MenusAnadeYQuitaPlatosDelMenu()
        {
            BaseDatos.Ejecutar(host.BaseDatos, "INSERT INTO Seccion (nameSeccion, nOrdenSeccion) VALUES ('Primeros', 1);" +
                "INSERT INTO Plato (idSeccion, nameIdioma1, nameIdioma2, nameIdioma3, precioPlato, minComensales) VALUES (1, 'Sopa', 'Soup', 'Soupe', 5.5, 1), (1, 'Ensalada', 'Salad', 'Salade', 6, 1);" +
                "INSERT INTO Menu (nameMenu, precioMenu, netoMenu, postreMenu, pan, activoMenu) VALUES ('Del día', 12.5, 0, 1, 1, 1), ('Noche', 20, 0, 1, 1, 1);" +
                "INSERT INTO MenuPlato VALUES (1, 1), (2, 2);");

            // Menus.btnSave_Click with Sopa unticked and Ensalada ticked on the first menu.
            RestauranteEntities context = Contexto();
            // Loads every menu through a tracking collection and picks the first one by name, and
            // its id drives the link rows below.
            Menu myMenu = new DataServiceCollection<Menu>(context.Menu).Single(m => m.nameMenu == "Del día");
            Assert.Equal(12.5m, myMenu.precioMenu);
            // platosMenu stays a query, so each Count and First below is a fresh request filtered
            // on this menu.
            IQueryable<MenuPlato> platosMenu = context.MenuPlato.Where(p => p.idMenu == myMenu.idMenu);
            foreach (Plato itRow in context.Plato.ToList())
            {
                bool marcado = itRow.nameIdioma1 == "Ensalada";
                int count = platosMenu.Where(p => p.idPlato == itRow.idPlato).Count();
                // Worked values: Sopa is unticked and linked (count 1), so its link is deleted,
                // while Ensalada is ticked and not linked (count 0), so a link is added.
                if (marcado && count == 0)
                    context.AddToMenuPlato(new MenuPlato { idMenu = myMenu.idMenu, idPlato = itRow.idPlato });
                else if (!marcado && count == 1)
                    context.DeleteObject(platosMenu.Where(p => p.idPlato == itRow.idPlato).First());
            }
            context.SaveChanges();

            // The second menu's link is untouched, so the table ends holding menu 1 with dish 2
            // and menu 2 with dish 2.
            Assert.Equal("1:2 2:2", BaseDatos.Valor(host.BaseDatos, "SELECT group_concat(idMenu || ':' || idPlato, ' ') FROM (SELECT * FROM MenuPlato ORDER BY idMenu, idPlato)"));
        }

        [Fact]
        public void OfertaSeGuardaConSuNuevaClave()
        {
            RestauranteEntities context = Contexto();
            Oferta oferta = new Oferta();
            oferta.asuntoOferta = "Navidad";
            oferta.textoOferta = "Menú especial del 20 al 31";
            context.AddToOferta(oferta);
            context.SaveChanges();

            // After SaveChanges, the object holds the key the database assigned, and the SQL check
            // confirms it is the stored row's key.
            Assert.True(oferta.idOferta > 0);
            Assert.Equal(oferta.idOferta, Convert.ToInt32(BaseDatos.Valor(host.BaseDatos, "SELECT idOferta FROM Oferta WHERE textoOferta = 'Menú especial del 20 al 31'")));
        }

        [Fact]
        public void ClaveQueNoExisteResponde404()
        {
            RestauranteEntities context = Contexto();
            // A filter on the key alone makes the client ask for that entity by key, and a missing
            // entity comes back as an error with status 404 when the query runs.
            DataServiceQueryException error = Assert.Throws<DataServiceQueryException>(() =>
                (from u in context.Usuario where u.idUsuario == 99 select u).Single());
            Assert.Equal(404, error.Response.StatusCode);
        }
    }
}
