/*
 * Sends a promotional message to clients and stores it as an Oferta. Page_Loaded loads every
 * client into clientes. The send button goes through them, skipping any client whose
 * bajaPublicidad is not 0, and sends each of the others either to its mail address or to an
 * address built from its phone number, depending on formaEnvio. Afterwards it adds an Oferta
 * holding the subject and text and saves it through the context.
 */
using System;
using System.Data.Services.Client;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace GestionRestaurante.PagesGestion
{
    public partial class Ofertas : Page
    {
        private SRR.RestauranteEntities context;
        /// <summary>
        /// Stays null if the client query fails, which the send handler checks before it loops.
        /// </summary>
        private DataServiceCollection<SRR.Cliente> clientes;

        public Ofertas()
        {
            InitializeComponent();
            App app = Application.Current as App;
            Uri uri = app.uriApp;
            context = new SRR.RestauranteEntities(uri);
        }

        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            lbTitulo.Content = Title;
            try
            {
                var query = from c in context.Cliente select c;
                clientes = new DataServiceCollection<SRR.Cliente>(query);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void btnSave_Click(object sender, RoutedEventArgs e)
        {
            // One EnvioCorreo is reused for every recipient; To, Subject and Body are set again
            // before each send.
            EnvioCorreo correo = new EnvioCorreo();
            correo.From = "info@restaurante.example";

            // Page_Loaded fills clientes; if its query failed there is no one to send to.
            if (clientes == null)
            {
                MessageBox.Show("No se han podido leer los clientes", "Envio", MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }
            foreach (SRR.Cliente cliente in clientes)
            {
                if (cliente.bajaPublicidad == 0)
                {
                    // formaEnvio 0 sends to mailCliente; any other value builds the recipient from
                    // phoneCliente.
                    if (cliente.formaEnvio == 0)
                    {
                        correo.To = cliente.mailCliente;
                        correo.Subject = txtAsunto.Text;
                        correo.Body = txtMensaje.Text;
                        // A failed send is reported and the loop moves on to the next client.
                        try
                        {
                            correo.SendEMail();
                            MessageBox.Show(cliente.mailCliente, "Envio", MessageBoxButton.OK, MessageBoxImage.Information);
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.ToString());
                        }
                    }
                    else
                    {
                        correo.To = cliente.phoneCliente + "@sms.com";
                        correo.Subject = txtAsunto.Text;
                        correo.Body = txtMensaje.Text;
                        try
                        {
                            correo.SendEMail();
                            MessageBox.Show("[" + cliente.phoneCliente + "@sms.com]", "Envio", MessageBoxButton.OK, MessageBoxImage.Information);
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.ToString());
                        }
                    }
                }
            }

            // Reached once every client has been tried, whether or not each send succeeded.
            MessageBox.Show("Enviado correctamente", "Envio", MessageBoxButton.OK, MessageBoxImage.Information);

            // The offer is stored only after the sends; a failed save is shown but does not undo
            // any message already sent.
            SRR.Oferta oferta = new SRR.Oferta();
            oferta.asuntoOferta = txtAsunto.Text;
            oferta.textoOferta = txtMensaje.Text;
            context.AddToOferta(oferta);
            try
            {
                context.SaveChanges();
            }
            catch (DataServiceRequestException ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }
    }
}
