namespace RestauranteService {
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="RestauranteModel", Name="MenuPlato")]
    public class MenuPlato : EntityObject {
        private int _idMenu;
        private int _idPlato;
        public static MenuPlato CreateMenuPlato(int idMenu, int idPlato) {
            MenuPlato menuPlato = new MenuPlato();
            menuPlato.idMenu = idMenu;
            menuPlato.idPlato = idPlato;
            return menuPlato;
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int idMenu {
            get {
                return _idMenu;
            }
            set {
                if (_idMenu != value) {
                    ReportPropertyChanging("idMenu");
                    _idMenu = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("idMenu");
                }
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int idPlato {
            get {
                return _idPlato;
            }
            set {
                if (_idPlato != value) {
                    ReportPropertyChanging("idPlato");
                    _idPlato = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("idPlato");
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("RestauranteModel", "FK_MenuPlato_Plato", "Plato")]
        public Plato Plato {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Plato>("RestauranteModel.FK_MenuPlato_Plato", "Plato").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Plato>("RestauranteModel.FK_MenuPlato_Plato", "Plato").Value = value;
            }
        }
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<Plato> PlatoReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Plato>("RestauranteModel.FK_MenuPlato_Plato", "Plato");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Plato>("RestauranteModel.FK_MenuPlato_Plato", "Plato", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("RestauranteModel", "MenuMenuPlato", "Menu")]
        public Menu Menu {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Menu>("RestauranteModel.MenuMenuPlato", "Menu").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Menu>("RestauranteModel.MenuMenuPlato", "Menu").Value = value;
            }
        }
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<Menu> MenuReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Menu>("RestauranteModel.MenuMenuPlato", "Menu");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Menu>("RestauranteModel.MenuMenuPlato", "Menu", value);
                }
            }
        }
    }
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="RestauranteModel", Name="Oferta")]
    public class Oferta : EntityObject {
        private int _idOferta;
        private string _asuntoOferta;
        private string _textoOferta;
        public static Oferta CreateOferta(int idOferta, string asuntoOferta, string textoOferta) {
            Oferta oferta = new Oferta();
            oferta.idOferta = idOferta;
            oferta.asuntoOferta = asuntoOferta;
            oferta.textoOferta = textoOferta;
            return oferta;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int idOferta {
            get {
                return _idOferta;
            }
            set {
                if (_idOferta != value) {
                    ReportPropertyChanging("idOferta");
                    _idOferta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("idOferta");
                }
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string asuntoOferta {
            get {
                return _asuntoOferta;
            }
            set {
                ReportPropertyChanging("asuntoOferta");
                _asuntoOferta = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("asuntoOferta");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string textoOferta {
            get {
                return _textoOferta;
            }
            set {
                ReportPropertyChanging("textoOferta");
                _textoOferta = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("textoOferta");
            }
        }
    }
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="RestauranteModel", Name="Plato")]
    public class Plato : EntityObject {
        private int _idPlato;
        private int _idSeccion;
        private string _nameIdioma1;
        private string _nameIdioma2;
        private string _nameIdioma3;
        private decimal _precioPlato;
        private int _minComensales;
        public static Plato CreatePlato(int idPlato, int idSeccion, string nameIdioma1, string nameIdioma2, string nameIdioma3, decimal precioPlato, int minComensales) {
            Plato plato = new Plato();
            plato.idPlato = idPlato;
            plato.idSeccion = idSeccion;
            plato.nameIdioma1 = nameIdioma1;
            plato.nameIdioma2 = nameIdioma2;
            plato.nameIdioma3 = nameIdioma3;
            plato.precioPlato = precioPlato;
            plato.minComensales = minComensales;
            return plato;
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int idPlato {
            get {
                return _idPlato;
            }
            set {
                if (_idPlato != value) {
                    ReportPropertyChanging("idPlato");
                    _idPlato = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("idPlato");
                }
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idSeccion {
            get {
                return _idSeccion;
            }
            set {
                ReportPropertyChanging("idSeccion");
                _idSeccion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idSeccion");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string nameIdioma1 {
            get {
                return _nameIdioma1;
            }
            set {
                ReportPropertyChanging("nameIdioma1");
                _nameIdioma1 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nameIdioma1");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string nameIdioma2 {
            get {
                return _nameIdioma2;
            }
            set {
                ReportPropertyChanging("nameIdioma2");
                _nameIdioma2 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nameIdioma2");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string nameIdioma3 {
            get {
                return _nameIdioma3;
            }
            set {
                ReportPropertyChanging("nameIdioma3");
                _nameIdioma3 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nameIdioma3");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal precioPlato {
            get {
                return _precioPlato;
            }
            set {
                ReportPropertyChanging("precioPlato");
                _precioPlato = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("precioPlato");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int minComensales {
            get {
                return _minComensales;
            }
            set {
                ReportPropertyChanging("minComensales");
                _minComensales = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("minComensales");
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("RestauranteModel", "FK_lineaComanda_Plato", "lineaComanda")]
        public EntityCollection<lineaComanda> lineaComanda {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<lineaComanda>("RestauranteModel.FK_lineaComanda_Plato", "lineaComanda");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<lineaComanda>("RestauranteModel.FK_lineaComanda_Plato", "lineaComanda", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("RestauranteModel", "FK_MenuPlato_Plato", "MenuPlato")]
        public EntityCollection<MenuPlato> MenuPlato {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MenuPlato>("RestauranteModel.FK_MenuPlato_Plato", "MenuPlato");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MenuPlato>("RestauranteModel.FK_MenuPlato_Plato", "MenuPlato", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("RestauranteModel", "FK_Plato_Seccion", "Seccion")]
        public Seccion Seccion {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Seccion>("RestauranteModel.FK_Plato_Seccion", "Seccion").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Seccion>("RestauranteModel.FK_Plato_Seccion", "Seccion").Value = value;
            }
        }
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<Seccion> SeccionReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Seccion>("RestauranteModel.FK_Plato_Seccion", "Seccion");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Seccion>("RestauranteModel.FK_Plato_Seccion", "Seccion", value);
                }
            }
        }
    }
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="RestauranteModel", Name="Reserva")]
    public class Reserva : EntityObject {
        private int _idReserva;
        private int _idCliente;
        private System.DateTime _fechaReserva;
        private string _observaciones;
        private byte _estadoReserva;
        public static Reserva CreateReserva(int idReserva, int idCliente, System.DateTime fechaReserva, byte estadoReserva) {
            Reserva reserva = new Reserva();
            reserva.idReserva = idReserva;
            reserva.idCliente = idCliente;
            reserva.fechaReserva = fechaReserva;
            reserva.estadoReserva = estadoReserva;
            return reserva;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int idReserva {
            get {
                return _idReserva;
            }
            set {
                if (_idReserva != value) {
                    ReportPropertyChanging("idReserva");
                    _idReserva = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("idReserva");
                }
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idCliente {
            get {
                return _idCliente;
            }
            set {
                ReportPropertyChanging("idCliente");
                _idCliente = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idCliente");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime fechaReserva {
            get {
                return _fechaReserva;
            }
            set {
                ReportPropertyChanging("fechaReserva");
                _fechaReserva = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fechaReserva");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string observaciones {
            get {
                return _observaciones;
            }
            set {
                ReportPropertyChanging("observaciones");
                _observaciones = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("observaciones");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte estadoReserva {
            get {
                return _estadoReserva;
            }
            set {
                ReportPropertyChanging("estadoReserva");
                _estadoReserva = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("estadoReserva");
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("RestauranteModel", "FK_Reserva_Cliente", "Cliente")]
        public Cliente Cliente {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cliente>("RestauranteModel.FK_Reserva_Cliente", "Cliente").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cliente>("RestauranteModel.FK_Reserva_Cliente", "Cliente").Value = value;
            }
        }
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<Cliente> ClienteReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cliente>("RestauranteModel.FK_Reserva_Cliente", "Cliente");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cliente>("RestauranteModel.FK_Reserva_Cliente", "Cliente", value);
                }
            }
        }
    }
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="RestauranteModel", Name="Seccion")]
    public class Seccion : EntityObject {
        private int _idSeccion;
        private string _nameSeccion;
        private int _nOrdenSeccion;
        public static Seccion CreateSeccion(int idSeccion, string nameSeccion, int nOrdenSeccion) {
            Seccion seccion = new Seccion();
            seccion.idSeccion = idSeccion;
            seccion.nameSeccion = nameSeccion;
            seccion.nOrdenSeccion = nOrdenSeccion;
            return seccion;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int idSeccion {
            get {
                return _idSeccion;
            }
            set {
                if (_idSeccion != value) {
                    ReportPropertyChanging("idSeccion");
                    _idSeccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("idSeccion");
                }
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string nameSeccion {
            get {
                return _nameSeccion;
            }
            set {
                ReportPropertyChanging("nameSeccion");
                _nameSeccion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nameSeccion");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int nOrdenSeccion {
            get {
                return _nOrdenSeccion;
            }
            set {
                ReportPropertyChanging("nOrdenSeccion");
                _nOrdenSeccion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("nOrdenSeccion");
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("RestauranteModel", "FK_Plato_Seccion", "Plato")]
        public EntityCollection<Plato> Plato {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Plato>("RestauranteModel.FK_Plato_Seccion", "Plato");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Plato>("RestauranteModel.FK_Plato_Seccion", "Plato", value);
                }
            }
        }
    }
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="RestauranteModel", Name="sysdiagrams")]
    public class sysdiagrams : EntityObject {
        private string _name;
        private int _principal_id;
        private int _diagram_id;
        private Nullable<int> _version;
        private byte[] _definition;
        public static sysdiagrams Createsysdiagrams(string name, int principal_id, int diagram_id) {
            sysdiagrams sysdiagrams = new sysdiagrams();
            sysdiagrams.name = name;
            sysdiagrams.principal_id = principal_id;
            sysdiagrams.diagram_id = diagram_id;
            return sysdiagrams;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string name {
            get {
                return _name;
            }
            set {
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int principal_id {
            get {
                return _principal_id;
            }
            set {
                ReportPropertyChanging("principal_id");
                _principal_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("principal_id");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int diagram_id {
            get {
                return _diagram_id;
            }
            set {
                if (_diagram_id != value) {
                    ReportPropertyChanging("diagram_id");
                    _diagram_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("diagram_id");
                }
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> version {
            get {
                return _version;
            }
            set {
                ReportPropertyChanging("version");
                _version = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("version");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public byte[] definition {
            get {
                return StructuralObject.GetValidValue(_definition);
            }
            set {
                ReportPropertyChanging("definition");
                _definition = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("definition");
            }
        }
    }
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="RestauranteModel", Name="Usuario")]
    public class Usuario : EntityObject {
        private int _idUsuario;
        private int _idTipoUser;
        private string _nombreUsuario;
        private string _userName;
        private string _password;
        private byte _estadoUsuario;
        public static Usuario CreateUsuario(int idUsuario, int idTipoUser, string nombreUsuario, string userName, string password, byte estadoUsuario) {
            Usuario usuario = new Usuario();
            usuario.idUsuario = idUsuario;
            usuario.idTipoUser = idTipoUser;
            usuario.nombreUsuario = nombreUsuario;
            usuario.userName = userName;
            usuario.password = password;
            usuario.estadoUsuario = estadoUsuario;
            return usuario;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int idUsuario {
            get {
                return _idUsuario;
            }
            set {
                if (_idUsuario != value) {
                    ReportPropertyChanging("idUsuario");
                    _idUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("idUsuario");
                }
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idTipoUser {
            get {
                return _idTipoUser;
            }
            set {
                ReportPropertyChanging("idTipoUser");
                _idTipoUser = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idTipoUser");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string nombreUsuario {
            get {
                return _nombreUsuario;
            }
            set {
                ReportPropertyChanging("nombreUsuario");
                _nombreUsuario = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nombreUsuario");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string userName {
            get {
                return _userName;
            }
            set {
                ReportPropertyChanging("userName");
                _userName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("userName");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string password {
            get {
                return _password;
            }
            set {
                ReportPropertyChanging("password");
                _password = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("password");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public byte estadoUsuario {
            get {
                return _estadoUsuario;
            }
            set {
                ReportPropertyChanging("estadoUsuario");
                _estadoUsuario = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("estadoUsuario");
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("RestauranteModel", "FK_Usuario_UsuarioTipo", "UsuarioTipo")]
        public UsuarioTipo UsuarioTipo {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UsuarioTipo>("RestauranteModel.FK_Usuario_UsuarioTipo", "UsuarioTipo").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UsuarioTipo>("RestauranteModel.FK_Usuario_UsuarioTipo", "UsuarioTipo").Value = value;
            }
        }
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<UsuarioTipo> UsuarioTipoReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UsuarioTipo>("RestauranteModel.FK_Usuario_UsuarioTipo", "UsuarioTipo");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<UsuarioTipo>("RestauranteModel.FK_Usuario_UsuarioTipo", "UsuarioTipo", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("RestauranteModel", "FK_Comanda_Usuario", "Comanda")]
        public EntityCollection<Comanda> Comanda {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Comanda>("RestauranteModel.FK_Comanda_Usuario", "Comanda");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Comanda>("RestauranteModel.FK_Comanda_Usuario", "Comanda", value);
                }
            }
        }
    }
}
