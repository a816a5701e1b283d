// Stand-in for WCF Data Services' server (System.Data.Services), which Mono ships only as a
// skeleton and no package serves: the members Restaurante.svc calls (DataService<T>,
// DataServiceConfiguration, EntitySetRights, DataServiceProtocolVersion), and an ASP.NET handler
// for *.svc that answers, over the real ObjectContext T, the OData v2 requests that the manager
// program's client sends: entity sets, keys, $count, $filter (eq, and, parentheses, cast), $expand,
// $top, POST, MERGE/PUT and DELETE, in Atom.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Metadata.Edm;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Compilation;
using System.Xml;
using System.Xml.Linq;
using System.Data.Services.Common;
using Restaurante.Stubs;

namespace System.Data.Services.Common
{
    /// <summary>
    /// Accepts any name, so a misspelt entity set simply never matches. WCF Data Services instead
    /// throws an ArgumentException when the name is neither "*" nor an entity set of the data
    /// source.
    /// </summary>
    public enum DataServiceProtocolVersion
    {
        V1,
        V2
    }
}

namespace System.Data.Services
{
    [Flags]
    public enum EntitySetRights
    {
        None = 0,
        ReadSingle = 1,
        ReadMultiple = 2,
        WriteAppend = 4,
        WriteReplace = 8,
        WriteDelete = 16,
        WriteMerge = 32,
        AllRead = ReadSingle | ReadMultiple,
        AllWrite = WriteAppend | WriteReplace | WriteDelete | WriteMerge,
        All = AllRead | AllWrite
    }

    public sealed class DataServiceBehavior
    {
        public DataServiceProtocolVersion MaxProtocolVersion { get; set; }
    }

    public sealed class DataServiceConfiguration
    {
        private readonly Dictionary<string, EntitySetRights> reglas = new Dictionary<string, EntitySetRights>();
        private readonly DataServiceBehavior comportamiento = new DataServiceBehavior();

        public DataServiceBehavior DataServiceBehavior
        {
            get { return comportamiento; }
        }

        public void SetEntitySetAccessRule(string name, EntitySetRights rights)
        {
            reglas[name] = rights;
        }

        internal EntitySetRights Derechos(string conjunto)
        {
            EntitySetRights derechos;
            return reglas.TryGetValue(conjunto, out derechos) || reglas.TryGetValue("*", out derechos) ? derechos : EntitySetRights.None;
        }
    }

    /// <summary>A request the service refuses, with the HTTP status it answers.</summary>
    internal sealed class ErrorPeticion : Exception
    {
        public readonly int Estado;

        public ErrorPeticion(int estado, string mensaje) : base(mensaje)
        {
            Estado = estado;
        }
    }

    internal interface IServicioDatos
    {
        void Procesar(HttpContext http, DataServiceConfiguration configuracion);
    }

    public class DataService<T> : IServicioDatos
    {
        private const string Atom = "http://www.w3.org/2005/Atom";
        private const string D = "http://schemas.microsoft.com/ado/2007/08/dataservices";
        private const string M = "http://schemas.microsoft.com/ado/2007/08/dataservices/metadata";

        /// <summary>
        /// Only a set name, an optional key and $count are recognised. Requests for $metadata, the
        /// service document, a navigation segment or $links fall to 404 here, whereas WCF Data
        /// Services answers them.
        /// </summary>
        private static readonly Regex Segmento = new Regex(@"^/(?<conjunto>\w+)(\((?<clave>[^)]*)\))?(/(?<resto>\$count))?/?$");

        private DataServiceConfiguration configuracion;
        private ObjectContext contexto;
        private EntityContainer contenedor;
        private string raiz;

        /// <summary>
        /// The context comes straight from T's parameterless constructor, a new one for each
        /// request. WCF Data Services builds it through the overridable CreateDataSource, which
        /// this stub does not offer.
        /// </summary>
        void IServicioDatos.Procesar(HttpContext http, DataServiceConfiguration configuracion)
        {
            this.configuracion = configuracion;
            HttpResponse respuesta = http.Response;
            try
            {
                using (contexto = (ObjectContext)(object)Activator.CreateInstance<T>())
                {
                    contexto.MetadataWorkspace.LoadFromAssembly(typeof(T).Assembly);
                    contenedor = contexto.MetadataWorkspace.GetEntityContainer(contexto.DefaultContainerName, DataSpace.CSpace);
                    raiz = http.Request.Url.GetLeftPart(UriPartial.Authority) + http.Request.FilePath + "/";
                    Atender(http.Request, respuesta);
                }
            }
            catch (Exception ex)
            {
                // Every exception's own message reaches the client, with status 500 for anything
                // but ErrorPeticion. WCF Data Services passes on the text of a
                // DataServiceException but gives other exceptions only a generic message, unless
                // UseVerboseErrors is set.
                while (ex is TargetInvocationException && ex.InnerException != null)
                    ex = ex.InnerException;
                ErrorPeticion error = ex as ErrorPeticion;
                respuesta.ClearHeaders();
                respuesta.StatusCode = error != null ? error.Estado : 500;
                respuesta.ContentType = "application/xml;charset=utf-8";
                XNamespace m = M;
                respuesta.Write(new XElement(m + "error", new XElement(m + "code"), new XElement(m + "message", ex.Message)).ToString());
            }
        }

        private void Atender(HttpRequest peticion, HttpResponse respuesta)
        {
            Match ruta = Segmento.Match(peticion.PathInfo);
            EntitySet conjunto;
            if (!ruta.Success || !contenedor.TryGetEntitySetByName(ruta.Groups["conjunto"].Value, false, out conjunto))
                throw new ErrorPeticion(404, "Resource not found for the segment '" + peticion.PathInfo + "'.");
            EntitySetRights derechos = configuracion.Derechos(conjunto.Name);
            if (derechos == EntitySetRights.None)
                throw new ErrorPeticion(404, "Resource not found for the segment '" + conjunto.Name + "'.");
            EntityType tipo = conjunto.ElementType;
            bool conClave = ruta.Groups["clave"].Success && ruta.Groups["clave"].Value.Length > 0;
            bool cuenta = ruta.Groups["resto"].Success;

            respuesta.AddHeader("DataServiceVersion", cuenta ? "2.0;" : "1.0;");
            // Bodies are always written in Atom, whatever the Accept header asks for. WCF Data
            // Services also answers in JSON.
            switch (peticion.HttpMethod)
            {
                case "GET":
                    Exigir(derechos, conClave ? EntitySetRights.ReadSingle : EntitySetRights.ReadMultiple);
                    if (cuenta && configuracion.DataServiceBehavior.MaxProtocolVersion < DataServiceProtocolVersion.V2)
                        throw new ErrorPeticion(400, "$count needs MaxProtocolVersion V2.");
                    List<ObjectParameter> parametros = new List<ObjectParameter>();
                    string filtro = conClave ? FiltroClave(tipo, ruta.Groups["clave"].Value, parametros) : null;
                    // Only $filter, $expand and $top are read. $orderby, $skip, $select and other
                    // system query options are ignored without error, while WCF Data Services
                    // applies them.
                    string filtroPedido = peticion.QueryString["$filter"];
                    if (filtroPedido != null)
                        filtro = (filtro == null ? "" : filtro + " AND ") + "(" + new Filtro(filtroPedido, tipo, parametros).Traducir() + ")";
                    string[] expandir = (peticion.QueryString["$expand"] ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
                        .Select(e => e.Trim().Replace('/', '.')).ToArray();
                    foreach (string camino in expandir)
                        Expandido(tipo, camino);
                    // A $top that is not an integer makes int.Parse throw a FormatException, which
                    // ends as a 500. WCF Data Services answers such a value with 400.
                    string top = peticion.QueryString["$top"];
                    IList entidades = Consultar(conjunto, filtro, parametros.ToArray(), expandir, top == null ? (int?)null : int.Parse(top, CultureInfo.InvariantCulture));
                    if (cuenta)
                    {
                        respuesta.ContentType = "text/plain;charset=utf-8";
                        respuesta.Write(entidades.Count.ToString(CultureInfo.InvariantCulture));
                    }
                    else if (conClave)
                    {
                        if (entidades.Count == 0)
                            throw new ErrorPeticion(404, "Resource not found for the segment '" + conjunto.Name + "'.");
                        Escribir(respuesta, 200, w => EscribirEntrada(w, entidades[0], expandir, true));
                    }
                    else
                        Escribir(respuesta, 200, w => EscribirFeed(w, conjunto.Name, conjunto.Name, entidades, expandir, true));
                    break;
                case "POST":
                    Exigir(derechos, EntitySetRights.WriteAppend);
                    if (conClave || cuenta)
                        throw new ErrorPeticion(405, "POST goes to an entity set.");
                    object nueva = Activator.CreateInstance(TipoClr(tipo));
                    Asignar(nueva, tipo, LeerPropiedades(peticion), true);
                    contexto.AddObject(conjunto.Name, nueva);
                    contexto.SaveChanges();
                    respuesta.AddHeader("Location", raiz + Enlace((EntityObject)nueva));
                    Escribir(respuesta, 201, w => EscribirEntrada(w, nueva, new string[0], true));
                    break;
                // PUT is handled exactly like MERGE: properties absent from the body keep their
                // stored values. WCF Data Services, on a replace, resets them to their defaults.
                case "MERGE":
                case "PUT":
                case "DELETE":
                    Exigir(derechos, peticion.HttpMethod == "MERGE" ? EntitySetRights.WriteMerge
                        : peticion.HttpMethod == "PUT" ? EntitySetRights.WriteReplace : EntitySetRights.WriteDelete);
                    if (!conClave || cuenta)
                        throw new ErrorPeticion(405, peticion.HttpMethod + " goes to one entity.");
                    List<ObjectParameter> claves = new List<ObjectParameter>();
                    IList encontradas = Consultar(conjunto, FiltroClave(tipo, ruta.Groups["clave"].Value, claves), claves.ToArray(), new string[0], null);
                    if (encontradas.Count == 0)
                        throw new ErrorPeticion(404, "Resource not found for the segment '" + conjunto.Name + "'.");
                    if (peticion.HttpMethod == "DELETE")
                        contexto.DeleteObject(encontradas[0]);
                    else
                        Asignar(encontradas[0], tipo, LeerPropiedades(peticion), false);
                    contexto.SaveChanges();
                    respuesta.StatusCode = 204;
                    break;
                default:
                    throw new ErrorPeticion(405, "Method " + peticion.HttpMethod + " is not allowed.");
            }
        }

        private static void Exigir(EntitySetRights derechos, EntitySetRights necesarios)
        {
            if ((derechos & necesarios) != necesarios)
                throw new ErrorPeticion(403, "Forbidden.");
        }

        private void Expandido(EntityType tipo, string camino)
        {
            foreach (string nombre in camino.Split('.'))
            {
                NavigationProperty navegacion = tipo.NavigationProperties.FirstOrDefault(n => n.Name == nombre);
                if (navegacion == null)
                    throw new ErrorPeticion(400, "No property '" + nombre + "' on type '" + tipo.Name + "'.");
                tipo = (EntityType)((RefType)navegacion.ToEndMember.TypeUsage.EdmType).ElementType;
                Exigir(configuracion.Derechos(contenedor.BaseEntitySets.OfType<EntitySet>().First(c => c.ElementType == tipo).Name), EntitySetRights.ReadMultiple);
            }
        }

        private Type TipoClr(EntityType tipo)
        {
            return ((ObjectItemCollection)contexto.MetadataWorkspace.GetItemCollection(DataSpace.OSpace))
                .GetClrType(contexto.MetadataWorkspace.GetObjectSpaceType(tipo));
        }

        private IList Consultar(EntitySet conjunto, string filtro, ObjectParameter[] parametros, string[] expandir, int? top)
        {
            MethodInfo consulta = typeof(DataService<T>).GetMethod("ConsultarTipo", BindingFlags.NonPublic | BindingFlags.Instance)
                .MakeGenericMethod(TipoClr(conjunto.ElementType));
            return (IList)consulta.Invoke(this, new object[] { conjunto.Name, filtro, parametros, expandir, top });
        }

        private IList ConsultarTipo<E>(string conjunto, string filtro, ObjectParameter[] parametros, string[] expandir, int? top)
        {
            ObjectQuery<E> consulta = contexto.CreateQuery<E>("[" + conjunto + "]");
            if (filtro != null)
                consulta = consulta.Where(filtro, parametros);
            foreach (string camino in expandir)
                consulta = consulta.Include(camino);
            if (top != null)
                consulta = consulta.Top(top.Value.ToString(CultureInfo.InvariantCulture));
            return consulta.ToList();
        }

        private static string FiltroClave(EntityType tipo, string texto, List<ObjectParameter> parametros)
        {
            // A string key holding a comma or an equals sign is split inside its quotes and so
            // gets 400 or a wrong match. WCF Data Services parses quoted key values whole.
            string[] partes = texto.Split(',');
            if (partes.Length != tipo.KeyMembers.Count)
                throw new ErrorPeticion(400, "Bad key '" + texto + "'.");
            List<string> condiciones = new List<string>();
            for (int i = 0; i < partes.Length; i++)
            {
                string[] par = partes[i].Split('=');
                EdmMember miembro = par.Length == 1 ? tipo.KeyMembers[i] : tipo.KeyMembers.FirstOrDefault(k => k.Name == par[0].Trim());
                if (miembro == null || par.Length > 2)
                    throw new ErrorPeticion(400, "Bad key '" + texto + "'.");
                Filtro lector = new Filtro(par[par.Length - 1], tipo, parametros);
                condiciones.Add("it.[" + miembro.Name + "] = " + lector.Traducir());
            }
            return string.Join(" AND ", condiciones);
        }

        private static Dictionary<string, XElement> LeerPropiedades(HttpRequest peticion)
        {
            XDocument documento = XDocument.Load(peticion.InputStream);
            XElement propiedades = documento.Descendants(XName.Get("properties", M)).FirstOrDefault();
            if (propiedades == null)
                throw new ErrorPeticion(400, "The entry has no properties.");
            return propiedades.Elements().ToDictionary(e => e.Name.LocalName);
        }

        private static void Asignar(object entidad, EntityType tipo, Dictionary<string, XElement> valores, bool nueva)
        {
            // Body elements that name no property of the type are skipped silently. WCF Data
            // Services rejects such a payload with 400.
            foreach (EdmProperty propiedad in tipo.Properties)
            {
                XElement valor;
                if (!valores.TryGetValue(propiedad.Name, out valor) || (!nueva && tipo.KeyMembers.Contains(propiedad.Name)))
                    continue;
                PropertyInfo clr = entidad.GetType().GetProperty(propiedad.Name);
                bool nulo = (string)valor.Attribute(XName.Get("null", M)) == "true";
                clr.SetValue(entidad, nulo ? null : Filtro.Leer(valor.Value, Nullable.GetUnderlyingType(clr.PropertyType) ?? clr.PropertyType), null);
            }
        }

        private static string Texto(object valor)
        {
            if (valor is DateTime)
                return XmlConvert.ToString((DateTime)valor, XmlDateTimeSerializationMode.RoundtripKind);
            if (valor is bool)
                return (bool)valor ? "true" : "false";
            if (valor is byte[])
                return Convert.ToBase64String((byte[])valor);
            return Convert.ToString(valor, CultureInfo.InvariantCulture);
        }

        private static string Enlace(EntityObject entidad)
        {
            EntityKeyMember[] claves = entidad.EntityKey.EntityKeyValues;
            Func<object, string> literal = v => v is string ? "'" + ((string)v).Replace("'", "''") + "'" : Texto(v);
            return entidad.EntityKey.EntitySetName + "(" + (claves.Length == 1 ? literal(claves[0].Value)
                : string.Join(",", claves.Select(k => k.Key + "=" + literal(k.Value)))) + ")";
        }

        private static void Escribir(HttpResponse respuesta, int estado, Action<XmlWriter> contenido)
        {
            respuesta.StatusCode = estado;
            respuesta.ContentType = "application/atom+xml;charset=utf-8";
            using (XmlWriter w = XmlWriter.Create(respuesta.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
                contenido(w);
        }

        private void Cabecera(XmlWriter w, string elemento, bool documento)
        {
            w.WriteStartElement(elemento, Atom);
            if (!documento)
                return;
            w.WriteAttributeString("xml", "base", null, raiz);
            w.WriteAttributeString("xmlns", "d", null, D);
            w.WriteAttributeString("xmlns", "m", null, M);
        }

        private void EscribirFeed(XmlWriter w, string titulo, string href, IEnumerable entidades, string[] expandir, bool documento)
        {
            Cabecera(w, "feed", documento);
            w.WriteElementString("title", Atom, titulo);
            w.WriteElementString("id", Atom, raiz + href);
            w.WriteElementString("updated", Atom, XmlConvert.ToString(DateTime.UtcNow, XmlDateTimeSerializationMode.Utc));
            w.WriteStartElement("link", Atom);
            w.WriteAttributeString("rel", "self");
            w.WriteAttributeString("title", titulo);
            w.WriteAttributeString("href", href);
            w.WriteEndElement();
            foreach (object entidad in entidades)
                EscribirEntrada(w, entidad, expandir, false);
            w.WriteEndElement();
        }

        private void EscribirEntrada(XmlWriter w, object entidad, string[] expandir, bool documento)
        {
            EntityObject objeto = (EntityObject)entidad;
            string enlace = Enlace(objeto);
            EntityType tipo = contenedor.GetEntitySetByName(objeto.EntityKey.EntitySetName, false).ElementType;
            Cabecera(w, "entry", documento);
            w.WriteElementString("id", Atom, raiz + enlace);
            w.WriteStartElement("title", Atom);
            w.WriteAttributeString("type", "text");
            w.WriteEndElement();
            w.WriteElementString("updated", Atom, XmlConvert.ToString(DateTime.UtcNow, XmlDateTimeSerializationMode.Utc));
            w.WriteStartElement("author", Atom);
            w.WriteElementString("name", Atom, "");
            w.WriteEndElement();
            w.WriteStartElement("link", Atom);
            w.WriteAttributeString("rel", "edit");
            w.WriteAttributeString("title", tipo.Name);
            w.WriteAttributeString("href", enlace);
            w.WriteEndElement();
            foreach (NavigationProperty navegacion in tipo.NavigationProperties)
            {
                bool coleccion = navegacion.ToEndMember.RelationshipMultiplicity == RelationshipMultiplicity.Many;
                w.WriteStartElement("link", Atom);
                w.WriteAttributeString("rel", D + "/related/" + navegacion.Name);
                w.WriteAttributeString("type", "application/atom+xml;type=" + (coleccion ? "feed" : "entry"));
                w.WriteAttributeString("title", navegacion.Name);
                w.WriteAttributeString("href", enlace + "/" + navegacion.Name);
                string[] debajo = expandir.Where(c => c == navegacion.Name || c.StartsWith(navegacion.Name + ".", StringComparison.Ordinal))
                    .Select(c => c.Substring(Math.Min(c.Length, navegacion.Name.Length + 1))).ToArray();
                if (debajo.Length > 0)
                {
                    object valor = entidad.GetType().GetProperty(navegacion.Name).GetValue(entidad, null);
                    string[] siguiente = debajo.Where(c => c.Length > 0).ToArray();
                    w.WriteStartElement("m", "inline", M);
                    if (coleccion)
                        EscribirFeed(w, navegacion.Name, enlace + "/" + navegacion.Name, (IEnumerable)valor, siguiente, false);
                    else if (valor != null)
                        EscribirEntrada(w, valor, siguiente, false);
                    w.WriteEndElement();
                }
                w.WriteEndElement();
            }
            w.WriteStartElement("category", Atom);
            w.WriteAttributeString("term", tipo.FullName);
            w.WriteAttributeString("scheme", D + "/scheme");
            w.WriteEndElement();
            w.WriteStartElement("content", Atom);
            w.WriteAttributeString("type", "application/xml");
            w.WriteStartElement("m", "properties", M);
            foreach (EdmProperty propiedad in tipo.Properties)
            {
                object valor = entidad.GetType().GetProperty(propiedad.Name).GetValue(entidad, null);
                w.WriteStartElement("d", propiedad.Name, D);
                string edm = "Edm." + ((PrimitiveType)propiedad.TypeUsage.EdmType).PrimitiveTypeKind;
                if (edm != "Edm.String")
                    w.WriteAttributeString("m", "type", M, edm);
                if (valor == null)
                    w.WriteAttributeString("m", "null", M, "true");
                else
                    w.WriteString(Texto(valor));
                w.WriteEndElement();
            }
            w.WriteEndElement();
            w.WriteEndElement();
            w.WriteEndElement();
        }
    }

    /// <summary>An OData $filter (eq, and, parentheses, cast and literals) as an Entity SQL predicate over "it".</summary>
    internal sealed class Filtro
    {
        private static readonly Regex Simbolo = new Regex(@"\s*(?:(?<cadena>'(?:[^']|'')*')|(?<fecha>datetime'[^']*')|(?<numero>-?\d+(?:\.\d+)?[mMlL]?)|(?<nombre>[A-Za-z_][\w.]*)|(?<signo>[(),]))");

        private readonly List<Match> simbolos = new List<Match>();
        private readonly EntityType tipo;
        private readonly List<ObjectParameter> parametros;
        private int posicion;

        public Filtro(string texto, EntityType tipo, List<ObjectParameter> parametros)
        {
            this.tipo = tipo;
            this.parametros = parametros;
            int indice = 0;
            for (Match m = Simbolo.Match(texto); m.Success && m.Index == indice; m = m.NextMatch())
            {
                simbolos.Add(m);
                indice = m.Index + m.Length;
            }
            if (texto.Substring(indice).Trim().Length > 0)
                throw new ErrorPeticion(400, "Syntax error in '" + texto + "'.");
        }

        internal static object Leer(string texto, Type tipo)
        {
            if (tipo == typeof(string))
                return texto;
            if (tipo == typeof(DateTime))
                return XmlConvert.ToDateTime(texto, XmlDateTimeSerializationMode.RoundtripKind);
            if (tipo == typeof(byte[]))
                return Convert.FromBase64String(texto);
            if (tipo == typeof(Guid))
                return new Guid(texto);
            return Convert.ChangeType(texto, tipo, CultureInfo.InvariantCulture);
        }

        public string Traducir()
        {
            string resultado = Y();
            if (posicion != simbolos.Count)
                throw new ErrorPeticion(400, "Syntax error at '" + simbolos[posicion].Value.Trim() + "'.");
            return resultado;
        }

        private string Siguiente()
        {
            if (posicion >= simbolos.Count)
                throw new ErrorPeticion(400, "Unexpected end of $filter.");
            return simbolos[posicion++].Value.Trim();
        }

        private bool Ve(string palabra)
        {
            if (posicion < simbolos.Count && simbolos[posicion].Value.Trim() == palabra)
            {
                posicion++;
                return true;
            }
            return false;
        }

        private void Espera(string palabra)
        {
            if (!Ve(palabra))
                throw new ErrorPeticion(400, "'" + palabra + "' expected.");
        }

        private string Y()
        {
            string resultado = Comparacion();
            while (Ve("and"))
                resultado = resultado + " AND " + Comparacion();
            return resultado;
        }

        private string Comparacion()
        {
            string izquierda = Operando();
            return Ve("eq") ? izquierda + " = " + Operando() : izquierda;
        }

        private string Operando()
        {
            if (Ve("("))
            {
                string dentro = Y();
                Espera(")");
                return "(" + dentro + ")";
            }
            if (Ve("cast"))
            {
                Espera("(");
                string valor = Operando();
                Espera(",");
                string edm = Siguiente();
                Espera(")");
                if (!Regex.IsMatch(edm, @"^'Edm\.\w+'$"))
                    throw new ErrorPeticion(400, "Bad type " + edm + " in cast.");
                // Mono's EF4 resolves no type name in an Entity SQL CAST; Entity SQL promotes the
                // operand by itself wherever the client's cast widens it (as Byte to Int32 in eq).
                return valor;
            }
            string texto = Siguiente();
            Match simbolo = simbolos[posicion - 1];
            object literal;
            if (simbolo.Groups["cadena"].Success)
                literal = texto.Substring(1, texto.Length - 2).Replace("''", "'");
            else if (simbolo.Groups["fecha"].Success)
                literal = Leer(texto.Substring(9, texto.Length - 10), typeof(DateTime));
            else if (simbolo.Groups["numero"].Success)
            {
                char sufijo = char.ToUpperInvariant(texto[texto.Length - 1]);
                string cifras = char.IsLetter(sufijo) ? texto.Substring(0, texto.Length - 1) : texto;
                literal = sufijo == 'M' || cifras.Contains(".") ? (object)decimal.Parse(cifras, CultureInfo.InvariantCulture)
                    : sufijo == 'L' ? (object)long.Parse(cifras, CultureInfo.InvariantCulture) : int.Parse(cifras, CultureInfo.InvariantCulture);
            }
            else if (texto == "true" || texto == "false")
                literal = texto == "true";
            else if (simbolo.Groups["nombre"].Success && tipo.Properties.Contains(texto))
                return "it.[" + texto + "]";
            else
                throw new ErrorPeticion(400, "Unknown '" + texto + "' in $filter.");
            string nombre = "p" + parametros.Count;
            parametros.Add(new ObjectParameter(nombre, literal));
            return "@" + nombre;
        }
    }

    /// <summary>The ASP.NET handler for *.svc: the service class named in the .svc file answers.</summary>
    public sealed class ManejadorSvc : IHttpHandler
    {
        private static readonly Dictionary<Type, DataServiceConfiguration> configuraciones = new Dictionary<Type, DataServiceConfiguration>();

        public bool IsReusable
        {
            get { return true; }
        }

        /// <summary>
        /// Serves .svc files as a plain ASP.NET handler that reads the Service attribute from the
        /// file, where WCF Data Services is hosted through WCF's DataServiceHostFactory. As there,
        /// InitializeService runs only once per service type; here the lock on the shared
        /// dictionary guards it.
        /// </summary>
        public void ProcessRequest(HttpContext context)
        {
            string svc = File.ReadAllText(context.Server.MapPath(context.Request.FilePath));
            Type tipo = BuildManager.GetType(Regex.Match(svc, "Service=\"([^\"]+)\"").Groups[1].Value, true);
            DataServiceConfiguration configuracion;
            lock (configuraciones)
            {
                if (!configuraciones.TryGetValue(tipo, out configuracion))
                {
                    HostSQLite.Instalar();
                    configuracion = new DataServiceConfiguration();
                    MethodInfo inicializar = tipo.GetMethod("InitializeService", BindingFlags.Public | BindingFlags.Static);
                    if (inicializar != null)
                        inicializar.Invoke(null, new object[] { configuracion });
                    configuraciones[tipo] = configuracion;
                }
            }
            ((IServicioDatos)Activator.CreateInstance(tipo)).Procesar(context, configuracion);
        }
    }
}
