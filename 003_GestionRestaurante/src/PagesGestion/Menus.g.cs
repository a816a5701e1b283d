namespace GestionRestaurante.PagesGestion {
    using System;
    using System.Diagnostics;
    using System.Windows;
    using System.Windows.Automation;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Ink;
    using System.Windows.Markup;
    using System.Windows.Media.Animation;
    using System.Windows.Media.Effects;
    using System.Windows.Media.Media3D;
    using System.Windows.Media.TextFormatting;
    
    
    /// <summary>
    /// Menus
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
    public partial class Menus : System.Windows.Controls.Page, System.Windows.Markup.IComponentConnector {
        
        #line 21 "..\..\..\..\pagesGestion\Menus.xaml"
        internal System.Windows.Controls.Grid menusItemsGrid;
        
        #line default
        #line hidden
        
        
        #line 37 "..\..\..\..\pagesGestion\Menus.xaml"
        internal System.Windows.Controls.Label lbTitulo;
        
        #line default
        #line hidden
        
        
        #line 38 "..\..\..\..\pagesGestion\Menus.xaml"
        internal System.Windows.Controls.StackPanel Buttons;
        
        #line default
        #line hidden
        
        
        #line 39 "..\..\..\..\pagesGestion\Menus.xaml"
        internal System.Windows.Controls.Button btnSave;
        
        #line default
        #line hidden
        
        
        #line 48 "..\..\..\..\pagesGestion\Menus.xaml"
        internal System.Windows.Controls.DataGrid menuDataGrid;
        
        #line default
        #line hidden
        
        
        #line 62 "..\..\..\..\pagesGestion\Menus.xaml"
        internal System.Windows.Controls.DataGridTextColumn idMenuColumn;
        
        #line default
        #line hidden
        
        
        #line 63 "..\..\..\..\pagesGestion\Menus.xaml"
        internal System.Windows.Controls.DataGridTextColumn nameMenuColumn;
        
        #line default
        #line hidden
        
        
        #line 64 "..\..\..\..\pagesGestion\Menus.xaml"
        internal System.Windows.Controls.DataGridCheckBoxColumn netoMenuColumn;
        
        #line default
        #line hidden
        
        
        #line 65 "..\..\..\..\pagesGestion\Menus.xaml"
        internal System.Windows.Controls.DataGridCheckBoxColumn panColumn;
        
        #line default
        #line hidden
        
        
        #line 66 "..\..\..\..\pagesGestion\Menus.xaml"
        internal System.Windows.Controls.DataGridCheckBoxColumn postreMenuColumn;
        
        #line default
        #line hidden
        
        
        #line 67 "..\..\..\..\pagesGestion\Menus.xaml"
        internal System.Windows.Controls.DataGridTextColumn precioMenuColumn;
        
        #line default
        #line hidden
        
        
        #line 68 "..\..\..\..\pagesGestion\Menus.xaml"
        internal System.Windows.Controls.DataGridCheckBoxColumn activoMenuColumn;
        
        #line default
        #line hidden
        
        
        #line 79 "..\..\..\..\pagesGestion\Menus.xaml"
        internal System.Windows.Controls.DataGrid platoDataGrid;
        
        #line default
        #line hidden
        
        
        #line 98 "..\..\..\..\pagesGestion\Menus.xaml"
        internal System.Windows.Controls.DataGridTextColumn idPlatoColumn;
        
        #line default
        #line hidden
        
        
        #line 99 "..\..\..\..\pagesGestion\Menus.xaml"
        internal System.Windows.Controls.DataGridTextColumn idSeccionColumn;
        
        #line default
        #line hidden
        
        
        #line 100 "..\..\..\..\pagesGestion\Menus.xaml"
        internal System.Windows.Controls.DataGridTextColumn nameIdioma1Column;
        
        #line default
        #line hidden
        
        
        #line 101 "..\..\..\..\pagesGestion\Menus.xaml"
        internal System.Windows.Controls.DataGridTextColumn precioPlatoColumn;
        
        #line default
        #line hidden
        
        private bool _contentLoaded;
        
        /// <summary>
        /// InitializeComponent
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/GestionRestaurante;component/pagesgestion/menus.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\..\..\pagesGestion\Menus.xaml"
            System.Windows.Application.LoadComponent(this, resourceLocater);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId)
            {
            case 1:
            
            #line 5 "..\..\..\..\pagesGestion\Menus.xaml"
            ((GestionRestaurante.PagesGestion.Menus)(target)).Loaded += new System.Windows.RoutedEventHandler(this.Page_Loaded);
            
            #line default
            #line hidden
            return;
            case 2:
            this.menusItemsGrid = ((System.Windows.Controls.Grid)(target));
            return;
            case 3:
            this.lbTitulo = ((System.Windows.Controls.Label)(target));
            return;
            case 4:
            this.Buttons = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 5:
            this.btnSave = ((System.Windows.Controls.Button)(target));
            
            #line 41 "..\..\..\..\pagesGestion\Menus.xaml"
            this.btnSave.Click += new System.Windows.RoutedEventHandler(this.btnSave_Click);

            #line default
            #line hidden
            return;
            case 6:
            this.menuDataGrid = ((System.Windows.Controls.DataGrid)(target));
            
            #line 49 "..\..\..\..\pagesGestion\Menus.xaml"
            this.menuDataGrid.SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(this.menuDataGrid_SelectionChanged);

            #line default
            #line hidden
            return;
            case 7:
            this.idMenuColumn = ((System.Windows.Controls.DataGridTextColumn)(target));
            return;
            case 8:
            this.nameMenuColumn = ((System.Windows.Controls.DataGridTextColumn)(target));
            return;
            case 9:
            this.netoMenuColumn = ((System.Windows.Controls.DataGridCheckBoxColumn)(target));
            return;
            case 10:
            this.panColumn = ((System.Windows.Controls.DataGridCheckBoxColumn)(target));
            return;
            case 11:
            this.postreMenuColumn = ((System.Windows.Controls.DataGridCheckBoxColumn)(target));
            return;
            case 12:
            this.precioMenuColumn = ((System.Windows.Controls.DataGridTextColumn)(target));
            return;
            case 13:
            this.activoMenuColumn = ((System.Windows.Controls.DataGridCheckBoxColumn)(target));
            return;
            case 14:
            this.platoDataGrid = ((System.Windows.Controls.DataGrid)(target));
            
            #line 80 "..\..\..\..\pagesGestion\Menus.xaml"
            this.platoDataGrid.LayoutUpdated += new System.EventHandler(this.platoDataGrid_LayoutUpdated);

            #line default
            #line hidden
            return;
            case 15:
            this.idPlatoColumn = ((System.Windows.Controls.DataGridTextColumn)(target));
            return;
            case 16:
            this.idSeccionColumn = ((System.Windows.Controls.DataGridTextColumn)(target));
            return;
            case 17:
            this.nameIdioma1Column = ((System.Windows.Controls.DataGridTextColumn)(target));
            return;
            case 18:
            this.precioPlatoColumn = ((System.Windows.Controls.DataGridTextColumn)(target));
            return;
            }
            this._contentLoaded = true;
        }
    }
}
