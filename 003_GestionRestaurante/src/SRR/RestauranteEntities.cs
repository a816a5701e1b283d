/*
 * Client-side model of the restaurant data service. A DataServiceContext subclass exposes one
 * lazily built query per entity set and one AddTo method per set; eleven entity classes hold the
 * columns and links of each set. Entity types are mapped by name between the client namespace
 * GestionRestaurante.SRR and the service namespace RestauranteModel through two resolver callbacks
 * hooked in the constructor. Every property setter raises PropertyChanged, which lets a tracking
 * DataServiceCollection mark an entity as modified so that SaveChanges sends it. Navigation
 * collections start as empty, untracked collections and stay non-null until a caller assigns null.
 */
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
            // ResolveName is consulted when the context writes an entity and ResolveType when it
            // reads one. Both are hooked here, before any query or save can run, so every request
            // uses the namespace mapping.
            this.ResolveName = new System.Func<System.Type, System.String>(this.ResolveNameFromType);
            // Without this mapping the service's RestauranteModel type names would not match any
            // client class, and reading an entity would fail.
            this.ResolveType = new System.Func<System.String, System.Type>(this.ResolveTypeFromName);
        }
        partial void OnContextCreated();
        /// <summary>
        /// Since the namespace configured for this service reference
        /// in Visual Studio is different from the one indicated in the
        /// server schema, use type-mappers to map between the two.
        /// </summary>
        protected System.Type ResolveTypeFromName(string typeName) {
            // Ordinal prefix test, so case must match exactly. Example: "RestauranteModel.Cliente"
            // passes, Substring(16) drops the 16-character prefix and leaves ".Cliente", and the
            // lookup asks for "GestionRestaurante.SRR.Cliente". The dot kept by the cut is what
            // joins the namespace to the type name.
            if (typeName.StartsWith("RestauranteModel", System.StringComparison.Ordinal)) {
                // Searches only the assembly that holds this class. Passing false turns an unknown
                // name into null instead of an exception.
                return this.GetType().Assembly.GetType("GestionRestaurante.SRR" + typeName.Substring(16), false);
            }
            // Any name without the RestauranteModel prefix yields null, so the context gets no
            // client type from this resolver.
            return null;
        }
        /// <summary>
        /// Since the namespace configured for this service reference
        /// in Visual Studio is different from the one indicated in the
        /// server schema, use type-mappers to map between the two.
        /// </summary>
        protected System.String ResolveNameFromType(System.Type clientType) {
            // Only types declared directly in GestionRestaurante.SRR are renamed, compared
            // ordinally. Example: the Plato class becomes "RestauranteModel.Plato", the exact
            // inverse of ResolveTypeFromName.
            if (clientType.Namespace.Equals("GestionRestaurante.SRR", System.StringComparison.Ordinal)) {
                return "RestauranteModel." + clientType.Name;
            }
            // Types from any other namespace get null, leaving the context with no service name
            // from this resolver.
            return null;
        }
        /// <summary>
        /// There are no comments for lineaComanda in the schema.
        /// </summary>
        public System.Data.Services.Client.DataServiceQuery<lineaComanda> lineaComanda
        {
            get
            {
                // Built on first read and cached, so every later read returns the same
                // DataServiceQuery object. Each enumeration of that object still sends a fresh
                // request to the "lineaComanda" set.
                if ((this._lineaComanda == null)) {
                    this._lineaComanda = base.CreateQuery<lineaComanda>("lineaComanda");
                }
                return this._lineaComanda;
            }
        }
        /// <summary>
        /// Null until the lineaComanda getter first runs; never reset afterwards.
        /// </summary>
        private System.Data.Services.Client.DataServiceQuery<lineaComanda> _lineaComanda;
        /// <summary>
        /// There are no comments for Oferta in the schema.
        /// </summary>
        public System.Data.Services.Client.DataServiceQuery<Oferta> Oferta
        {
            get
            {
                // Same lazy caching as the other sets. The string passed to CreateQuery is the set
                // name used in the request and must match the service.
                if ((this._Oferta == null)) {
                    this._Oferta = base.CreateQuery<Oferta>("Oferta");
                }
                return this._Oferta;
            }
        }
        /// <summary>
        /// Holds the cached Oferta query after its first use.
        /// </summary>
        private System.Data.Services.Client.DataServiceQuery<Oferta> _Oferta;
        /// <summary>
        /// There are no comments for Usuario in the schema.
        /// </summary>
        public System.Data.Services.Client.DataServiceQuery<Usuario> Usuario
        {
            get
            {
                if ((this._Usuario == null)) {
                    // Login composes its Where and Count onto this cached query. Those operators
                    // build a new request and leave the cached object unchanged for the next
                    // caller.
                    this._Usuario = base.CreateQuery<Usuario>("Usuario");
                }
                return this._Usuario;
            }
        }
        /// <summary>
        /// Cached Usuario query, shared by every caller of this context.
        /// </summary>
        private System.Data.Services.Client.DataServiceQuery<Usuario> _Usuario;
        /// <summary>
        /// There are no comments for UsuarioTipo in the schema.
        /// </summary>
        public System.Data.Services.Client.DataServiceQuery<UsuarioTipo> UsuarioTipo
        {
            get
            {
                if ((this._UsuarioTipo == null)) {
                    // Created once per context, like the other set queries.
                    this._UsuarioTipo = base.CreateQuery<UsuarioTipo>("UsuarioTipo");
                }
                return this._UsuarioTipo;
            }
        }
        /// <summary>
        /// Cached UsuarioTipo query; null before first access.
        /// </summary>
        private System.Data.Services.Client.DataServiceQuery<UsuarioTipo> _UsuarioTipo;
        /// <summary>
        /// There are no comments for Seccion in the schema.
        /// </summary>
        public System.Data.Services.Client.DataServiceQuery<Seccion> Seccion
        {
            get
            {
                if ((this._Seccion == null)) {
                    // Lazily built on first read and reused afterwards.
                    this._Seccion = base.CreateQuery<Seccion>("Seccion");
                }
                return this._Seccion;
            }
        }
        /// <summary>
        /// Cached Seccion query; null before first access.
        /// </summary>
        private System.Data.Services.Client.DataServiceQuery<Seccion> _Seccion;
        /// <summary>
        /// There are no comments for MenuPlato in the schema.
        /// </summary>
        public System.Data.Services.Client.DataServiceQuery<MenuPlato> MenuPlato
        {
            get
            {
                if ((this._MenuPlato == null)) {
                    // The set name "MenuPlato" here must agree with the EntitySetAttribute on the
                    // MenuPlato class and with AddToMenuPlato.
                    this._MenuPlato = base.CreateQuery<MenuPlato>("MenuPlato");
                }
                return this._MenuPlato;
            }
        }
        /// <summary>
        /// Cached MenuPlato query; null before first access.
        /// </summary>
        private System.Data.Services.Client.DataServiceQuery<MenuPlato> _MenuPlato;
        /// <summary>
        /// There are no comments for Plato in the schema.
        /// </summary>
        public System.Data.Services.Client.DataServiceQuery<Plato> Plato
        {
            get
            {
                if ((this._Plato == null)) {
                    // Built once per context; each enumeration sends its own request.
                    this._Plato = base.CreateQuery<Plato>("Plato");
                }
                return this._Plato;
            }
        }
        /// <summary>
        /// Cached Plato query; null before first access.
        /// </summary>
        private System.Data.Services.Client.DataServiceQuery<Plato> _Plato;
        /// <summary>
        /// There are no comments for Menu in the schema.
        /// </summary>
        public System.Data.Services.Client.DataServiceQuery<Menu> Menu
        {
            get
            {
                if ((this._Menu == null)) {
                    // Lazily built, then reused for every read of Menu on this context.
                    this._Menu = base.CreateQuery<Menu>("Menu");
                }
                return this._Menu;
            }
        }
        /// <summary>
        /// Cached Menu query; null before first access.
        /// </summary>
        private System.Data.Services.Client.DataServiceQuery<Menu> _Menu;
        /// <summary>
        /// There are no comments for Cliente in the schema.
        /// </summary>
        public System.Data.Services.Client.DataServiceQuery<Cliente> Cliente
        {
            get
            {
                if ((this._Cliente == null)) {
                    // The Clientes page calls Expand on this query. Expand returns a new query, so
                    // the cached one keeps no expand option for later callers.
                    this._Cliente = base.CreateQuery<Cliente>("Cliente");
                }
                return this._Cliente;
            }
        }
        /// <summary>
        /// Cached Cliente query; null before first access.
        /// </summary>
        private System.Data.Services.Client.DataServiceQuery<Cliente> _Cliente;
        /// <summary>
        /// There are no comments for Reserva in the schema.
        /// </summary>
        public System.Data.Services.Client.DataServiceQuery<Reserva> Reserva
        {
            get
            {
                if ((this._Reserva == null)) {
                    // Lazily built, then reused for every read of Reserva on this context.
                    this._Reserva = base.CreateQuery<Reserva>("Reserva");
                }
                return this._Reserva;
            }
        }
        /// <summary>
        /// Cached Reserva query; null before first access.
        /// </summary>
        private System.Data.Services.Client.DataServiceQuery<Reserva> _Reserva;
        /// <summary>
        /// There are no comments for Comanda in the schema.
        /// </summary>
        public System.Data.Services.Client.DataServiceQuery<Comanda> Comanda
        {
            get
            {
                if ((this._Comanda == null)) {
                    // Built on first read, like the other set queries.
                    this._Comanda = base.CreateQuery<Comanda>("Comanda");
                }
                return this._Comanda;
            }
        }
        /// <summary>
        /// Cached Comanda query; null before first access.
        /// </summary>
        private System.Data.Services.Client.DataServiceQuery<Comanda> _Comanda;
        /// <summary>
        /// There are no comments for lineaComanda in the schema.
        /// </summary>
        public void AddTolineaComanda(lineaComanda lineaComanda) {
            // Puts the entity in the Added state under the set "lineaComanda". Nothing is sent
            // until SaveChanges, and adding an object the context already tracks is rejected by
            // the context.
            base.AddObject("lineaComanda", lineaComanda);
        }
        /// <summary>
        /// There are no comments for Oferta in the schema.
        /// </summary>
        public void AddToOferta(Oferta oferta) {
            // Queues the Oferta as an insert; it reaches the service only on the next SaveChanges.
            base.AddObject("Oferta", oferta);
        }
        /// <summary>
        /// There are no comments for Usuario in the schema.
        /// </summary>
        public void AddToUsuario(Usuario usuario) {
            // Queues a new Usuario for insertion. Its key and other properties are sent with
            // whatever values they hold at SaveChanges.
            base.AddObject("Usuario", usuario);
        }
        /// <summary>
        /// There are no comments for UsuarioTipo in the schema.
        /// </summary>
        public void AddToUsuarioTipo(UsuarioTipo usuarioTipo) {
            // Marks the UsuarioTipo as Added under the "UsuarioTipo" set.
            base.AddObject("UsuarioTipo", usuarioTipo);
        }
        /// <summary>
        /// There are no comments for Seccion in the schema.
        /// </summary>
        public void AddToSeccion(Seccion seccion) {
            // Marks the Seccion as Added; the insert travels with the next SaveChanges.
            base.AddObject("Seccion", seccion);
        }
        /// <summary>
        /// There are no comments for MenuPlato in the schema.
        /// </summary>
        public void AddToMenuPlato(MenuPlato menuPlato) {
            // Queues a MenuPlato pairing; both parts of its composite key are sent as set on the
            // object.
            base.AddObject("MenuPlato", menuPlato);
        }
        /// <summary>
        /// There are no comments for Plato in the schema.
        /// </summary>
        public void AddToPlato(Plato plato) {
            // Marks the Plato as Added under the "Plato" set.
            base.AddObject("Plato", plato);
        }
        /// <summary>
        /// There are no comments for Menu in the schema.
        /// </summary>
        public void AddToMenu(Menu menu) {
            // Queues the Menu for insertion on the next SaveChanges.
            base.AddObject("Menu", menu);
        }
        /// <summary>
        /// There are no comments for Cliente in the schema.
        /// </summary>
        public void AddToCliente(Cliente cliente) {
            // Marks the Cliente as Added; the Clientes page saves through the same kind of
            // context.
            base.AddObject("Cliente", cliente);
        }
        /// <summary>
        /// There are no comments for Reserva in the schema.
        /// </summary>
        public void AddToReserva(Reserva reserva) {
            // Queues the Reserva for insertion on the next SaveChanges.
            base.AddObject("Reserva", reserva);
        }
        /// <summary>
        /// There are no comments for Comanda in the schema.
        /// </summary>
        public void AddToComanda(Comanda comanda) {
            // Marks the Comanda as Added under the "Comanda" set.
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
            // Sets the four non-null columns. The Plato and Comanda links stay null until they are
            // assigned or loaded.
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
            // Half of the composite key (idComanda, idPlato) declared on the class. Two lines with
            // equal pairs count as the same entity.
            set
            {
                this._idComanda = value;
                // Raised even when the value is unchanged, so writing the same id again still
                // notifies listeners.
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
            // Second half of the composite key. The setter does not touch the Plato link, so the
            // id and the linked object can disagree until both are set.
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
            // No range check: zero or negative quantities are stored and notified as given.
            set
            {
                this._cantidad = value;
                // Setting cantidad from 3 to 3 still raises this event, and a tracking collection
                // still marks the line as modified.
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
            // Held as a byte, so any value from 0 to 255 is accepted without checks.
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
            // Assigning the linked object leaves idPlato as it was; the scalar key and the
            // reference are stored separately.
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
            // Same rule as Plato: idComanda is not updated from the assigned Comanda.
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
            // With no subscriber the call is skipped, so setters work on objects that are not
            // bound to any collection.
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
            // The factory covers all three Oferta properties, so nothing is left at its default.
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
            // Single-column key idOferta, as declared by DataServiceKeyAttribute on the class.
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
            // Null or empty strings are stored as given; nothing checks length or content before
            // the notification.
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
            // Like asuntoOferta, stored unchecked and then announced by name.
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
            // Virtual and protected, so a derived class can observe every property change of an
            // Oferta in one override.
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// There are no comments for Usuario in the schema.
    /// </summary>
    [EntitySetAttribute("Usuario")]
    [DataServiceKeyAttribute("idUsuario")]
    public partial class Usuario : object, global::System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new Usuario object.
        /// </summary>
        /// <param name="idUsuario">Initial value of idUsuario.</param>
        /// <param name="idTipoUser">Initial value of idTipoUser.</param>
        /// <param name="nombreUsuario">Initial value of nombreUsuario.</param>
        /// <param name="userName">Initial value of userName.</param>
        /// <param name="password">Initial value of password.</param>
        /// <param name="estadoUsuario">Initial value of estadoUsuario.</param>
        public static Usuario CreateUsuario(int idUsuario, int idTipoUser, string nombreUsuario, string userName, string password, byte estadoUsuario) {
            // Sets every scalar column. The UsuarioTipo link stays null, and Comanda keeps the
            // empty collection from its field initializer.
            return new Usuario() {
                idUsuario = idUsuario,
                idTipoUser = idTipoUser,
                nombreUsuario = nombreUsuario,
                userName = userName,
                password = password,
                estadoUsuario = estadoUsuario,
            };
        }
        /// <summary>
        /// There are no comments for Property idUsuario in the schema.
        /// </summary>
        public int idUsuario
        {
            get
            {
                return this._idUsuario;
            }
            // Key of the Usuario set; the setter announces the change like every other property.
            set
            {
                this._idUsuario = value;
                this.OnPropertyChanged("idUsuario");
            }
        }
        private int _idUsuario;
        /// <summary>
        /// There are no comments for Property idTipoUser in the schema.
        /// </summary>
        public int idTipoUser
        {
            get
            {
                return this._idTipoUser;
            }
            // Login accepts only users whose idTipoUser is 1. This id and the UsuarioTipo link are
            // stored independently of each other.
            set
            {
                this._idTipoUser = value;
                this.OnPropertyChanged("idTipoUser");
            }
        }
        private int _idTipoUser;
        /// <summary>
        /// There are no comments for Property nombreUsuario in the schema.
        /// </summary>
        public string nombreUsuario
        {
            get
            {
                return this._nombreUsuario;
            }
            set
            {
                this._nombreUsuario = value;
                this.OnPropertyChanged("nombreUsuario");
            }
        }
        private string _nombreUsuario;
        /// <summary>
        /// There are no comments for Property userName in the schema.
        /// </summary>
        public string userName
        {
            get
            {
                return this._userName;
            }
            // Login filters on this property for an exact match with the typed user name.
            set
            {
                this._userName = value;
                this.OnPropertyChanged("userName");
            }
        }
        private string _userName;
        /// <summary>
        /// There are no comments for Property password in the schema.
        /// </summary>
        public string password
        {
            get
            {
                return this._password;
            }
            // Login compares this value with the typed password inside the service query; the
            // setter stores it unchanged.
            set
            {
                this._password = value;
                this.OnPropertyChanged("password");
            }
        }
        private string _password;
        /// <summary>
        /// There are no comments for Property estadoUsuario in the schema.
        /// </summary>
        public byte estadoUsuario
        {
            get
            {
                return this._estadoUsuario;
            }
            // Login accepts only users whose estadoUsuario is 0, so any other value blocks the
            // login.
            set
            {
                this._estadoUsuario = value;
                this.OnPropertyChanged("estadoUsuario");
            }
        }
        private byte _estadoUsuario;
        /// <summary>
        /// There are no comments for UsuarioTipo in the schema.
        /// </summary>
        public GestionRestaurante.SRR.UsuarioTipo UsuarioTipo
        {
            get
            {
                return this._UsuarioTipo;
            }
            // Assigning the link does not change idTipoUser.
            set
            {
                this._UsuarioTipo = value;
                this.OnPropertyChanged("UsuarioTipo");
            }
        }
        private GestionRestaurante.SRR.UsuarioTipo _UsuarioTipo;
        /// <summary>
        /// There are no comments for Comanda in the schema.
        /// </summary>
        public global::System.Data.Services.Client.DataServiceCollection<GestionRestaurante.SRR.Comanda> Comanda
        {
            get
            {
                return this._Comanda;
            }
            // Replacing the whole collection raises PropertyChanged for "Comanda"; changes to the
            // items inside it do not.
            set
            {
                this._Comanda = value;
                this.OnPropertyChanged("Comanda");
            }
        }
        /// <summary>
        /// Starts as an empty collection with TrackingMode.None. It is never null by default, and
        /// adding to it registers nothing with a context.
        /// </summary>
        private global::System.Data.Services.Client.DataServiceCollection<GestionRestaurante.SRR.Comanda> _Comanda = new global::System.Data.Services.Client.DataServiceCollection<GestionRestaurante.SRR.Comanda>(null, global::System.Data.Services.Client.TrackingMode.None);
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Called when a change is made to a property on this instance.
        /// </summary>
        /// <param name="property">Name of the property for which a change has been made.</param>
        protected virtual void OnPropertyChanged(string property) {
            // Same null-subscriber check as in the other entities.
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// There are no comments for UsuarioTipo in the schema.
    /// </summary>
    [EntitySetAttribute("UsuarioTipo")]
    [DataServiceKeyAttribute("idTipoUser")]
    public partial class UsuarioTipo : object, global::System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new UsuarioTipo object.
        /// </summary>
        /// <param name="idTipoUser">Initial value of idTipoUser.</param>
        public static UsuarioTipo CreateUsuarioTipo(int idTipoUser) {
            // Only the key is set; the users of this type are reached through the Usuario
            // collection.
            return new UsuarioTipo() {
                idTipoUser = idTipoUser,
            };
        }
        /// <summary>
        /// There are no comments for Property idTipoUser in the schema.
        /// </summary>
        public int idTipoUser
        {
            get
            {
                return this._idTipoUser;
            }
            // Key of the set. Usuario carries a property of the same name alongside its
            // UsuarioTipo link.
            set
            {
                this._idTipoUser = value;
                this.OnPropertyChanged("idTipoUser");
            }
        }
        private int _idTipoUser;
        /// <summary>
        /// There are no comments for Usuario in the schema.
        /// </summary>
        public global::System.Data.Services.Client.DataServiceCollection<GestionRestaurante.SRR.Usuario> Usuario
        {
            get
            {
                return this._Usuario;
            }
            // A null assignment is stored as given, replacing the empty default collection.
            set
            {
                this._Usuario = value;
                this.OnPropertyChanged("Usuario");
            }
        }
        /// <summary>
        /// Empty and untracked at creation, like every other navigation collection here.
        /// </summary>
        private global::System.Data.Services.Client.DataServiceCollection<GestionRestaurante.SRR.Usuario> _Usuario = new global::System.Data.Services.Client.DataServiceCollection<GestionRestaurante.SRR.Usuario>(null, global::System.Data.Services.Client.TrackingMode.None);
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
    /// There are no comments for Seccion in the schema.
    /// </summary>
    [EntitySetAttribute("Seccion")]
    [DataServiceKeyAttribute("idSeccion")]
    public partial class Seccion : object, global::System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new Seccion object.
        /// </summary>
        /// <param name="idSeccion">Initial value of idSeccion.</param>
        /// <param name="nameSeccion">Initial value of nameSeccion.</param>
        /// <param name="nOrdenSeccion">Initial value of nOrdenSeccion.</param>
        public static Seccion CreateSeccion(int idSeccion, string nameSeccion, int nOrdenSeccion) {
            // Sets the three scalar columns; the Plato collection starts empty.
            return new Seccion() {
                idSeccion = idSeccion,
                nameSeccion = nameSeccion,
                nOrdenSeccion = nOrdenSeccion,
            };
        }
        /// <summary>
        /// There are no comments for Property idSeccion in the schema.
        /// </summary>
        public int idSeccion
        {
            get
            {
                return this._idSeccion;
            }
            // Single-column key idSeccion. Plato holds a property of the same name next to its
            // Seccion link.
            set
            {
                this._idSeccion = value;
                this.OnPropertyChanged("idSeccion");
            }
        }
        private int _idSeccion;
        /// <summary>
        /// There are no comments for Property nameSeccion in the schema.
        /// </summary>
        public string nameSeccion
        {
            get
            {
                return this._nameSeccion;
            }
            // Stored unchecked; null is accepted.
            set
            {
                this._nameSeccion = value;
                this.OnPropertyChanged("nameSeccion");
            }
        }
        private string _nameSeccion;
        /// <summary>
        /// There are no comments for Property nOrdenSeccion in the schema.
        /// </summary>
        public int nOrdenSeccion
        {
            get
            {
                return this._nOrdenSeccion;
            }
            // A plain int. Nothing here keeps its value distinct between sections.
            set
            {
                this._nOrdenSeccion = value;
                this.OnPropertyChanged("nOrdenSeccion");
            }
        }
        private int _nOrdenSeccion;
        /// <summary>
        /// There are no comments for Plato in the schema.
        /// </summary>
        public global::System.Data.Services.Client.DataServiceCollection<GestionRestaurante.SRR.Plato> Plato
        {
            get
            {
                return this._Plato;
            }
            // Swapping the collection is announced, but items added to it later are not.
            set
            {
                this._Plato = value;
                this.OnPropertyChanged("Plato");
            }
        }
        /// <summary>
        /// Empty, untracked default, so code reading Plato gets an empty list rather than null.
        /// </summary>
        private global::System.Data.Services.Client.DataServiceCollection<GestionRestaurante.SRR.Plato> _Plato = new global::System.Data.Services.Client.DataServiceCollection<GestionRestaurante.SRR.Plato>(null, global::System.Data.Services.Client.TrackingMode.None);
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
    /// There are no comments for MenuPlato in the schema.
    /// </summary>
    [EntitySetAttribute("MenuPlato")]
    [DataServiceKeyAttribute("idMenu", "idPlato")]
    public partial class MenuPlato : object, global::System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new MenuPlato object.
        /// </summary>
        /// <param name="idMenu">Initial value of idMenu.</param>
        /// <param name="idPlato">Initial value of idPlato.</param>
        public static MenuPlato CreateMenuPlato(int idMenu, int idPlato) {
            // Both key parts are set here and nothing else; the Plato and Menu links stay null.
            return new MenuPlato() {
                idMenu = idMenu,
                idPlato = idPlato,
            };
        }
        /// <summary>
        /// There are no comments for Property idMenu in the schema.
        /// </summary>
        public int idMenu
        {
            get
            {
                return this._idMenu;
            }
            // First half of the composite key (idMenu, idPlato) declared on the class.
            set
            {
                this._idMenu = value;
                this.OnPropertyChanged("idMenu");
            }
        }
        private int _idMenu;
        /// <summary>
        /// There are no comments for Property idPlato in the schema.
        /// </summary>
        public int idPlato
        {
            get
            {
                return this._idPlato;
            }
            // Second half of the composite key. Two MenuPlato objects with the same pair are the
            // same entity to the context.
            set
            {
                this._idPlato = value;
                this.OnPropertyChanged("idPlato");
            }
        }
        private int _idPlato;
        /// <summary>
        /// There are no comments for Plato in the schema.
        /// </summary>
        public GestionRestaurante.SRR.Plato Plato
        {
            get
            {
                return this._Plato;
            }
            // Assigning the linked Plato leaves idPlato unchanged.
            set
            {
                this._Plato = value;
                this.OnPropertyChanged("Plato");
            }
        }
        private GestionRestaurante.SRR.Plato _Plato;
        /// <summary>
        /// There are no comments for Menu in the schema.
        /// </summary>
        public GestionRestaurante.SRR.Menu Menu
        {
            get
            {
                return this._Menu;
            }
            // Assigning the linked Menu leaves idMenu unchanged.
            set
            {
                this._Menu = value;
                this.OnPropertyChanged("Menu");
            }
        }
        private GestionRestaurante.SRR.Menu _Menu;
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Called when a change is made to a property on this instance.
        /// </summary>
        /// <param name="property">Name of the property for which a change has been made.</param>
        protected virtual void OnPropertyChanged(string property) {
            // Skips the call when nothing is subscribed.
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// There are no comments for Plato in the schema.
    /// </summary>
    [EntitySetAttribute("Plato")]
    [DataServiceKeyAttribute("idPlato")]
    public partial class Plato : object, global::System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new Plato object.
        /// </summary>
        /// <param name="idPlato">Initial value of idPlato.</param>
        /// <param name="idSeccion">Initial value of idSeccion.</param>
        /// <param name="nameIdioma1">Initial value of nameIdioma1.</param>
        /// <param name="nameIdioma2">Initial value of nameIdioma2.</param>
        /// <param name="nameIdioma3">Initial value of nameIdioma3.</param>
        /// <param name="precioPlato">Initial value of precioPlato.</param>
        /// <param name="minComensales">Initial value of minComensales.</param>
        public static Plato CreatePlato(int idPlato, int idSeccion, string nameIdioma1, string nameIdioma2, string nameIdioma3, decimal precioPlato, int minComensales) {
            // Sets all seven scalar columns. The Seccion link stays null and both collections
            // start empty.
            return new Plato() {
                idPlato = idPlato,
                idSeccion = idSeccion,
                nameIdioma1 = nameIdioma1,
                nameIdioma2 = nameIdioma2,
                nameIdioma3 = nameIdioma3,
                precioPlato = precioPlato,
                minComensales = minComensales,
            };
        }
        /// <summary>
        /// There are no comments for Property idPlato in the schema.
        /// </summary>
        public int idPlato
        {
            get
            {
                return this._idPlato;
            }
            // Single-column key idPlato. lineaComanda and MenuPlato each hold an idPlato as part
            // of their composite keys.
            set
            {
                this._idPlato = value;
                this.OnPropertyChanged("idPlato");
            }
        }
        private int _idPlato;
        /// <summary>
        /// There are no comments for Property idSeccion in the schema.
        /// </summary>
        public int idSeccion
        {
            get
            {
                return this._idSeccion;
            }
            // Kept separately from the Seccion link below; setting one does not set the other.
            set
            {
                this._idSeccion = value;
                this.OnPropertyChanged("idSeccion");
            }
        }
        private int _idSeccion;
        /// <summary>
        /// There are no comments for Property nameIdioma1 in the schema.
        /// </summary>
        public string nameIdioma1
        {
            get
            {
                return this._nameIdioma1;
            }
            // The three name properties are independent strings, each stored unchecked.
            set
            {
                this._nameIdioma1 = value;
                this.OnPropertyChanged("nameIdioma1");
            }
        }
        private string _nameIdioma1;
        /// <summary>
        /// There are no comments for Property nameIdioma2 in the schema.
        /// </summary>
        public string nameIdioma2
        {
            get
            {
                return this._nameIdioma2;
            }
            set
            {
                this._nameIdioma2 = value;
                this.OnPropertyChanged("nameIdioma2");
            }
        }
        private string _nameIdioma2;
        /// <summary>
        /// There are no comments for Property nameIdioma3 in the schema.
        /// </summary>
        public string nameIdioma3
        {
            get
            {
                return this._nameIdioma3;
            }
            set
            {
                this._nameIdioma3 = value;
                this.OnPropertyChanged("nameIdioma3");
            }
        }
        private string _nameIdioma3;
        /// <summary>
        /// There are no comments for Property precioPlato in the schema.
        /// </summary>
        public decimal precioPlato
        {
            get
            {
                return this._precioPlato;
            }
            // decimal keeps exact base-10 amounts, so a price such as 12.95 is stored without
            // binary rounding.
            set
            {
                this._precioPlato = value;
                this.OnPropertyChanged("precioPlato");
            }
        }
        private decimal _precioPlato;
        /// <summary>
        /// There are no comments for Property minComensales in the schema.
        /// </summary>
        public int minComensales
        {
            get
            {
                return this._minComensales;
            }
            // A plain int with no lower bound enforced; zero and negatives are stored as given.
            set
            {
                this._minComensales = value;
                this.OnPropertyChanged("minComensales");
            }
        }
        private int _minComensales;
        /// <summary>
        /// There are no comments for lineaComanda in the schema.
        /// </summary>
        public global::System.Data.Services.Client.DataServiceCollection<GestionRestaurante.SRR.lineaComanda> lineaComanda
        {
            get
            {
                return this._lineaComanda;
            }
            set
            {
                this._lineaComanda = value;
                this.OnPropertyChanged("lineaComanda");
            }
        }
        /// <summary>
        /// Empty, untracked default for the lines that refer to this Plato.
        /// </summary>
        private global::System.Data.Services.Client.DataServiceCollection<GestionRestaurante.SRR.lineaComanda> _lineaComanda = new global::System.Data.Services.Client.DataServiceCollection<GestionRestaurante.SRR.lineaComanda>(null, global::System.Data.Services.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for MenuPlato in the schema.
        /// </summary>
        public global::System.Data.Services.Client.DataServiceCollection<GestionRestaurante.SRR.MenuPlato> MenuPlato
        {
            get
            {
                return this._MenuPlato;
            }
            set
            {
                this._MenuPlato = value;
                this.OnPropertyChanged("MenuPlato");
            }
        }
        /// <summary>
        /// Empty, untracked default for the menus that include this Plato.
        /// </summary>
        private global::System.Data.Services.Client.DataServiceCollection<GestionRestaurante.SRR.MenuPlato> _MenuPlato = new global::System.Data.Services.Client.DataServiceCollection<GestionRestaurante.SRR.MenuPlato>(null, global::System.Data.Services.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Seccion in the schema.
        /// </summary>
        public GestionRestaurante.SRR.Seccion Seccion
        {
            get
            {
                return this._Seccion;
            }
            // Assigning the Seccion object does not update idSeccion.
            set
            {
                this._Seccion = value;
                this.OnPropertyChanged("Seccion");
            }
        }
        private GestionRestaurante.SRR.Seccion _Seccion;
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Called when a change is made to a property on this instance.
        /// </summary>
        /// <param name="property">Name of the property for which a change has been made.</param>
        protected virtual void OnPropertyChanged(string property) {
            // Same notification path as the other entities; virtual for overriding.
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// There are no comments for Menu in the schema.
    /// </summary>
    [EntitySetAttribute("Menu")]
    [DataServiceKeyAttribute("idMenu")]
    public partial class Menu : object, global::System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new Menu object.
        /// </summary>
        /// <param name="idMenu">Initial value of idMenu.</param>
        /// <param name="nameMenu">Initial value of nameMenu.</param>
        /// <param name="precioMenu">Initial value of precioMenu.</param>
        /// <param name="netoMenu">Initial value of netoMenu.</param>
        /// <param name="postreMenu">Initial value of postreMenu.</param>
        /// <param name="pan">Initial value of pan.</param>
        /// <param name="activoMenu">Initial value of activoMenu.</param>
        public static Menu CreateMenu(int idMenu, string nameMenu, decimal precioMenu, byte netoMenu, byte postreMenu, byte pan, byte activoMenu) {
            // Sets every scalar column; the MenuPlato collection starts empty.
            return new Menu() {
                idMenu = idMenu,
                nameMenu = nameMenu,
                precioMenu = precioMenu,
                netoMenu = netoMenu,
                postreMenu = postreMenu,
                pan = pan,
                activoMenu = activoMenu,
            };
        }
        /// <summary>
        /// There are no comments for Property idMenu in the schema.
        /// </summary>
        public int idMenu
        {
            get
            {
                return this._idMenu;
            }
            // Single-column key idMenu, also the first part of MenuPlato's composite key.
            set
            {
                this._idMenu = value;
                this.OnPropertyChanged("idMenu");
            }
        }
        private int _idMenu;
        /// <summary>
        /// There are no comments for Property nameMenu in the schema.
        /// </summary>
        public string nameMenu
        {
            get
            {
                return this._nameMenu;
            }
            set
            {
                this._nameMenu = value;
                this.OnPropertyChanged("nameMenu");
            }
        }
        private string _nameMenu;
        /// <summary>
        /// There are no comments for Property precioMenu in the schema.
        /// </summary>
        public decimal precioMenu
        {
            get
            {
                return this._precioMenu;
            }
            // decimal, so amounts keep their exact base-10 digits.
            set
            {
                this._precioMenu = value;
                this.OnPropertyChanged("precioMenu");
            }
        }
        private decimal _precioMenu;
        /// <summary>
        /// There are no comments for Property netoMenu in the schema.
        /// </summary>
        public byte netoMenu
        {
            get
            {
                return this._netoMenu;
            }
            // Each of netoMenu, postreMenu, pan and activoMenu is a byte stored as given, anywhere
            // from 0 to 255.
            set
            {
                this._netoMenu = value;
                this.OnPropertyChanged("netoMenu");
            }
        }
        private byte _netoMenu;
        /// <summary>
        /// There are no comments for Property postreMenu in the schema.
        /// </summary>
        public byte postreMenu
        {
            get
            {
                return this._postreMenu;
            }
            set
            {
                this._postreMenu = value;
                this.OnPropertyChanged("postreMenu");
            }
        }
        private byte _postreMenu;
        /// <summary>
        /// There are no comments for Property pan in the schema.
        /// </summary>
        public byte pan
        {
            get
            {
                return this._pan;
            }
            set
            {
                this._pan = value;
                this.OnPropertyChanged("pan");
            }
        }
        private byte _pan;
        /// <summary>
        /// There are no comments for Property activoMenu in the schema.
        /// </summary>
        public byte activoMenu
        {
            get
            {
                return this._activoMenu;
            }
            // No check ties this byte to any other property; it is stored and announced as given.
            set
            {
                this._activoMenu = value;
                this.OnPropertyChanged("activoMenu");
            }
        }
        private byte _activoMenu;
        /// <summary>
        /// There are no comments for MenuPlato in the schema.
        /// </summary>
        public global::System.Data.Services.Client.DataServiceCollection<GestionRestaurante.SRR.MenuPlato> MenuPlato
        {
            get
            {
                return this._MenuPlato;
            }
            set
            {
                this._MenuPlato = value;
                this.OnPropertyChanged("MenuPlato");
            }
        }
        /// <summary>
        /// Empty, untracked default holding the MenuPlato pairings for this Menu.
        /// </summary>
        private global::System.Data.Services.Client.DataServiceCollection<GestionRestaurante.SRR.MenuPlato> _MenuPlato = new global::System.Data.Services.Client.DataServiceCollection<GestionRestaurante.SRR.MenuPlato>(null, global::System.Data.Services.Client.TrackingMode.None);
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
    /// There are no comments for Cliente in the schema.
    /// </summary>
    [EntitySetAttribute("Cliente")]
    [DataServiceKeyAttribute("idCliente")]
    public partial class Cliente : object, global::System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new Cliente object.
        /// </summary>
        /// <param name="idCliente">Initial value of idCliente.</param>
        /// <param name="nameCliente">Initial value of nameCliente.</param>
        /// <param name="phoneCliente">Initial value of phoneCliente.</param>
        /// <param name="userNameCli">Initial value of userNameCli.</param>
        /// <param name="pswCli">Initial value of pswCli.</param>
        /// <param name="formaEnvio">Initial value of formaEnvio.</param>
        /// <param name="bajaPublicidad">Initial value of bajaPublicidad.</param>
        public static Cliente CreateCliente(int idCliente, string nameCliente, string phoneCliente, string userNameCli, string pswCli, byte formaEnvio, byte bajaPublicidad) {
            // mailCliente is the one scalar left out of the factory, so it stays null until it is
            // set.
            return new Cliente() {
                idCliente = idCliente,
                nameCliente = nameCliente,
                phoneCliente = phoneCliente,
                userNameCli = userNameCli,
                pswCli = pswCli,
                formaEnvio = formaEnvio,
                bajaPublicidad = bajaPublicidad,
            };
        }
        /// <summary>
        /// There are no comments for Property idCliente in the schema.
        /// </summary>
        public int idCliente
        {
            get
            {
                return this._idCliente;
            }
            // Single-column key idCliente. Reserva carries an idCliente alongside its Cliente
            // link.
            set
            {
                this._idCliente = value;
                this.OnPropertyChanged("idCliente");
            }
        }
        private int _idCliente;
        /// <summary>
        /// There are no comments for Property nameCliente in the schema.
        /// </summary>
        public string nameCliente
        {
            get
            {
                return this._nameCliente;
            }
            set
            {
                this._nameCliente = value;
                this.OnPropertyChanged("nameCliente");
            }
        }
        private string _nameCliente;
        /// <summary>
        /// There are no comments for Property phoneCliente in the schema.
        /// </summary>
        public string phoneCliente
        {
            get
            {
                return this._phoneCliente;
            }
            set
            {
                this._phoneCliente = value;
                this.OnPropertyChanged("phoneCliente");
            }
        }
        private string _phoneCliente;
        /// <summary>
        /// There are no comments for Property mailCliente in the schema.
        /// </summary>
        public string mailCliente
        {
            get
            {
                return this._mailCliente;
            }
            // Optional column; it can stay null because the factory never sets it.
            set
            {
                this._mailCliente = value;
                this.OnPropertyChanged("mailCliente");
            }
        }
        private string _mailCliente;
        /// <summary>
        /// There are no comments for Property userNameCli in the schema.
        /// </summary>
        public string userNameCli
        {
            get
            {
                return this._userNameCli;
            }
            set
            {
                this._userNameCli = value;
                this.OnPropertyChanged("userNameCli");
            }
        }
        private string _userNameCli;
        /// <summary>
        /// There are no comments for Property pswCli in the schema.
        /// </summary>
        public string pswCli
        {
            get
            {
                return this._pswCli;
            }
            // Stored unchanged; the setter only records the value and announces it.
            set
            {
                this._pswCli = value;
                this.OnPropertyChanged("pswCli");
            }
        }
        private string _pswCli;
        /// <summary>
        /// There are no comments for Property formaEnvio in the schema.
        /// </summary>
        public byte formaEnvio
        {
            get
            {
                return this._formaEnvio;
            }
            // Both formaEnvio and bajaPublicidad are bytes stored without a range check.
            set
            {
                this._formaEnvio = value;
                this.OnPropertyChanged("formaEnvio");
            }
        }
        private byte _formaEnvio;
        /// <summary>
        /// There are no comments for Property bajaPublicidad in the schema.
        /// </summary>
        public byte bajaPublicidad
        {
            get
            {
                return this._bajaPublicidad;
            }
            set
            {
                this._bajaPublicidad = value;
                this.OnPropertyChanged("bajaPublicidad");
            }
        }
        private byte _bajaPublicidad;
        /// <summary>
        /// There are no comments for Reserva in the schema.
        /// </summary>
        public global::System.Data.Services.Client.DataServiceCollection<GestionRestaurante.SRR.Reserva> Reserva
        {
            get
            {
                return this._Reserva;
            }
            // The Clientes page expands this link, so entities loaded there have it filled from
            // the response instead of the empty default.
            set
            {
                this._Reserva = value;
                this.OnPropertyChanged("Reserva");
            }
        }
        /// <summary>
        /// Empty and untracked until the service fills it or a caller replaces it.
        /// </summary>
        private global::System.Data.Services.Client.DataServiceCollection<GestionRestaurante.SRR.Reserva> _Reserva = new global::System.Data.Services.Client.DataServiceCollection<GestionRestaurante.SRR.Reserva>(null, global::System.Data.Services.Client.TrackingMode.None);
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
    /// There are no comments for Reserva in the schema.
    /// </summary>
    [EntitySetAttribute("Reserva")]
    [DataServiceKeyAttribute("idReserva")]
    public partial class Reserva : object, global::System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new Reserva object.
        /// </summary>
        /// <param name="idReserva">Initial value of idReserva.</param>
        /// <param name="idCliente">Initial value of idCliente.</param>
        /// <param name="fechaReserva">Initial value of fechaReserva.</param>
        /// <param name="estadoReserva">Initial value of estadoReserva.</param>
        public static Reserva CreateReserva(int idReserva, int idCliente, global::System.DateTime fechaReserva, byte estadoReserva) {
            // observaciones is left out of the factory and stays null until it is set.
            return new Reserva() {
                idReserva = idReserva,
                idCliente = idCliente,
                fechaReserva = fechaReserva,
                estadoReserva = estadoReserva,
            };
        }
        /// <summary>
        /// There are no comments for Property idReserva in the schema.
        /// </summary>
        public int idReserva
        {
            get
            {
                return this._idReserva;
            }
            // Single-column key idReserva.
            set
            {
                this._idReserva = value;
                this.OnPropertyChanged("idReserva");
            }
        }
        private int _idReserva;
        /// <summary>
        /// There are no comments for Property idCliente in the schema.
        /// </summary>
        public int idCliente
        {
            get
            {
                return this._idCliente;
            }
            // Kept separately from the Cliente link; assigning one does not set the other.
            set
            {
                this._idCliente = value;
                this.OnPropertyChanged("idCliente");
            }
        }
        private int _idCliente;
        /// <summary>
        /// There are no comments for Property fechaReserva in the schema.
        /// </summary>
        public global::System.DateTime fechaReserva
        {
            get
            {
                return this._fechaReserva;
            }
            // DateTime is a value type, so this property is never null; an unset value is
            // DateTime.MinValue.
            set
            {
                this._fechaReserva = value;
                this.OnPropertyChanged("fechaReserva");
            }
        }
        private global::System.DateTime _fechaReserva;
        /// <summary>
        /// There are no comments for Property observaciones in the schema.
        /// </summary>
        public string observaciones
        {
            get
            {
                return this._observaciones;
            }
            // Optional text, null unless it is assigned.
            set
            {
                this._observaciones = value;
                this.OnPropertyChanged("observaciones");
            }
        }
        private string _observaciones;
        /// <summary>
        /// There are no comments for Property estadoReserva in the schema.
        /// </summary>
        public byte estadoReserva
        {
            get
            {
                return this._estadoReserva;
            }
            // A byte stored as given, from 0 to 255.
            set
            {
                this._estadoReserva = value;
                this.OnPropertyChanged("estadoReserva");
            }
        }
        private byte _estadoReserva;
        /// <summary>
        /// There are no comments for Cliente in the schema.
        /// </summary>
        public GestionRestaurante.SRR.Cliente Cliente
        {
            get
            {
                return this._Cliente;
            }
            // Setting the linked Cliente does not change idCliente.
            set
            {
                this._Cliente = value;
                this.OnPropertyChanged("Cliente");
            }
        }
        private GestionRestaurante.SRR.Cliente _Cliente;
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
    /// There are no comments for Comanda in the schema.
    /// </summary>
    [EntitySetAttribute("Comanda")]
    [DataServiceKeyAttribute("idComanda")]
    public partial class Comanda : object, global::System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new Comanda object.
        /// </summary>
        /// <param name="idComanda">Initial value of idComanda.</param>
        /// <param name="idUsuario">Initial value of IdUsuario.</param>
        /// <param name="numMesa">Initial value of numMesa.</param>
        /// <param name="nComensales">Initial value of nComensales.</param>
        /// <param name="controlComanda">Initial value of controlComanda.</param>
        public static Comanda CreateComanda(int idComanda, int idUsuario, int numMesa, int nComensales, byte controlComanda) {
            // The parameter idUsuario is written to IdUsuario, whose name alone starts with a
            // capital I; the change notice uses that same spelling.
            return new Comanda() {
                idComanda = idComanda,
                IdUsuario = idUsuario,
                numMesa = numMesa,
                nComensales = nComensales,
                controlComanda = controlComanda,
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
            // Single-column key idComanda, also the first part of lineaComanda's composite key.
            set
            {
                this._idComanda = value;
                this.OnPropertyChanged("idComanda");
            }
        }
        private int _idComanda;
        /// <summary>
        /// There are no comments for Property IdUsuario in the schema.
        /// </summary>
        public int IdUsuario
        {
            get
            {
                return this._IdUsuario;
            }
            // Raises "IdUsuario", not "idUsuario", so bindings must use the capitalised name.
            set
            {
                this._IdUsuario = value;
                this.OnPropertyChanged("IdUsuario");
            }
        }
        private int _IdUsuario;
        /// <summary>
        /// There are no comments for Property numMesa in the schema.
        /// </summary>
        public int numMesa
        {
            get
            {
                return this._numMesa;
            }
            // numMesa and nComensales are plain ints with no bounds enforced.
            set
            {
                this._numMesa = value;
                this.OnPropertyChanged("numMesa");
            }
        }
        private int _numMesa;
        /// <summary>
        /// There are no comments for Property nComensales in the schema.
        /// </summary>
        public int nComensales
        {
            get
            {
                return this._nComensales;
            }
            set
            {
                this._nComensales = value;
                this.OnPropertyChanged("nComensales");
            }
        }
        private int _nComensales;
        /// <summary>
        /// There are no comments for Property controlComanda in the schema.
        /// </summary>
        public byte controlComanda
        {
            get
            {
                return this._controlComanda;
            }
            // A byte stored without a range check.
            set
            {
                this._controlComanda = value;
                this.OnPropertyChanged("controlComanda");
            }
        }
        private byte _controlComanda;
        /// <summary>
        /// There are no comments for Usuario in the schema.
        /// </summary>
        public GestionRestaurante.SRR.Usuario Usuario
        {
            get
            {
                return this._Usuario;
            }
            // Assigning the Usuario link leaves IdUsuario unchanged.
            set
            {
                this._Usuario = value;
                this.OnPropertyChanged("Usuario");
            }
        }
        private GestionRestaurante.SRR.Usuario _Usuario;
        /// <summary>
        /// There are no comments for lineaComanda in the schema.
        /// </summary>
        public global::System.Data.Services.Client.DataServiceCollection<GestionRestaurante.SRR.lineaComanda> lineaComanda
        {
            get
            {
                return this._lineaComanda;
            }
            // Replacing the collection is announced; edits to its items are not.
            set
            {
                this._lineaComanda = value;
                this.OnPropertyChanged("lineaComanda");
            }
        }
        /// <summary>
        /// Empty, untracked default for this Comanda's lines.
        /// </summary>
        private global::System.Data.Services.Client.DataServiceCollection<GestionRestaurante.SRR.lineaComanda> _lineaComanda = new global::System.Data.Services.Client.DataServiceCollection<GestionRestaurante.SRR.lineaComanda>(null, global::System.Data.Services.Client.TrackingMode.None);
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Called when a change is made to a property on this instance.
        /// </summary>
        /// <param name="property">Name of the property for which a change has been made.</param>
        protected virtual void OnPropertyChanged(string property) {
            // Same null-subscriber check as every entity in this namespace.
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
