/*
 * Holds state every page shares: a login flag the main window checks before navigating, and the
 * data service address.
 */
using System;
using System.Windows;

namespace GestionRestaurante
{
    public partial class App : Application
    {
        private bool login;

        public bool infoLogin
        {
            get { return login; }
            set { login = value; }
        }

        public Uri uriApp
        {
            get { return new Uri("http://localhost/RestauranteService/Restaurante.svc"); }
        }
    }
}
