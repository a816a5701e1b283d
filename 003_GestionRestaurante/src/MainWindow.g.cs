namespace GestionRestaurante {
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
    /// MainWindow
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
    public partial class MainWindow : System.Windows.Window, System.Windows.Markup.IComponentConnector {
        
        
        #line 12 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.StackPanel ButtonsMenuPrincipal;
        
        #line default
        #line hidden
        
        
        #line 13 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button btnMenuUsuarios;
        
        #line default
        #line hidden
        
        
        #line 14 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button btnMenuClientes;
        
        #line default
        #line hidden
        
        
        #line 15 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button btnMenuOfertas;
        
        #line default
        #line hidden
        
        
        #line 16 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button btnMenuCarta;
        
        #line default
        #line hidden
        
        
        #line 17 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button btnMenuMenus;
        
        #line default
        #line hidden
        
        
        #line 18 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button btnMenuSalir;
        
        #line default
        #line hidden
        
        
        #line 19 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Frame fraMain;
        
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
            System.Uri resourceLocater = new System.Uri("/GestionRestaurante;component/mainwindow.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\MainWindow.xaml"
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
            this.ButtonsMenuPrincipal = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 2:
            this.btnMenuUsuarios = ((System.Windows.Controls.Button)(target));
            
            #line 13 "..\..\MainWindow.xaml"
            this.btnMenuUsuarios.Click += new System.Windows.RoutedEventHandler(this.btnMenuUsuarios_Click);
            
            #line default
            #line hidden
            return;
            case 3:
            this.btnMenuClientes = ((System.Windows.Controls.Button)(target));
            
            #line 14 "..\..\MainWindow.xaml"
            this.btnMenuClientes.Click += new System.Windows.RoutedEventHandler(this.btnMenuClientes_Click);
            
            #line default
            #line hidden
            return;
            case 4:
            this.btnMenuOfertas = ((System.Windows.Controls.Button)(target));
            
            #line 15 "..\..\MainWindow.xaml"
            this.btnMenuOfertas.Click += new System.Windows.RoutedEventHandler(this.btnMenuOfertas_Click);
            
            #line default
            #line hidden
            return;
            case 5:
            this.btnMenuCarta = ((System.Windows.Controls.Button)(target));
            
            #line 16 "..\..\MainWindow.xaml"
            this.btnMenuCarta.Click += new System.Windows.RoutedEventHandler(this.btnMenuCarta_Click);
            
            #line default
            #line hidden
            return;
            case 6:
            this.btnMenuMenus = ((System.Windows.Controls.Button)(target));
            
            #line 17 "..\..\MainWindow.xaml"
            this.btnMenuMenus.Click += new System.Windows.RoutedEventHandler(this.btnMenuMenus_Click);
            
            #line default
            #line hidden
            return;
            case 7:
            this.btnMenuSalir = ((System.Windows.Controls.Button)(target));
            
            #line 18 "..\..\MainWindow.xaml"
            this.btnMenuSalir.Click += new System.Windows.RoutedEventHandler(this.btnMenuSalir_Click);
            
            #line default
            #line hidden
            return;
            case 8:
            this.fraMain = ((System.Windows.Controls.Frame)(target));
            return;
            }
            this._contentLoaded = true;
        }
    }
}
