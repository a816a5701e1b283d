-- Esquema SQLite de RestauranteModel (Restaurante.ssdl): tablas, claves y claves ajenas, sin filas.
CREATE TABLE Cliente (
    idCliente INTEGER PRIMARY KEY AUTOINCREMENT,
    nameCliente nvarchar(50) NOT NULL,
    phoneCliente nvarchar(20) NOT NULL,
    mailCliente nvarchar(50),
    userNameCli nvarchar(50) NOT NULL,
    pswCli nvarchar(50) NOT NULL,
    formaEnvio tinyint NOT NULL,
    bajaPublicidad tinyint NOT NULL
);
CREATE TABLE Comanda (
    idComanda INTEGER PRIMARY KEY AUTOINCREMENT,
    IdUsuario int NOT NULL,
    numMesa int NOT NULL,
    nComensales int NOT NULL,
    controlComanda tinyint NOT NULL,
    FOREIGN KEY (IdUsuario) REFERENCES Usuario (idUsuario)
);
CREATE TABLE lineaComanda (
    idComanda int NOT NULL,
    idPlato int NOT NULL,
    cantidad int NOT NULL,
    modificada tinyint NOT NULL,
    PRIMARY KEY (idComanda, idPlato),
    FOREIGN KEY (idComanda) REFERENCES Comanda (idComanda),
    FOREIGN KEY (idPlato) REFERENCES Plato (idPlato)
);
CREATE TABLE Menu (
    idMenu INTEGER PRIMARY KEY AUTOINCREMENT,
    nameMenu nvarchar(50) NOT NULL,
    precioMenu decimal(18,2) NOT NULL,
    netoMenu tinyint NOT NULL,
    postreMenu tinyint NOT NULL,
    pan tinyint NOT NULL,
    activoMenu tinyint NOT NULL
);
CREATE TABLE MenuPlato (
    idMenu int NOT NULL,
    idPlato int NOT NULL,
    PRIMARY KEY (idMenu, idPlato),
    FOREIGN KEY (idMenu) REFERENCES Menu (idMenu),
    FOREIGN KEY (idPlato) REFERENCES Plato (idPlato)
);
CREATE TABLE Oferta (
    idOferta INTEGER PRIMARY KEY AUTOINCREMENT,
    asuntoOferta nvarchar(100) NOT NULL,
    textoOferta nvarchar(4000) NOT NULL
);
CREATE TABLE Plato (
    idPlato INTEGER PRIMARY KEY AUTOINCREMENT,
    idSeccion int NOT NULL,
    nameIdioma1 nvarchar(100) NOT NULL,
    nameIdioma2 nvarchar(100) NOT NULL,
    nameIdioma3 nvarchar(100) NOT NULL,
    precioPlato decimal(18,2) NOT NULL,
    minComensales int NOT NULL,
    FOREIGN KEY (idSeccion) REFERENCES Seccion (idSeccion)
);
CREATE TABLE Reserva (
    idReserva INTEGER PRIMARY KEY AUTOINCREMENT,
    idCliente int NOT NULL,
    fechaReserva datetime NOT NULL,
    observaciones nvarchar(500),
    estadoReserva tinyint NOT NULL,
    FOREIGN KEY (idCliente) REFERENCES Cliente (idCliente)
);
CREATE TABLE Seccion (
    idSeccion INTEGER PRIMARY KEY AUTOINCREMENT,
    nameSeccion nvarchar(50) NOT NULL,
    nOrdenSeccion int NOT NULL
);
CREATE TABLE sysdiagrams (
    name nvarchar(128) NOT NULL,
    principal_id int NOT NULL,
    diagram_id INTEGER PRIMARY KEY AUTOINCREMENT,
    version int,
    definition blob
);
CREATE TABLE Usuario (
    idUsuario INTEGER PRIMARY KEY AUTOINCREMENT,
    idTipoUser int NOT NULL,
    nombreUsuario nvarchar(100) NOT NULL,
    userName nvarchar(50) NOT NULL,
    password nvarchar(50) NOT NULL,
    estadoUsuario tinyint NOT NULL,
    FOREIGN KEY (idTipoUser) REFERENCES UsuarioTipo (idTipoUser)
);
CREATE TABLE UsuarioTipo (
    idTipoUser INTEGER PRIMARY KEY AUTOINCREMENT
);
