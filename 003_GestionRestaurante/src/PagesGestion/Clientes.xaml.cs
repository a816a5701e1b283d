/*
 * Page that loads every Cliente, together with its Reserva entries, from the data service into a
 * grid and writes the grid's edits back when Guardar is pressed. Both handlers share one context.
 * Saving therefore sends only the changes tracked on entities that Page_Loaded loaded through that
 * same context.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using GestionRestaurante.SRR;
using System.Data.Services.Client;
using GestionRestaurante;


namespace GestionRestaurante.PagesGestion
{
    /// <summary>
    /// Interaction logic for Clientes.xaml
    /// </summary>
    public partial class Clientes : Page
    {
        RestauranteEntities context;

        public Clientes()
        {
            this.InitializeComponent();

            App app = (Application.Current as App);
            Uri uri = app.uriApp;

            // One context per page instance. It is built before the page loads so that Page_Loaded
            // and btnSave_Click work on the same tracked entities.
            context = new RestauranteEntities(uri);
        }

        /// <summary>
        /// Evento que se dispara al pulsar el boton Guardar
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Sends every insert, update or delete the context has tracked since loading. Only
                // DataServiceRequestException is caught, so any other failure propagates to the
                // caller.
                context.SaveChanges();
                MessageBox.Show("Operación correcta", "Guardar", MessageBoxButton.OK, MessageBoxImage.Information);
            }
            catch (DataServiceRequestException ex)
            {
                MessageBox.Show(ex.ToString());
            }

        }

        /// <summary>
        /// Evento que se dispara cuando se carga la Page
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            lbTitulo.Content = this.Title;

            //** Nos traemos los datos de todos los Clientes
            try
            {
                // Expand makes the service return each client's Reserva entries in the same
                // response, so the grid can show them without a second request.
                var query = (from o in context.Cliente.Expand("Reserva") select o);

                // Building the collection from the query runs the request at once and tracks the
                // results, so edits made in the grid mark entities as modified for the next save.
                DataServiceCollection<Cliente> mCliente = new DataServiceCollection<Cliente>(query);

                clientesItemsGrid.DataContext = mCliente;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }

        }
    }
}
