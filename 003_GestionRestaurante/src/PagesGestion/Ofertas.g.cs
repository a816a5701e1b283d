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
    /// Ofertas
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
    public partial class Ofertas : System.Windows.Controls.Page, System.Windows.Markup.IComponentConnector {
        
        #line 21 "..\..\..\..\PagesGestion\Ofertas.xaml"
        internal System.Windows.Controls.Grid clientesItemsGrid;
        
        #line default
        #line hidden
        
        
        #line 37 "..\..\..\..\PagesGestion\Ofertas.xaml"
        internal System.Windows.Controls.Label lbTitulo;
        
        #line default
        #line hidden
        
        
        #line 38 "..\..\..\..\PagesGestion\Ofertas.xaml"
        internal System.Windows.Controls.StackPanel Buttons;
        
        #line default
        #line hidden
        
        
        #line 39 "..\..\..\..\PagesGestion\Ofertas.xaml"
        internal System.Windows.Controls.Button btnSave;
        
        #line default
        #line hidden
        
        
        #line 51 "..\..\..\..\PagesGestion\Ofertas.xaml"
        internal System.Windows.Controls.TextBox txtAsunto;
        
        #line default
        #line hidden
        
        
        #line 53 "..\..\..\..\PagesGestion\Ofertas.xaml"
        internal System.Windows.Controls.TextBox txtMensaje;
        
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
            System.Uri resourceLocater = new System.Uri("/GestionRestaurante;component/pagesgestion/ofertas.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\..\..\PagesGestion\Ofertas.xaml"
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
            
            #line 5 "..\..\..\..\PagesGestion\Ofertas.xaml"
            ((GestionRestaurante.PagesGestion.Ofertas)(target)).Loaded += new System.Windows.RoutedEventHandler(this.Page_Loaded);
            
            #line default
            #line hidden
            return;
            case 2:
            this.clientesItemsGrid = ((System.Windows.Controls.Grid)(target));
            return;
            case 3:
            this.lbTitulo = ((System.Windows.Controls.Label)(target));
            return;
            case 4:
            this.Buttons = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 5:
            this.btnSave = ((System.Windows.Controls.Button)(target));
            
            #line 41 "..\..\..\..\PagesGestion\Ofertas.xaml"
            this.btnSave.Click += new System.Windows.RoutedEventHandler(this.btnSave_Click);
            
            #line default
            #line hidden
            return;
            case 6:
            this.txtAsunto = ((System.Windows.Controls.TextBox)(target));
            return;
            case 7:
            this.txtMensaje = ((System.Windows.Controls.TextBox)(target));
            return;
            }
            this._contentLoaded = true;
        }
    }
}
