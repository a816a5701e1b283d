/*
 * Edits menus and the dishes that belong to each one through the data service context. Page_Loaded
 * binds the menu grid and fills the dish list. Picking a menu reloads the dishes and raises leido;
 * the next layout pass of the dish grid then ticks each dish linked to that menu through MenuPlato
 * and clears leido, so this runs once per reload. Saving sends the menu edits first, then turns
 * checkbox changes into added or deleted MenuPlato rows.
 */
using System;
using System.Data.Services.Client;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace GestionRestaurante.PagesGestion
{
    public partial class Menus : Page
    {
        /// <summary>
        /// One context per page; it tracks the bound menus and the pending MenuPlato adds and
        /// deletes between the two SaveChanges calls.
        /// </summary>
        private SRR.RestauranteEntities context;
        private CollectionViewSource platoViewSource;
        /// <summary>
        /// True while a dish reload is waiting to have its checkboxes ticked; the layout handler
        /// consumes it.
        /// </summary>
        private bool leido;

        public Menus()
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
                // The DataServiceCollection tracks edits made in the grid, so SaveChanges can send
                // them without explicit update calls.
                DataServiceCollection<SRR.Menu> menus = new DataServiceCollection<SRR.Menu>(context.Menu);
                menuDataGrid.DataContext = menus;
                // Selecting the first row fires SelectionChanged, which reloads the dishes as
                // well.
                menuDataGrid.SelectedIndex = 0;

                platoViewSource = (CollectionViewSource)this.FindResource("platoViewSource");
                var platos = from p in context.Plato select p;
                platoViewSource.Source = platos.ToList();
                leido = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// The first SaveChanges pushes menu edits; if the service rejects them, the save stops
        /// there. With a menu selected, the loop then syncs MenuPlato links with the checkboxes,
        /// and the second SaveChanges sends those link changes.
        /// </summary>
        private void btnSave_Click(object sender, RoutedEventArgs e)
        {
            SRR.Menu myMenu = menuDataGrid.SelectedItem as SRR.Menu;
            try
            {
                context.SaveChanges();
            }
            catch (DataServiceRequestException ex)
            {
                MessageBox.Show(ex.ToString());
                return;
            }
            if (myMenu == null)
                return;

            IQueryable<SRR.MenuPlato> platosMenu = context.MenuPlato.Where(p => p.idMenu == myMenu.idMenu);

            foreach (SRR.Plato itRow in platoDataGrid.Items)
            {
                // Index 4 must be the checkbox column of the dish grid; reordering its columns in
                // XAML breaks this cast.
                CheckBox check = (CheckBox)platoDataGrid.Columns[4].GetCellContent(itRow);
                // Count of existing links between this menu and this dish: 0 means not linked, 1
                // means linked.
                int count = platosMenu.Where(p => p.idPlato == itRow.idPlato).Count();

                // Checked with no link adds one; for example, dish 7 checked with count 0 queues a
                // MenuPlato linking the current menu to dish 7. Unchecked with exactly one link
                // deletes that link; any other combination changes nothing.
                if (check.IsChecked == true && count == 0)
                {
                    SRR.MenuPlato nuevo = new SRR.MenuPlato();
                    nuevo.idMenu = myMenu.idMenu;
                    nuevo.idPlato = itRow.idPlato;
                    context.AddToMenuPlato(nuevo);
                }
                else if (check.IsChecked == false && count == 1)
                {
                    SRR.MenuPlato borrar = platosMenu.Where(p => p.idPlato == itRow.idPlato).First();
                    context.DeleteObject(borrar);
                }
            }

            try
            {
                context.SaveChanges();
                MessageBox.Show("Operación Correcta", "Guardar", MessageBoxButton.OK, MessageBoxImage.Information);
            }
            catch (DataServiceRequestException ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void platoDataGrid_LayoutUpdated(object sender, EventArgs e)
        {
            // Clearing the flag before touching any checkbox keeps the layout passes those writes
            // cause from running this loop again.
            if (!leido)
                return;
            leido = false;

            if (menuDataGrid.CurrentItem != null)
            {
                SRR.Menu menu = (SRR.Menu)menuDataGrid.SelectedItem;
                foreach (SRR.Plato plato in platoDataGrid.Items)
                {
                    int idm = menu.idMenu;
                    int idp = plato.idPlato;

                    // Links for this dish, then narrowed to the selected menu, so Count() is 1
                    // when the two are linked.
                    var platosMenu = from c in context.MenuPlato where c.idPlato == idp select c;
                    var seleccion = from p in platosMenu where p.idMenu == idm select p;

                    if (seleccion.Count() == 1)
                    {
                        CheckBox check = (CheckBox)platoDataGrid.Columns[4].GetCellContent(plato);
                        if (check != null)
                            check.IsChecked = true;
                    }
                }
            }
        }

        private void menuDataGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Reassigning Source rebuilds the dish rows; leido is raised only when a Menu is
            // selected, so the next layout pass ticks its dishes.
            platoViewSource = (CollectionViewSource)this.FindResource("platoViewSource");
            var platos = from p in context.Plato select p;
            platoViewSource.Source = platos.ToList();
            if (menuDataGrid.SelectedItem != null && menuDataGrid.SelectedItem.GetType() == typeof(SRR.Menu))
                leido = true;
        }
    }
}
