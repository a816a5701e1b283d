/*
 * Hosts the main menu: each section button loads a page from PagesGestion into the fraMain frame,
 * but only while App.infoLogin is true; otherwise it shows an error box and the frame stays as it
 * is. The exit button closes the whole application. The flag is read again on every click, so a
 * login that happens after this window is built unlocks the buttons without rebuilding it.
 */
using System;
using System.Windows;

namespace GestionRestaurante
{
    public partial class MainWindow : Window
    {
        /// <summary>
        /// The menu button panel is shown here only if infoLogin is already true when this window
        /// is built; otherwise Login shows it when the login succeeds.
        /// </summary>
        public MainWindow()
        {
            InitializeComponent();
            App app = Application.Current as App;
            if (app.infoLogin)
                ButtonsMenuPrincipal.Visibility = Visibility.Visible;
        }

        /// <summary>
        /// Navigate replaces whatever page fraMain was showing with the Usuarios page; the relative
        /// URI is resolved against the application's own resources.
        /// </summary>
        private void btnMenuUsuarios_Click(object sender, RoutedEventArgs e)
        {
            App app = Application.Current as App;
            if (app.infoLogin)
                fraMain.Navigate(new Uri("PagesGestion/Usuarios.xaml", UriKind.RelativeOrAbsolute));
            else
                MessageBox.Show("Loguéate primero", "Navegación", MessageBoxButton.OK, MessageBoxImage.Error);
        }

        /// <summary>
        /// Shutdown ends the application as a whole, closing every open window and not just this
        /// one.
        /// </summary>
        private void btnMenuSalir_Click(object sender, RoutedEventArgs e)
        {
            Application.Current.Shutdown();
        }

        /// <summary>
        /// Same login gate as the Usuarios handler, with the Clientes page as its target.
        /// </summary>
        private void btnMenuClientes_Click(object sender, RoutedEventArgs e)
        {
            App app = Application.Current as App;
            if (app.infoLogin)
                fraMain.Navigate(new Uri("PagesGestion/Clientes.xaml", UriKind.RelativeOrAbsolute));
            else
                MessageBox.Show("Loguéate primero", "Navegación", MessageBoxButton.OK, MessageBoxImage.Error);
        }

        /// <summary>
        /// Same gate again; only the target page differs.
        /// </summary>
        private void btnMenuCarta_Click(object sender, RoutedEventArgs e)
        {
            App app = Application.Current as App;
            if (app.infoLogin)
                fraMain.Navigate(new Uri("PagesGestion/Carta.xaml", UriKind.RelativeOrAbsolute));
            else
                MessageBox.Show("Loguéate primero", "Navegación", MessageBoxButton.OK, MessageBoxImage.Error);
        }

        /// <summary>
        /// Menus is the page that edits menus and the dishes linked to each one.
        /// </summary>
        private void btnMenuMenus_Click(object sender, RoutedEventArgs e)
        {
            App app = Application.Current as App;
            if (app.infoLogin)
                fraMain.Navigate(new Uri("PagesGestion/Menus.xaml", UriKind.RelativeOrAbsolute));
            else
                MessageBox.Show("Loguéate primero", "Navegación", MessageBoxButton.OK, MessageBoxImage.Error);
        }

        /// <summary>
        /// Same gate, leading to the page that sends offers to clients.
        /// </summary>
        private void btnMenuOfertas_Click(object sender, RoutedEventArgs e)
        {
            App app = Application.Current as App;
            if (app.infoLogin)
                fraMain.Navigate(new Uri("PagesGestion/Ofertas.xaml", UriKind.RelativeOrAbsolute));
            else
                MessageBox.Show("Loguéate primero", "Navegación", MessageBoxButton.OK, MessageBoxImage.Error);
        }
    }
}
