/*
 * Shows the service's Usuario records in an editable grid and writes edits back. The constructor
 * builds one RestauranteEntities context from the application's URI, Page_Loaded binds a tracking
 * collection from that context to the grid, and btnSave_Click sends every change the context has
 * tracked.
 */
using System;
using System.Data.Services.Client;
using System.Windows;
using System.Windows.Controls;
using GestionRestaurante.SRR;

namespace GestionRestaurante.PagesGestion
{
    /// <summary>
    /// Interaction logic for Usuarios.xaml
    /// </summary>
    public partial class Usuarios : Page
    {
        RestauranteEntities context;

        public Usuarios()
        {
            this.InitializeComponent();

            App app = (Application.Current as App);
            context = new RestauranteEntities(app.uriApp);
        }

        /// <summary>
        /// Evento que se dispara al pulsar el boton Guardar
        /// </summary>
        private void btnSave_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                context.SaveChanges();
                MessageBox.Show("Operación correcta", "Guardar", MessageBoxButton.OK, MessageBoxImage.Information);
            }
            catch (DataServiceRequestException ex)
            {
                // Only DataServiceRequestException is caught here; other failures from SaveChanges
                // propagate.
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Evento que se dispara cuando se carga la Page
        /// </summary>
        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            lbTitulo.Content = this.Title;

            try
            {
                // Building the collection from the query runs it against the service and keeps the
                // context tracking additions, edits and removals made through the grid.
                usuariosItemsGrid.DataContext = new DataServiceCollection<Usuario>(context.Usuario);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }
    }
}
