/*
 * Page that checks a user name and password against the Usuario set on the data service. On a
 * match it records the login in the App and reveals the main window's menu buttons; Salir closes
 * the whole application. Building the page always clears the App's login flag first, so the flag
 * reflects only a login made on this page.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using GestionRestaurante.SRR;
using System.Data.Services;
using System.Data.Services.Client;

namespace GestionRestaurante.PagesGestion
{
    /// <summary>
    /// Interaction logic for Login.xaml
    /// </summary>
    public partial class Login : Page
    {
        RestauranteEntities context;

        public Login()
        {
            this.InitializeComponent();

            //Nos creamos un objeto de la clase App y cogemos la direccion del servicio
            App app = (Application.Current as App);
            Uri uri = app.uriApp;

            //Inicializamos la variable context con la direccion 
            context = new RestauranteEntities(uri);

            // Reset on every construction, so the flag is true only after a successful
            // btnLogin_Click on this page instance.
            app.infoLogin = false;
        }

        /// <summary>
        /// Evento que se dispara al pulsar el boton Login
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLogin_Click(object sender, RoutedEventArgs e)
        {
            // Count() sends the filter to the service and runs it immediately. A match needs the
            // exact user name and password plus idTipoUser 1 and estadoUsuario 0, so a user of
            // another type or state is refused even with the right password. Service errors are
            // not caught here.
            var query = (from c in context.Usuario
                         where c.userName == txtUserName.Text
                         && c.password == psswUser.Password
                         && c.idTipoUser == 1
                         && c.estadoUsuario == 0
                         select c).Count();

            // Any count above zero is accepted, so several matching rows still count as one
            // successful login.
            if (query > 0)
            {
                //Asignamos variable a la APP para poder pasar el valor de la cabecera
                App app = (Application.Current as App);
                app.infoLogin = true;
                ((MainWindow)app.MainWindow).ButtonsMenuPrincipal.Visibility = Visibility.Visible;

                MessageBox.Show("Operación Correcta", "Login", MessageBoxButton.OK, MessageBoxImage.Information);

                NavigationService.Navigate("");
               
            }
            else
                MessageBox.Show("Usuario o Password erroneos", "Login", MessageBoxButton.OK, MessageBoxImage.Error);   
        }

        private void btnSalir_Click(object sender, RoutedEventArgs e)
        {
             Application.Current.Shutdown();
        }

        
    }
}
