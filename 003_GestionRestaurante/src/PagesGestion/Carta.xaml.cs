using System;
using System.Data.Services.Client;
using System.Windows;
using System.Windows.Controls;
using GestionRestaurante.SRR;

namespace GestionRestaurante.PagesGestion
{
    /// <summary>
    /// Interaction logic for Carta.xaml
    /// </summary>
    public partial class Carta : Page
    {
        RestauranteEntities context;

        public Carta()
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
                cartaItemsGrid.DataContext = new DataServiceCollection<Plato>(context.Plato);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }
    }
}
