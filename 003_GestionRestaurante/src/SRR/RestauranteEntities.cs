namespace GestionRestaurante.SRR {
    using System;
    using System.Data.Services.Client;
    using System.Data.Services.Common;
    using System.Xml.Serialization;
    
    /// <summary>
    /// There are no comments for RestauranteEntities in the schema.
    /// </summary>
    public partial class RestauranteEntities : DataServiceContext {
        /// <summary>
        /// Initialize a new RestauranteEntities object.
        /// </summary>
        public RestauranteEntities(System.Uri serviceRoot) : 
                base(serviceRoot) {
            this.ResolveName = new System.Func<System.Type, System.String>(this.ResolveNameFromType);
            this.ResolveType = new System.Func<System.String, System.Type>(this.ResolveTypeFromName);
        }
        partial void OnContextCreated();
        /// <summary>
        /// Since the namespace configured for this service reference
        /// in Visual Studio is different from the one indicated in the
        /// server schema, use type-mappers to map between the two.
        /// </summary>
        protected System.Type ResolveTypeFromName(string typeName) {
            if (typeName.StartsWith("RestauranteModel", System.StringComparison.Ordinal)) {
                return this.GetType().Assembly.GetType("GestionRestaurante.SRR" + typeName.Substring(16), false);
            }
            return null;
        }
        /// <summary>
        /// Since the namespace configured for this service reference
        /// in Visual Studio is different from the one indicated in the
        /// server schema, use type-mappers to map between the two.
        /// </summary>
        protected System.String ResolveNameFromType(System.Type clientType) {
            if (clientType.Namespace.Equals("GestionRestaurante.SRR", System.StringComparison.Ordinal)) {
                return "RestauranteModel." + clientType.Name;
            }
            return null;
        }
        /// <summary>
        /// There are no comments for lineaComanda in the schema.
        /// </summary>
        public System.Data.Services.Client.DataServiceQuery<lineaComanda> lineaComanda
        {
            get
            {
                if ((this._lineaComanda == null)) {
                    this._lineaComanda = base.CreateQuery<lineaComanda>("lineaComanda");
                }
                return this._lineaComanda;
            }
        }
        private System.Data.Services.Client.DataServiceQuery<lineaComanda> _lineaComanda;
        /// <summary>
        /// There are no comments for Oferta in the schema.
        /// </summary>
        public System.Data.Services.Client.DataServiceQuery<Oferta> Oferta
        {
            get
            {
                if ((this._Oferta == null)) {
                    this._Oferta = base.CreateQuery<Oferta>("Oferta");
                }
                return this._Oferta;
            }
        }
        private System.Data.Services.Client.DataServiceQuery<Oferta> _Oferta;
        /// <summary>
        /// There are no comments for Usuario in the schema.
        /// </summary>
        public System.Data.Services.Client.DataServiceQuery<Usuario> Usuario
        {
            get
            {
                if ((this._Usuario == null)) {
                    this._Usuario = base.CreateQuery<Usuario>("Usuario");
                }
                return this._Usuario;
            }
        }
        private System.Data.Services.Client.DataServiceQuery<Usuario> _Usuario;
        /// <summary>
        /// There are no comments for UsuarioTipo in the schema.
        /// </summary>
        public System.Data.Services.Client.DataServiceQuery<UsuarioTipo> UsuarioTipo
        {
            get
            {
                if ((this._UsuarioTipo == null)) {
                    this._UsuarioTipo = base.CreateQuery<UsuarioTipo>("UsuarioTipo");
                }
                return this._UsuarioTipo;
            }
        }
        private System.Data.Services.Client.DataServiceQuery<UsuarioTipo> _UsuarioTipo;
        /// <summary>
        /// There are no comments for Seccion in the schema.
        /// </summary>
        public System.Data.Services.Client.DataServiceQuery<Seccion> Seccion
        {
            get
            {
                if ((this._Seccion == null)) {
                    this._Seccion = base.CreateQuery<Seccion>("Seccion");
                }
                return this._Seccion;
            }
        }
        private System.Data.Services.Client.DataServiceQuery<Seccion> _Seccion;
        /// <summary>
        /// There are no comments for MenuPlato in the schema.
        /// </summary>
        public System.Data.Services.Client.DataServiceQuery<MenuPlato> MenuPlato
        {
            get
            {
                if ((this._MenuPlato == null)) {
                    this._MenuPlato = base.CreateQuery<MenuPlato>("MenuPlato");
                }
                return this._MenuPlato;
            }
        }
        private System.Data.Services.Client.DataServiceQuery<MenuPlato> _MenuPlato;
        /// <summary>
        /// There are no comments for Plato in the schema.
        /// </summary>
        public System.Data.Services.Client.DataServiceQuery<Plato> Plato
        {
            get
            {
                if ((this._Plato == null)) {
                    this._Plato = base.CreateQuery<Plato>("Plato");
                }
                return this._Plato;
            }
        }
        private System.Data.Services.Client.DataServiceQuery<Plato> _Plato;
        /// <summary>
        /// There are no comments for Menu in the schema.
        /// </summary>
        public System.Data.Services.Client.DataServiceQuery<Menu> Menu
        {
            get
            {
                if ((this._Menu == null)) {
                    this._Menu = base.CreateQuery<Menu>("Menu");
                }
                return this._Menu;
            }
        }
        private System.Data.Services.Client.DataServiceQuery<Menu> _Menu;
        /// <summary>
        /// There are no comments for Cliente in the schema.
        /// </summary>
        public System.Data.Services.Client.DataServiceQuery<Cliente> Cliente
        {
            get
            {
                if ((this._Cliente == null)) {
                    this._Cliente = base.CreateQuery<Cliente>("Cliente");
                }
                return this._Cliente;
            }
        }
        private System.Data.Services.Client.DataServiceQuery<Cliente> _Cliente;
        /// <summary>
        /// There are no comments for Reserva in the schema.
        /// </summary>
        public System.Data.Services.Client.DataServiceQuery<Reserva> Reserva
        {
            get
            {
                if ((this._Reserva == null)) {
                    this._Reserva = base.CreateQuery<Reserva>("Reserva");
                }
                return this._Reserva;
            }
        }
        private System.Data.Services.Client.DataServiceQuery<Reserva> _Reserva;
        /// <summary>
        /// There are no comments for Comanda in the schema.
        /// </summary>
        public System.Data.Services.Client.DataServiceQuery<Comanda> Comanda
        {
            get
            {
                if ((this._Comanda == null)) {
                    this._Comanda = base.CreateQuery<Comanda>("Comanda");
                }
                return this._Comanda;
            }
        }
        private System.Data.Services.Client.DataServiceQuery<Comanda> _Comanda;
        /// <summary>
        /// There are no comments for lineaComanda in the schema.
        /// </summary>
        public void AddTolineaComanda(lineaComanda lineaComanda) {
            base.AddObject("lineaComanda", lineaComanda);
        }
        /// <summary>
        /// There are no comments for Oferta in the schema.
        /// </summary>
        public void AddToOferta(Oferta oferta) {
            base.AddObject("Oferta", oferta);
        }
        /// <summary>
        /// There are no comments for Usuario in the schema.
        /// </summary>
        public void AddToUsuario(Usuario usuario) {
            base.AddObject("Usuario", usuario);
        }
        /// <summary>
        /// There are no comments for UsuarioTipo in the schema.
        /// </summary>
        public void AddToUsuarioTipo(UsuarioTipo usuarioTipo) {
            base.AddObject("UsuarioTipo", usuarioTipo);
        }
        /// <summary>
        /// There are no comments for Seccion in the schema.
        /// </summary>
        public void AddToSeccion(Seccion seccion) {
            base.AddObject("Seccion", seccion);
        }
        /// <summary>
        /// There are no comments for MenuPlato in the schema.
        /// </summary>
        public void AddToMenuPlato(MenuPlato menuPlato) {
            base.AddObject("MenuPlato", menuPlato);
        }
        /// <summary>
        /// There are no comments for Plato in the schema.
        /// </summary>
        public void AddToPlato(Plato plato) {
            base.AddObject("Plato", plato);
        }
        /// <summary>
        /// There are no comments for Menu in the schema.
        /// </summary>
        public void AddToMenu(Menu menu) {
            base.AddObject("Menu", menu);
        }
        /// <summary>
        /// There are no comments for Cliente in the schema.
        /// </summary>
        public void AddToCliente(Cliente cliente) {
            base.AddObject("Cliente", cliente);
        }
        /// <summary>
        /// There are no comments for Reserva in the schema.
        /// </summary>
        public void AddToReserva(Reserva reserva) {
            base.AddObject("Reserva", reserva);
        }
        /// <summary>
        /// There are no comments for Comanda in the schema.
        /// </summary>
        public void AddToComanda(Comanda comanda) {
            base.AddObject("Comanda", comanda);
        }
    }
    /// <summary>
    /// There are no comments for lineaComanda in the schema.
    /// </summary>
    [EntitySetAttribute("lineaComanda")]
    [DataServiceKeyAttribute("idComanda", "idPlato")]
    public partial class lineaComanda : object, global::System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new lineaComanda object.
        /// </summary>
        /// <param name="idComanda">Initial value of idComanda.</param>
        /// <param name="idPlato">Initial value of idPlato.</param>
        /// <param name="cantidad">Initial value of cantidad.</param>
        /// <param name="modificada">Initial value of modificada.</param>
        public static lineaComanda CreatelineaComanda(int idComanda, int idPlato, int cantidad, byte modificada) {
            return new lineaComanda() {
                idComanda = idComanda,
                idPlato = idPlato,
                cantidad = cantidad,
                modificada = modificada,
            };
        }
        /// <summary>
        /// There are no comments for Property idComanda in the schema.
        /// </summary>
        public int idComanda
        {
            get
            {
                return this._idComanda;
            }
            set
            {
                this._idComanda = value;
                this.OnPropertyChanged("idComanda");
            }
        }
        private int _idComanda;
        /// <summary>
        /// There are no comments for Property idPlato in the schema.
        /// </summary>
        public int idPlato
        {
            get
            {
                return this._idPlato;
            }
            set
            {
                this._idPlato = value;
                this.OnPropertyChanged("idPlato");
            }
        }
        private int _idPlato;
        /// <summary>
        /// There are no comments for Property cantidad in the schema.
        /// </summary>
        public int cantidad
        {
            get
            {
                return this._cantidad;
            }
            set
            {
                this._cantidad = value;
                this.OnPropertyChanged("cantidad");
            }
        }
        private int _cantidad;
        /// <summary>
        /// There are no comments for Property modificada in the schema.
        /// </summary>
        public byte modificada
        {
            get
            {
                return this._modificada;
            }
            set
            {
                this._modificada = value;
                this.OnPropertyChanged("modificada");
            }
        }
        private byte _modificada;
        /// <summary>
        /// There are no comments for Plato in the schema.
        /// </summary>
        public GestionRestaurante.SRR.Plato Plato
        {
            get
            {
                return this._Plato;
            }
            set
            {
                this._Plato = value;
                this.OnPropertyChanged("Plato");
            }
        }
        private GestionRestaurante.SRR.Plato _Plato;
        /// <summary>
        /// There are no comments for Comanda in the schema.
        /// </summary>
        public GestionRestaurante.SRR.Comanda Comanda
        {
            get
            {
                return this._Comanda;
            }
            set
            {
                this._Comanda = value;
                this.OnPropertyChanged("Comanda");
            }
        }
        private GestionRestaurante.SRR.Comanda _Comanda;
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Called when a change is made to a property on this instance.
        /// </summary>
        /// <param name="property">Name of the property for which a change has been made.</param>
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// There are no comments for Oferta in the schema.
    /// </summary>
    [EntitySetAttribute("Oferta")]
    [DataServiceKeyAttribute("idOferta")]
    public partial class Oferta : object, global::System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new Oferta object.
        /// </summary>
        /// <param name="idOferta">Initial value of idOferta.</param>
        /// <param name="asuntoOferta">Initial value of asuntoOferta.</param>
        /// <param name="textoOferta">Initial value of textoOferta.</param>
        public static Oferta CreateOferta(int idOferta, string asuntoOferta, string textoOferta) {
            return new Oferta() {
                idOferta = idOferta,
                asuntoOferta = asuntoOferta,
                textoOferta = textoOferta,
            };
        }
        /// <summary>
        /// There are no comments for Property idOferta in the schema.
        /// </summary>
        public int idOferta
        {
            get
            {
                return this._idOferta;
            }
            set
            {
                this._idOferta = value;
                this.OnPropertyChanged("idOferta");
            }
        }
        private int _idOferta;
        /// <summary>
        /// There are no comments for Property asuntoOferta in the schema.
        /// </summary>
        public string asuntoOferta
        {
            get
            {
                return this._asuntoOferta;
            }
            set
            {
                this._asuntoOferta = value;
                this.OnPropertyChanged("asuntoOferta");
            }
        }
        private string _asuntoOferta;
        /// <summary>
        /// There are no comments for Property textoOferta in the schema.
        /// </summary>
        public string textoOferta
        {
            get
            {
                return this._textoOferta;
            }
            set
            {
                this._textoOferta = value;
                this.OnPropertyChanged("textoOferta");
            }
        }
        private string _textoOferta;
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Called when a change is made to a property on this instance.
        /// </summary>
        /// <param name="property">Name of the property for which a change has been made.</param>
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
