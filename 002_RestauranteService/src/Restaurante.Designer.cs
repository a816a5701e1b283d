[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]
#region Metadatos de relación en EDM

[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("RestauranteModel", "FK_Reserva_Cliente", "Cliente", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(RestauranteService.Cliente), "Reserva", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(RestauranteService.Reserva), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("RestauranteModel", "FK_Comanda_Usuario", "Usuario", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(RestauranteService.Usuario), "Comanda", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(RestauranteService.Comanda), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("RestauranteModel", "FK_lineaComanda_Comanda", "Comanda", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(RestauranteService.Comanda), "lineaComanda", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(RestauranteService.lineaComanda), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("RestauranteModel", "FK_lineaComanda_Plato", "Plato", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(RestauranteService.Plato), "lineaComanda", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(RestauranteService.lineaComanda), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("RestauranteModel", "MenuMenuPlato", "Menu", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(RestauranteService.Menu), "MenuPlato", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(RestauranteService.MenuPlato), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("RestauranteModel", "FK_MenuPlato_Plato", "Plato", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(RestauranteService.Plato), "MenuPlato", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(RestauranteService.MenuPlato), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("RestauranteModel", "FK_Plato_Seccion", "Seccion", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(RestauranteService.Seccion), "Plato", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(RestauranteService.Plato), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("RestauranteModel", "FK_Usuario_UsuarioTipo", "UsuarioTipo", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(RestauranteService.UsuarioTipo), "Usuario", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(RestauranteService.Usuario), true)]

#endregion

namespace RestauranteService
{
    #region Contextos
    
    /// <summary>
    /// No hay documentación disponible de metadatos para esta clase.
    /// </summary>
    public partial class RestauranteEntities : global::System.Data.Objects.ObjectContext
    {
        #region Constructores
    
        /// <summary>
        /// Inicializa un objeto nuevo RestauranteEntities utilizando la cadena de conexión encontrada en la sección 'RestauranteEntities' del archivo de configuración de la aplicación.
        /// </summary>
        public RestauranteEntities() : 
                base("name=RestauranteEntities", "RestauranteEntities")
        {

            this.ContextOptions.LazyLoadingEnabled = true;

        }

        /// <summary>
        /// Inicializar un objeto nuevo RestauranteEntities.
        /// </summary>
        public RestauranteEntities(string connectionString) : 
                base(connectionString, "RestauranteEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;

        }

        /// <summary>
        /// Inicializace un objeto nuevo RestauranteEntities.
        /// </summary>
        public RestauranteEntities(global::System.Data.EntityClient.EntityConnection connection) : 
                base(connection, "RestauranteEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;

        }

        #endregion
        #region Propiedades de ObjectSet

        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<lineaComanda> lineaComanda
        {
            get
            {
                if ((this._lineaComanda == null))
                {
                    this._lineaComanda = base.CreateObjectSet<lineaComanda>("lineaComanda");
                }
                return this._lineaComanda;
            }
        }
        private global::System.Data.Objects.ObjectSet<lineaComanda> _lineaComanda;

        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Oferta> Oferta
        {
            get
            {
                if ((this._Oferta == null))
                {
                    this._Oferta = base.CreateObjectSet<Oferta>("Oferta");
                }
                return this._Oferta;
            }
        }
        private global::System.Data.Objects.ObjectSet<Oferta> _Oferta;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<sysdiagrams> sysdiagrams
        {
            get
            {
                if ((this._sysdiagrams == null))
                {
                    this._sysdiagrams = base.CreateObjectSet<sysdiagrams>("sysdiagrams");
                }
                return this._sysdiagrams;
            }
        }
        private global::System.Data.Objects.ObjectSet<sysdiagrams> _sysdiagrams;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Usuario> Usuario
        {
            get
            {
                if ((this._Usuario == null))
                {
                    this._Usuario = base.CreateObjectSet<Usuario>("Usuario");
                }
                return this._Usuario;
            }
        }
        private global::System.Data.Objects.ObjectSet<Usuario> _Usuario;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<UsuarioTipo> UsuarioTipo
        {
            get
            {
                if ((this._UsuarioTipo == null))
                {
                    this._UsuarioTipo = base.CreateObjectSet<UsuarioTipo>("UsuarioTipo");
                }
                return this._UsuarioTipo;
            }
        }
        private global::System.Data.Objects.ObjectSet<UsuarioTipo> _UsuarioTipo;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Seccion> Seccion
        {
            get
            {
                if ((this._Seccion == null))
                {
                    this._Seccion = base.CreateObjectSet<Seccion>("Seccion");
                }
                return this._Seccion;
            }
        }
        private global::System.Data.Objects.ObjectSet<Seccion> _Seccion;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<MenuPlato> MenuPlato
        {
            get
            {
                if ((this._MenuPlato == null))
                {
                    this._MenuPlato = base.CreateObjectSet<MenuPlato>("MenuPlato");
                }
                return this._MenuPlato;
            }
        }
        private global::System.Data.Objects.ObjectSet<MenuPlato> _MenuPlato;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Plato> Plato
        {
            get
            {
                if ((this._Plato == null))
                {
                    this._Plato = base.CreateObjectSet<Plato>("Plato");
                }
                return this._Plato;
            }
        }
        private global::System.Data.Objects.ObjectSet<Plato> _Plato;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Menu> Menu
        {
            get
            {
                if ((this._Menu == null))
                {
                    this._Menu = base.CreateObjectSet<Menu>("Menu");
                }
                return this._Menu;
            }
        }
        private global::System.Data.Objects.ObjectSet<Menu> _Menu;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Cliente> Cliente
        {
            get
            {
                if ((this._Cliente == null))
                {
                    this._Cliente = base.CreateObjectSet<Cliente>("Cliente");
                }
                return this._Cliente;
            }
        }
        private global::System.Data.Objects.ObjectSet<Cliente> _Cliente;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Reserva> Reserva
        {
            get
            {
                if ((this._Reserva == null))
                {
                    this._Reserva = base.CreateObjectSet<Reserva>("Reserva");
                }
                return this._Reserva;
            }
        }
        private global::System.Data.Objects.ObjectSet<Reserva> _Reserva;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Comanda> Comanda
        {
            get
            {
                if ((this._Comanda == null))
                {
                    this._Comanda = base.CreateObjectSet<Comanda>("Comanda");
                }
                return this._Comanda;
            }
        }
        private global::System.Data.Objects.ObjectSet<Comanda> _Comanda;

        #endregion
        #region Métodos AddTo
    
        /// <summary>
        /// Método disponible para agregar objetos nuevos al conjunto de entidades o al conjunto relacionado de lineaComanda.
        /// </summary>
        public void AddTolineaComanda(lineaComanda lineaComanda)
        {
            base.AddObject("lineaComanda", lineaComanda);
        }
    
        /// <summary>
        /// Método disponible para agregar objetos nuevos al conjunto de entidades o al conjunto relacionado de Oferta.
        /// </summary>
        public void AddToOferta(Oferta oferta)
        {
            base.AddObject("Oferta", oferta);
        }
    
        /// <summary>
        /// Método disponible para agregar objetos nuevos al conjunto de entidades o al conjunto relacionado de sysdiagrams.
        /// </summary>
        public void AddTosysdiagrams(sysdiagrams sysdiagrams)
        {
            base.AddObject("sysdiagrams", sysdiagrams);
        }
    
        /// <summary>
        /// Método disponible para agregar objetos nuevos al conjunto de entidades o al conjunto relacionado de Usuario.
        /// </summary>
        public void AddToUsuario(Usuario usuario)
        {
            base.AddObject("Usuario", usuario);
        }
    
        /// <summary>
        /// Método disponible para agregar objetos nuevos al conjunto de entidades o al conjunto relacionado de UsuarioTipo.
        /// </summary>
        public void AddToUsuarioTipo(UsuarioTipo usuarioTipo)
        {
            base.AddObject("UsuarioTipo", usuarioTipo);
        }
    
        /// <summary>
        /// Método disponible para agregar objetos nuevos al conjunto de entidades o al conjunto relacionado de Seccion.
        /// </summary>
        public void AddToSeccion(Seccion seccion)
        {
            base.AddObject("Seccion", seccion);
        }
    
        /// <summary>
        /// Método disponible para agregar objetos nuevos al conjunto de entidades o al conjunto relacionado de MenuPlato.
        /// </summary>
        public void AddToMenuPlato(MenuPlato menuPlato)
        {
            base.AddObject("MenuPlato", menuPlato);
        }
    
        /// <summary>
        /// Método disponible para agregar objetos nuevos al conjunto de entidades o al conjunto relacionado de Plato.
        /// </summary>
        public void AddToPlato(Plato plato)
        {
            base.AddObject("Plato", plato);
        }
    
        /// <summary>
        /// Método disponible para agregar objetos nuevos al conjunto de entidades o al conjunto relacionado de Menu.
        /// </summary>
        public void AddToMenu(Menu menu)
        {
            base.AddObject("Menu", menu);
        }
    
        /// <summary>
        /// Método disponible para agregar objetos nuevos al conjunto de entidades o al conjunto relacionado de Cliente.
        /// </summary>
        public void AddToCliente(Cliente cliente)
        {
            base.AddObject("Cliente", cliente);
        }
    
        /// <summary>
        /// Método disponible para agregar objetos nuevos al conjunto de entidades o al conjunto relacionado de Reserva.
        /// </summary>
        public void AddToReserva(Reserva reserva)
        {
            base.AddObject("Reserva", reserva);
        }
    
        /// <summary>
        /// Método disponible para agregar objetos nuevos al conjunto de entidades o al conjunto relacionado de Comanda.
        /// </summary>
        public void AddToComanda(Comanda comanda)
        {
            base.AddObject("Comanda", comanda);
        }

        #endregion
    }

    #endregion
    #region Entidades
    
    /// <summary>
    /// No hay documentación disponible de metadatos.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="RestauranteModel", Name="Cliente")]
    public partial class Cliente : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Método de generador de entidad
    
        /// <summary>
        /// Crear un nuevo objeto de Cliente.
        /// </summary>
        /// <param name="idCliente">Valores de propiedades iniciales de Cliente.</param>
        /// <param name="nameCliente">Valores de propiedades iniciales de Cliente.</param>
        /// <param name="phoneCliente">Valores de propiedades iniciales de Cliente.</param>
        /// <param name="userNameCli">Valores de propiedades iniciales de Cliente.</param>
        /// <param name="pswCli">Valores de propiedades iniciales de Cliente.</param>
        /// <param name="formaEnvio">Valores de propiedades iniciales de Cliente.</param>
        /// <param name="bajaPublicidad">Valores de propiedades iniciales de Cliente.</param>
        public static Cliente CreateCliente(global::System.Int32 idCliente, global::System.String nameCliente, global::System.String phoneCliente, global::System.String userNameCli, global::System.String pswCli, global::System.Byte formaEnvio, global::System.Byte bajaPublicidad)
        {
            Cliente cliente = new Cliente();
            cliente.idCliente = idCliente;
            cliente.nameCliente = nameCliente;
            cliente.phoneCliente = phoneCliente;
            cliente.userNameCli = userNameCli;
            cliente.pswCli = pswCli;
            cliente.formaEnvio = formaEnvio;
            cliente.bajaPublicidad = bajaPublicidad;
            return cliente;
        }

        #endregion
        #region Métodos de extensibilidad

        partial void OnidClienteChanging(global::System.Int32 value);
        partial void OnidClienteChanged();
        partial void OnnameClienteChanging(global::System.String value);
        partial void OnnameClienteChanged();
        partial void OnphoneClienteChanging(global::System.String value);
        partial void OnphoneClienteChanged();
        partial void OnmailClienteChanging(global::System.String value);
        partial void OnmailClienteChanged();
        partial void OnuserNameCliChanging(global::System.String value);
        partial void OnuserNameCliChanged();
        partial void OnpswCliChanging(global::System.String value);
        partial void OnpswCliChanged();
        partial void OnformaEnvioChanging(global::System.Byte value);
        partial void OnformaEnvioChanged();
        partial void OnbajaPublicidadChanging(global::System.Byte value);
        partial void OnbajaPublicidadChanged();

        #endregion
        #region Propiedades primitivas
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idCliente
        {
            get
            {
                return _idCliente;
            }
            set
            {
                if (_idCliente != value)
                {
                    OnidClienteChanging(value);
                    ReportPropertyChanging("idCliente");
                    _idCliente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("idCliente");
                    OnidClienteChanged();
                }
            }
        }
        private global::System.Int32 _idCliente;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nameCliente
        {
            get
            {
                return _nameCliente;
            }
            set
            {
                OnnameClienteChanging(value);
                ReportPropertyChanging("nameCliente");
                _nameCliente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nameCliente");
                OnnameClienteChanged();
            }
        }
        private global::System.String _nameCliente;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String phoneCliente
        {
            get
            {
                return _phoneCliente;
            }
            set
            {
                OnphoneClienteChanging(value);
                ReportPropertyChanging("phoneCliente");
                _phoneCliente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("phoneCliente");
                OnphoneClienteChanged();
            }
        }
        private global::System.String _phoneCliente;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mailCliente
        {
            get
            {
                return _mailCliente;
            }
            set
            {
                OnmailClienteChanging(value);
                ReportPropertyChanging("mailCliente");
                _mailCliente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mailCliente");
                OnmailClienteChanged();
            }
        }
        private global::System.String _mailCliente;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String userNameCli
        {
            get
            {
                return _userNameCli;
            }
            set
            {
                OnuserNameCliChanging(value);
                ReportPropertyChanging("userNameCli");
                _userNameCli = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("userNameCli");
                OnuserNameCliChanged();
            }
        }
        private global::System.String _userNameCli;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pswCli
        {
            get
            {
                return _pswCli;
            }
            set
            {
                OnpswCliChanging(value);
                ReportPropertyChanging("pswCli");
                _pswCli = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("pswCli");
                OnpswCliChanged();
            }
        }
        private global::System.String _pswCli;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte formaEnvio
        {
            get
            {
                return _formaEnvio;
            }
            set
            {
                OnformaEnvioChanging(value);
                ReportPropertyChanging("formaEnvio");
                _formaEnvio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("formaEnvio");
                OnformaEnvioChanged();
            }
        }
        private global::System.Byte _formaEnvio;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte bajaPublicidad
        {
            get
            {
                return _bajaPublicidad;
            }
            set
            {
                OnbajaPublicidadChanging(value);
                ReportPropertyChanging("bajaPublicidad");
                _bajaPublicidad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bajaPublicidad");
                OnbajaPublicidadChanged();
            }
        }
        private global::System.Byte _bajaPublicidad;

        #endregion
        #region Propiedades de navegación
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("RestauranteModel", "FK_Reserva_Cliente", "Reserva")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Reserva> Reserva
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Reserva>("RestauranteModel.FK_Reserva_Cliente", "Reserva");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Reserva>("RestauranteModel.FK_Reserva_Cliente", "Reserva", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No hay documentación disponible de metadatos.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="RestauranteModel", Name="Comanda")]
    public partial class Comanda : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Método de generador de entidad
    
        /// <summary>
        /// Crear un nuevo objeto de Comanda.
        /// </summary>
        /// <param name="idComanda">Valores de propiedades iniciales de Comanda.</param>
        /// <param name="idUsuario">Valores de propiedades iniciales de Comanda.</param>
        /// <param name="numMesa">Valores de propiedades iniciales de Comanda.</param>
        /// <param name="nComensales">Valores de propiedades iniciales de Comanda.</param>
        /// <param name="controlComanda">Valores de propiedades iniciales de Comanda.</param>
        public static Comanda CreateComanda(global::System.Int32 idComanda, global::System.Int32 idUsuario, global::System.Int32 numMesa, global::System.Int32 nComensales, global::System.Byte controlComanda)
        {
            Comanda comanda = new Comanda();
            comanda.idComanda = idComanda;
            comanda.IdUsuario = idUsuario;
            comanda.numMesa = numMesa;
            comanda.nComensales = nComensales;
            comanda.controlComanda = controlComanda;
            return comanda;
        }

        #endregion
        #region Métodos de extensibilidad

        partial void OnidComandaChanging(global::System.Int32 value);
        partial void OnidComandaChanged();
        partial void OnIdUsuarioChanging(global::System.Int32 value);
        partial void OnIdUsuarioChanged();
        partial void OnnumMesaChanging(global::System.Int32 value);
        partial void OnnumMesaChanged();
        partial void OnnComensalesChanging(global::System.Int32 value);
        partial void OnnComensalesChanged();
        partial void OncontrolComandaChanging(global::System.Byte value);
        partial void OncontrolComandaChanged();

        #endregion
        #region Propiedades primitivas
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idComanda
        {
            get
            {
                return _idComanda;
            }
            set
            {
                if (_idComanda != value)
                {
                    OnidComandaChanging(value);
                    ReportPropertyChanging("idComanda");
                    _idComanda = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("idComanda");
                    OnidComandaChanged();
                }
            }
        }
        private global::System.Int32 _idComanda;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IdUsuario
        {
            get
            {
                return _IdUsuario;
            }
            set
            {
                OnIdUsuarioChanging(value);
                ReportPropertyChanging("IdUsuario");
                _IdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdUsuario");
                OnIdUsuarioChanged();
            }
        }
        private global::System.Int32 _IdUsuario;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 numMesa
        {
            get
            {
                return _numMesa;
            }
            set
            {
                OnnumMesaChanging(value);
                ReportPropertyChanging("numMesa");
                _numMesa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("numMesa");
                OnnumMesaChanged();
            }
        }
        private global::System.Int32 _numMesa;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 nComensales
        {
            get
            {
                return _nComensales;
            }
            set
            {
                OnnComensalesChanging(value);
                ReportPropertyChanging("nComensales");
                _nComensales = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("nComensales");
                OnnComensalesChanged();
            }
        }
        private global::System.Int32 _nComensales;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte controlComanda
        {
            get
            {
                return _controlComanda;
            }
            set
            {
                OncontrolComandaChanging(value);
                ReportPropertyChanging("controlComanda");
                _controlComanda = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("controlComanda");
                OncontrolComandaChanged();
            }
        }
        private global::System.Byte _controlComanda;

        #endregion
        #region Propiedades de navegación
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("RestauranteModel", "FK_Comanda_Usuario", "Usuario")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Usuario Usuario
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuario>("RestauranteModel.FK_Comanda_Usuario", "Usuario").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuario>("RestauranteModel.FK_Comanda_Usuario", "Usuario").Value = value;
            }
        }
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Usuario> UsuarioReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuario>("RestauranteModel.FK_Comanda_Usuario", "Usuario");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuario>("RestauranteModel.FK_Comanda_Usuario", "Usuario", value);
                }
            }
        }
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("RestauranteModel", "FK_lineaComanda_Comanda", "lineaComanda")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<lineaComanda> lineaComanda
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<lineaComanda>("RestauranteModel.FK_lineaComanda_Comanda", "lineaComanda");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<lineaComanda>("RestauranteModel.FK_lineaComanda_Comanda", "lineaComanda", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No hay documentación disponible de metadatos.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="RestauranteModel", Name="lineaComanda")]
    public partial class lineaComanda : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Método de generador de entidad
    
        /// <summary>
        /// Crear un nuevo objeto de lineaComanda.
        /// </summary>
        /// <param name="idComanda">Valores de propiedades iniciales de lineaComanda.</param>
        /// <param name="idPlato">Valores de propiedades iniciales de lineaComanda.</param>
        /// <param name="cantidad">Valores de propiedades iniciales de lineaComanda.</param>
        /// <param name="modificada">Valores de propiedades iniciales de lineaComanda.</param>
        public static lineaComanda CreatelineaComanda(global::System.Int32 idComanda, global::System.Int32 idPlato, global::System.Int32 cantidad, global::System.Byte modificada)
        {
            lineaComanda lineaComanda = new lineaComanda();
            lineaComanda.idComanda = idComanda;
            lineaComanda.idPlato = idPlato;
            lineaComanda.cantidad = cantidad;
            lineaComanda.modificada = modificada;
            return lineaComanda;
        }

        #endregion
        #region Métodos de extensibilidad

        partial void OnidComandaChanging(global::System.Int32 value);
        partial void OnidComandaChanged();
        partial void OnidPlatoChanging(global::System.Int32 value);
        partial void OnidPlatoChanged();
        partial void OncantidadChanging(global::System.Int32 value);
        partial void OncantidadChanged();
        partial void OnmodificadaChanging(global::System.Byte value);
        partial void OnmodificadaChanged();

        #endregion
        #region Propiedades primitivas
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idComanda
        {
            get
            {
                return _idComanda;
            }
            set
            {
                if (_idComanda != value)
                {
                    OnidComandaChanging(value);
                    ReportPropertyChanging("idComanda");
                    _idComanda = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("idComanda");
                    OnidComandaChanged();
                }
            }
        }
        private global::System.Int32 _idComanda;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idPlato
        {
            get
            {
                return _idPlato;
            }
            set
            {
                if (_idPlato != value)
                {
                    OnidPlatoChanging(value);
                    ReportPropertyChanging("idPlato");
                    _idPlato = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("idPlato");
                    OnidPlatoChanged();
                }
            }
        }
        private global::System.Int32 _idPlato;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 cantidad
        {
            get
            {
                return _cantidad;
            }
            set
            {
                OncantidadChanging(value);
                ReportPropertyChanging("cantidad");
                _cantidad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cantidad");
                OncantidadChanged();
            }
        }
        private global::System.Int32 _cantidad;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte modificada
        {
            get
            {
                return _modificada;
            }
            set
            {
                OnmodificadaChanging(value);
                ReportPropertyChanging("modificada");
                _modificada = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("modificada");
                OnmodificadaChanged();
            }
        }
        private global::System.Byte _modificada;

        #endregion
        #region Propiedades de navegación
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("RestauranteModel", "FK_lineaComanda_Plato", "Plato")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Plato Plato
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Plato>("RestauranteModel.FK_lineaComanda_Plato", "Plato").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Plato>("RestauranteModel.FK_lineaComanda_Plato", "Plato").Value = value;
            }
        }
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Plato> PlatoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Plato>("RestauranteModel.FK_lineaComanda_Plato", "Plato");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Plato>("RestauranteModel.FK_lineaComanda_Plato", "Plato", value);
                }
            }
        }
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("RestauranteModel", "FK_lineaComanda_Comanda", "Comanda")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Comanda Comanda
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comanda>("RestauranteModel.FK_lineaComanda_Comanda", "Comanda").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comanda>("RestauranteModel.FK_lineaComanda_Comanda", "Comanda").Value = value;
            }
        }
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Comanda> ComandaReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comanda>("RestauranteModel.FK_lineaComanda_Comanda", "Comanda");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Comanda>("RestauranteModel.FK_lineaComanda_Comanda", "Comanda", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No hay documentación disponible de metadatos.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="RestauranteModel", Name="Menu")]
    public partial class Menu : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Método de generador de entidad
    
        /// <summary>
        /// Crear un nuevo objeto de Menu.
        /// </summary>
        /// <param name="idMenu">Valores de propiedades iniciales de Menu.</param>
        /// <param name="nameMenu">Valores de propiedades iniciales de Menu.</param>
        /// <param name="precioMenu">Valores de propiedades iniciales de Menu.</param>
        /// <param name="netoMenu">Valores de propiedades iniciales de Menu.</param>
        /// <param name="postreMenu">Valores de propiedades iniciales de Menu.</param>
        /// <param name="pan">Valores de propiedades iniciales de Menu.</param>
        /// <param name="activoMenu">Valores de propiedades iniciales de Menu.</param>
        public static Menu CreateMenu(global::System.Int32 idMenu, global::System.String nameMenu, global::System.Decimal precioMenu, global::System.Byte netoMenu, global::System.Byte postreMenu, global::System.Byte pan, global::System.Byte activoMenu)
        {
            Menu menu = new Menu();
            menu.idMenu = idMenu;
            menu.nameMenu = nameMenu;
            menu.precioMenu = precioMenu;
            menu.netoMenu = netoMenu;
            menu.postreMenu = postreMenu;
            menu.pan = pan;
            menu.activoMenu = activoMenu;
            return menu;
        }

        #endregion
        #region Métodos de extensibilidad

        partial void OnidMenuChanging(global::System.Int32 value);
        partial void OnidMenuChanged();
        partial void OnnameMenuChanging(global::System.String value);
        partial void OnnameMenuChanged();
        partial void OnprecioMenuChanging(global::System.Decimal value);
        partial void OnprecioMenuChanged();
        partial void OnnetoMenuChanging(global::System.Byte value);
        partial void OnnetoMenuChanged();
        partial void OnpostreMenuChanging(global::System.Byte value);
        partial void OnpostreMenuChanged();
        partial void OnpanChanging(global::System.Byte value);
        partial void OnpanChanged();
        partial void OnactivoMenuChanging(global::System.Byte value);
        partial void OnactivoMenuChanged();

        #endregion
        #region Propiedades primitivas
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idMenu
        {
            get
            {
                return _idMenu;
            }
            set
            {
                if (_idMenu != value)
                {
                    OnidMenuChanging(value);
                    ReportPropertyChanging("idMenu");
                    _idMenu = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("idMenu");
                    OnidMenuChanged();
                }
            }
        }
        private global::System.Int32 _idMenu;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nameMenu
        {
            get
            {
                return _nameMenu;
            }
            set
            {
                OnnameMenuChanging(value);
                ReportPropertyChanging("nameMenu");
                _nameMenu = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nameMenu");
                OnnameMenuChanged();
            }
        }
        private global::System.String _nameMenu;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal precioMenu
        {
            get
            {
                return _precioMenu;
            }
            set
            {
                OnprecioMenuChanging(value);
                ReportPropertyChanging("precioMenu");
                _precioMenu = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("precioMenu");
                OnprecioMenuChanged();
            }
        }
        private global::System.Decimal _precioMenu;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte netoMenu
        {
            get
            {
                return _netoMenu;
            }
            set
            {
                OnnetoMenuChanging(value);
                ReportPropertyChanging("netoMenu");
                _netoMenu = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("netoMenu");
                OnnetoMenuChanged();
            }
        }
        private global::System.Byte _netoMenu;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte postreMenu
        {
            get
            {
                return _postreMenu;
            }
            set
            {
                OnpostreMenuChanging(value);
                ReportPropertyChanging("postreMenu");
                _postreMenu = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("postreMenu");
                OnpostreMenuChanged();
            }
        }
        private global::System.Byte _postreMenu;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte pan
        {
            get
            {
                return _pan;
            }
            set
            {
                OnpanChanging(value);
                ReportPropertyChanging("pan");
                _pan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pan");
                OnpanChanged();
            }
        }
        private global::System.Byte _pan;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte activoMenu
        {
            get
            {
                return _activoMenu;
            }
            set
            {
                OnactivoMenuChanging(value);
                ReportPropertyChanging("activoMenu");
                _activoMenu = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("activoMenu");
                OnactivoMenuChanged();
            }
        }
        private global::System.Byte _activoMenu;

        #endregion
        #region Propiedades de navegación
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("RestauranteModel", "MenuMenuPlato", "MenuPlato")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<MenuPlato> MenuPlato
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MenuPlato>("RestauranteModel.MenuMenuPlato", "MenuPlato");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MenuPlato>("RestauranteModel.MenuMenuPlato", "MenuPlato", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No hay documentación disponible de metadatos.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="RestauranteModel", Name="UsuarioTipo")]
    public partial class UsuarioTipo : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Método de generador de entidad
    
        /// <summary>
        /// Crear un nuevo objeto UsuarioTipo.
        /// </summary>
        /// <param name="idTipoUser">Valor inicial de la propiedad idTipoUser.</param>
        public static UsuarioTipo CreateUsuarioTipo(global::System.Int32 idTipoUser)
        {
            UsuarioTipo usuarioTipo = new UsuarioTipo();
            usuarioTipo.idTipoUser = idTipoUser;
            return usuarioTipo;
        }

        #endregion
        #region Métodos de extensibilidad

        partial void OnidTipoUserChanging(global::System.Int32 value);
        partial void OnidTipoUserChanged();

        #endregion
        #region Propiedades primitivas
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idTipoUser
        {
            get
            {
                return _idTipoUser;
            }
            set
            {
                if (_idTipoUser != value)
                {
                    OnidTipoUserChanging(value);
                    ReportPropertyChanging("idTipoUser");
                    _idTipoUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("idTipoUser");
                    OnidTipoUserChanged();
                }
            }
        }
        private global::System.Int32 _idTipoUser;

        #endregion
        #region Propiedades de navegación
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("RestauranteModel", "FK_Usuario_UsuarioTipo", "Usuario")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Usuario> Usuario
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Usuario>("RestauranteModel.FK_Usuario_UsuarioTipo", "Usuario");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Usuario>("RestauranteModel.FK_Usuario_UsuarioTipo", "Usuario", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
