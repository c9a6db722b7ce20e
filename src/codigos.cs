/*
 * Holds one codigos row in memory: text columns live in private fields behind properties whose
 * setters cut any longer value to a fixed width, while numeric, date and binary columns are plain
 * auto-properties. Navigation members link the row to related objects, including other codigos
 * objects. The constructor gives every text column an empty string, tcredito, comision and dto1 to
 * dto3 a zero, and every collection member an empty HashSet, so a new instance has no null text or
 * collection until a caller assigns one. Each setter works on its own and does not depend on the
 * order in which properties are set.
 */
namespace WelleNix
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    [MetadataType(typeof(codigosMetadata))]
    public partial class codigos
    {
        /// <summary>
        /// Code that assigns these backing fields directly skips the length cap that the matching
        /// property setters apply.
        /// </summary>
        private string _nombre;
        private string _codigo;
        private string _cedula;
        private string _razonsoc;
        private string _ruc;
        private string _direccion;
        private string _localidad;
        private string _telefono;
        private string _fax;
        private string _email;
        private string _cpostal;
        private string _formapago;
        private string _vendedor;
        private string _exento;
        private string _contacto1;
        private string _contacto2;
        private string _mcredito;
        private string _habilitado;
        private string _mfactura;
        private string _obs1;
        private string _obs2;
        private string _grupo;
        private string _lista;
        private string _sexo;
        private string _ecivil;
        private string _pais;
        private string _depart;
        private string _exentoiadic;
        private string _datos;
        private string _objeto;
        private string _imptr;
        private string _truc;

        /// <summary>
        /// The constructor assigns through the properties, not the fields, so each default passes
        /// through a setter. An empty string is shorter than every cap, so it is stored unchanged.
        /// Members not listed here, such as dbl_fila, tiva, timp, tolcredito, lineas, cantatrib and
        /// cantvinc, keep the language default of 0. fechanac, fechaalta, tstamp, fillesp2 and the
        /// single-valued navigation members start null.
        /// </summary>
        public codigos()
        {
            this.nombre = "";
            this.codigo = "";
            this.cedula = "";
            this.razonsoc = "";
            this.ruc = "";
            this.direccion = "";
            this.localidad = "";
            this.telefono = "";
            this.fax = "";
            this.email = "";
            this.cpostal = "";
            // The literal 0.0m has a scale of one decimal place, so a new instance's tcredito
            // prints as "0.0" rather than "0", although it compares equal to decimal zero.
            this.tcredito = 0.0m;
            this.formapago = "";
            this.vendedor = "";
            this.exento = "";
            this.comision = 0.0m;
            this.contacto1 = "";
            this.contacto2 = "";
            this.mcredito = "";
            this.habilitado = "";
            this.mfactura = "";
            this.obs1 = "";
            this.obs2 = "";
            this.grupo = "";
            this.lista = "";
            this.dto1 = 0.0m;
            this.dto2 = 0.0m;
            this.dto3 = 0.0m;
            this.sexo = "";
            this.ecivil = "";
            this.pais = "";
            this.depart = "";
            this.exentoiadic = "";
            this.datos = "";
            this.objeto = "";
            this.imptr = "";
            this.truc = "";
            // Each collection starts empty rather than null, so callers can Add to it or enumerate
            // it straight away. The setters are public, however, so a caller can still replace a
            // collection with null.
            this.atribcod = new HashSet<atribcod>();
            this.codigos_atributos = new HashSet<codigos_atributos>();
            // Both of these collections hold other codigos objects. They sit alongside the single
            // codigos_grupo and codigos_vendedor references, which are left null here.
            this.grupo_codigos = new HashSet<codigos>();
            this.vendedor_codigos = new HashSet<codigos>();
            this.codigos_por_cuenta = new HashSet<codigos_por_cuenta>();
            this.codigos_txt = new HashSet<codigos_txt>();
            this.codigos_vinculos = new HashSet<codigos_vinculos>();
            this.documentos = new HashSet<documentos>();
            this.facturas_cabezal_cliente = new HashSet<facturas_cabezal>();
            this.facturas_cabezal_codlocal = new HashSet<facturas_cabezal>();
            this.facturas_cabezal_datoaux1 = new HashSet<facturas_cabezal>();
            this.facturas_cabezal_datoaux10 = new HashSet<facturas_cabezal>();
            this.facturas_cabezal_datoaux2 = new HashSet<facturas_cabezal>();
            this.facturas_cabezal_datoaux3 = new HashSet<facturas_cabezal>();
            this.facturas_cabezal_datoaux4 = new HashSet<facturas_cabezal>();
            this.facturas_cabezal_datoaux5 = new HashSet<facturas_cabezal>();
            this.facturas_cabezal_datoaux6 = new HashSet<facturas_cabezal>();
            this.facturas_cabezal_datoaux7 = new HashSet<facturas_cabezal>();
            this.facturas_cabezal_datoaux8 = new HashSet<facturas_cabezal>();
            this.facturas_cabezal_datoaux9 = new HashSet<facturas_cabezal>();
            this.facturas_cabezal_vendedor = new HashSet<facturas_cabezal>();
            this.param_sistema = new HashSet<param_sistema>();
            this.saldos_por_codigo = new HashSet<saldos_por_codigo>();
        }

        public int dbl_fila { get; set; }
        public string nombre
        {
            get { return _nombre; }
            // A null value is stored as null. A longer value keeps only its first 40 characters,
            // so a 45-character input loses its last 5, and a value of 40 or fewer characters is
            // stored unchanged. Overlong input raises no exception; the excess is dropped. Every
            // string property below follows this pattern with its own width.
            set { _nombre = value == null ? null : value.Length > 40 ? value.Substring(0,40) : value; }
        }
        public string codigo
        {
            get { return _codigo; }
            // The width here is 6, so "ABCDEFGH" is stored as "ABCDEF". Because the cut happens on
            // set, two inputs that differ only after the sixth character end up equal once stored.
            set { _codigo = value == null ? null : value.Length > 6 ? value.Substring(0,6) : value; }
        }
        public string cedula
        {
            get { return _cedula; }
            set { _cedula = value == null ? null : value.Length > 14 ? value.Substring(0,14) : value; }
        }
        public string razonsoc
        {
            get { return _razonsoc; }
            set { _razonsoc = value == null ? null : value.Length > 40 ? value.Substring(0,40) : value; }
        }
        public string ruc
        {
            get { return _ruc; }
            set { _ruc = value == null ? null : value.Length > 12 ? value.Substring(0,12) : value; }
        }
        /// <summary>
        /// fechanac is nullable and is not set by the constructor, so "no date" is represented as
        /// null rather than as a default DateTime.
        /// </summary>
        public Nullable<System.DateTime> fechanac { get; set; }
        public string direccion
        {
            get { return _direccion; }
            set { _direccion = value == null ? null : value.Length > 30 ? value.Substring(0,30) : value; }
        }
        public string localidad
        {
            get { return _localidad; }
            set { _localidad = value == null ? null : value.Length > 20 ? value.Substring(0,20) : value; }
        }
        public string telefono
        {
            get { return _telefono; }
            set { _telefono = value == null ? null : value.Length > 30 ? value.Substring(0,30) : value; }
        }
        public string fax
        {
            get { return _fax; }
            set { _fax = value == null ? null : value.Length > 12 ? value.Substring(0,12) : value; }
        }
        public string email
        {
            get { return _email; }
            set { _email = value == null ? null : value.Length > 60 ? value.Substring(0,60) : value; }
        }
        public string cpostal
        {
            get { return _cpostal; }
            set { _cpostal = value == null ? null : value.Length > 12 ? value.Substring(0,12) : value; }
        }
        public decimal tcredito { get; set; }
        public string formapago
        {
            get { return _formapago; }
            set { _formapago = value == null ? null : value.Length > 6 ? value.Substring(0,6) : value; }
        }
        public string vendedor
        {
            get { return _vendedor; }
            set { _vendedor = value == null ? null : value.Length > 6 ? value.Substring(0,6) : value; }
        }
        public string exento
        {
            get { return _exento; }
            // The width is 1, so "SI" is stored as "S". The same one-character cap applies to
            // habilitado, sexo, ecivil, exentoiadic, objeto and imptr.
            set { _exento = value == null ? null : value.Length > 1 ? value.Substring(0,1) : value; }
        }
        public decimal comision { get; set; }
        public string contacto1
        {
            get { return _contacto1; }
            set { _contacto1 = value == null ? null : value.Length > 30 ? value.Substring(0,30) : value; }
        }
        public string contacto2
        {
            get { return _contacto2; }
            set { _contacto2 = value == null ? null : value.Length > 30 ? value.Substring(0,30) : value; }
        }
        public string mcredito
        {
            get { return _mcredito; }
            // The width is 3, the same as mfactura, datos and truc, so "ABCD" is stored as "ABC".
            set { _mcredito = value == null ? null : value.Length > 3 ? value.Substring(0,3) : value; }
        }
        public string habilitado
        {
            get { return _habilitado; }
            set { _habilitado = value == null ? null : value.Length > 1 ? value.Substring(0,1) : value; }
        }
        public string mfactura
        {
            get { return _mfactura; }
            set { _mfactura = value == null ? null : value.Length > 3 ? value.Substring(0,3) : value; }
        }
        public string obs1
        {
            get { return _obs1; }
            set { _obs1 = value == null ? null : value.Length > 40 ? value.Substring(0,40) : value; }
        }
        public string obs2
        {
            get { return _obs2; }
            set { _obs2 = value == null ? null : value.Length > 40 ? value.Substring(0,40) : value; }
        }
        public string grupo
        {
            get { return _grupo; }
            set { _grupo = value == null ? null : value.Length > 6 ? value.Substring(0,6) : value; }
        }
        public string lista
        {
            get { return _lista; }
            set { _lista = value == null ? null : value.Length > 6 ? value.Substring(0,6) : value; }
        }
        /// <summary>
        /// tiva and timp are shorts that the constructor does not set, so they read 0 until
        /// assigned.
        /// </summary>
        public short tiva { get; set; }
        public short timp { get; set; }
        public decimal dto1 { get; set; }
        public decimal dto2 { get; set; }
        public decimal dto3 { get; set; }
        public string sexo
        {
            get { return _sexo; }
            set { _sexo = value == null ? null : value.Length > 1 ? value.Substring(0,1) : value; }
        }
        public string ecivil
        {
            get { return _ecivil; }
            set { _ecivil = value == null ? null : value.Length > 1 ? value.Substring(0,1) : value; }
        }
        public string pais
        {
            get { return _pais; }
            set { _pais = value == null ? null : value.Length > 15 ? value.Substring(0,15) : value; }
        }
        public string depart
        {
            get { return _depart; }
            set { _depart = value == null ? null : value.Length > 15 ? value.Substring(0,15) : value; }
        }
        public string exentoiadic
        {
            get { return _exentoiadic; }
            set { _exentoiadic = value == null ? null : value.Length > 1 ? value.Substring(0,1) : value; }
        }
        public string datos
        {
            get { return _datos; }
            set { _datos = value == null ? null : value.Length > 3 ? value.Substring(0,3) : value; }
        }
        public Nullable<System.DateTime> fechaalta { get; set; }
        /// <summary>
        /// tolcredito is an int with no cap or range check, and a new instance holds 0.
        /// </summary>
        public int tolcredito { get; set; }
        public string objeto
        {
            get { return _objeto; }
            set { _objeto = value == null ? null : value.Length > 1 ? value.Substring(0,1) : value; }
        }
        /// <summary>
        /// fillesp2 has no length cap, unlike the string columns. It stays null until a caller
        /// assigns an array.
        /// </summary>
        public byte[] fillesp2 { get; set; }
        /// <summary>
        /// lineas, cantatrib and cantvinc are plain shorts. Nothing in this class keeps cantatrib
        /// or cantvinc equal to the number of items in codigos_atributos or codigos_vinculos.
        /// </summary>
        public short lineas { get; set; }
        public short cantatrib { get; set; }
        public short cantvinc { get; set; }
        public string imptr
        {
            get { return _imptr; }
            set { _imptr = value == null ? null : value.Length > 1 ? value.Substring(0,1) : value; }
        }
        public string truc
        {
            get { return _truc; }
            set { _truc = value == null ? null : value.Length > 3 ? value.Substring(0,3) : value; }
        }
        /// <summary>
        /// tstamp is only a nullable value; this class neither sets nor updates it.
        /// </summary>
        public Nullable<System.DateTime> tstamp { get; set; }
    
        /// <summary>
        /// The virtual modifier lets a derived type override these members. The constructor sets
        /// only the collection members.
        /// </summary>
        public virtual ICollection<atribcod> atribcod { get; set; }
        public virtual ICollection<codigos_atributos> codigos_atributos { get; set; }
        public virtual ICollection<codigos> grupo_codigos { get; set; }
        /// <summary>
        /// Assigning codigos_grupo does not change the grupo string, and changing grupo does not
        /// change codigos_grupo. The same holds for codigos_vendedor and vendedor, formas_de_pago
        /// and formapago, and lista_precios and lista. This class keeps no link between any of
        /// these pairs.
        /// </summary>
        public virtual codigos codigos_grupo { get; set; }
        public virtual ICollection<codigos> vendedor_codigos { get; set; }
        public virtual codigos codigos_vendedor { get; set; }
        public virtual ICollection<codigos_por_cuenta> codigos_por_cuenta { get; set; }
        public virtual ICollection<codigos_txt> codigos_txt { get; set; }
        public virtual ICollection<codigos_vinculos> codigos_vinculos { get; set; }
        public virtual ICollection<documentos> documentos { get; set; }
        /// <summary>
        /// These are thirteen separate collections of the same element type. Each is its own
        /// HashSet, so adding a facturas_cabezal to one does not place it in any other.
        /// </summary>
        public virtual ICollection<facturas_cabezal> facturas_cabezal_cliente { get; set; }
        public virtual ICollection<facturas_cabezal> facturas_cabezal_codlocal { get; set; }
        public virtual ICollection<facturas_cabezal> facturas_cabezal_datoaux1 { get; set; }
        public virtual ICollection<facturas_cabezal> facturas_cabezal_datoaux10 { get; set; }
        public virtual ICollection<facturas_cabezal> facturas_cabezal_datoaux2 { get; set; }
        public virtual ICollection<facturas_cabezal> facturas_cabezal_datoaux3 { get; set; }
        public virtual ICollection<facturas_cabezal> facturas_cabezal_datoaux4 { get; set; }
        public virtual ICollection<facturas_cabezal> facturas_cabezal_datoaux5 { get; set; }
        public virtual ICollection<facturas_cabezal> facturas_cabezal_datoaux6 { get; set; }
        public virtual ICollection<facturas_cabezal> facturas_cabezal_datoaux7 { get; set; }
        public virtual ICollection<facturas_cabezal> facturas_cabezal_datoaux8 { get; set; }
        public virtual ICollection<facturas_cabezal> facturas_cabezal_datoaux9 { get; set; }
        public virtual ICollection<facturas_cabezal> facturas_cabezal_vendedor { get; set; }
        public virtual formas_de_pago formas_de_pago { get; set; }
        public virtual lista_precios lista_precios { get; set; }
        /// <summary>
        /// Two separate monedas references. Neither is tied to the mcredito or mfactura string, and
        /// both start null.
        /// </summary>
        public virtual monedas monedas_mcredito { get; set; }
        public virtual monedas monedas_mfactura { get; set; }
        public virtual ICollection<param_sistema> param_sistema { get; set; }
        public virtual ICollection<saldos_por_codigo> saldos_por_codigo { get; set; }
    }
}
