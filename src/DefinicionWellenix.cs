/*
 * Holds in-memory rows of parameter tables as plain property classes. None of them has methods or
 * logic of its own. Every string property runs through a setter that cuts the value to a fixed
 * maximum length, so an object never holds a string longer than its column allows. Constructors
 * set those strings to empty, while dates, byte arrays and navigation properties stay null until a
 * caller assigns them. Some classes point to other entities (param_sistema, plan_de_cuentas,
 * documentos) through virtual properties, and param_documentos takes its annotations from a
 * separate metadata class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace WelleNix
{
    /// <summary>
    /// Most values come in pairs: a short property whose name starts with ini, then a value
    /// property whose name ends in ini. The class stores each one on its own, and nothing here
    /// keeps a pair consistent, so a caller that relies on both must set both.
    /// </summary>
    public class param_acfijo
    {
        /// <summary>
        /// Sets every string and decimal value explicitly. The short properties start at 0, and the
        /// nullable dates, fillesp and tstamp start at null, so a new row has no dates until they
        /// are assigned.
        /// </summary>
        public param_acfijo()
        {
            // Goes through the property setter, not the backing field, so the same length limit
            // applies here; an empty string always passes unchanged.
            this.codacfijo = "";
            this.rubroini = "";
            this.codigoini = "";
            // 0.0m equals the default decimal zero but carries one decimal place, so ToString
            // gives "0.0" rather than "0"; comparisons with 0m still return true.
            this.bienini = 0.0m;
            this.descini = "";
            this.valororigmnini = 0.0m;
            this.valororigmeini = 0.0m;
            this.revalmnini = 0.0m;
            this.revalmeini = 0.0m;
            this.amortizmnini = 0.0m;
            this.amortizmeini = 0.0m;
            this.rubroorigafini = "";
            this.rubroorigamorini = "";
            this.marcaini = "";
        }

        /// <summary>
        /// Only string properties have backing fields, because only their setters change the value;
        /// every other property is auto-implemented and stores exactly what it is given.
        /// </summary>
        private string _codacfijo;
        public int dbl_fila { get; set; }
        public string codacfijo 
        { 
            get { return _codacfijo; }
            // A value longer than 8 characters keeps its first 8: "ABCDEFGHIJ" becomes "ABCDEFGH".
            // Shorter values are kept as they are and are not padded, and null stays null, so the
            // getter can still return null after construction.
            set { _codacfijo = value == null ? null : (value.Length <= 8 ? value : value.Substring(0, 8)); } 
        }
        public short inirubro { get; set; }
        private string _rubroini;
        public string rubroini 
        { 
            get { return _rubroini; }
            set { _rubroini = value == null ? null : (value.Length <= 12 ? value : value.Substring(0, 12)); } 
        }
        public short inicodigo { get; set; }
        private string _codigoini;
        public string codigoini 
        { 
            get { return _codigoini; }
            // Limit of 6, the same as the codigo properties of param_banco, param_cheques and
            // param_conc, so a value valid in one of those fits here without loss.
            set { _codigoini = value == null ? null : (value.Length <= 6 ? value : value.Substring(0, 6)); } 
        }
        public short inibien { get; set; }
        public decimal bienini { get; set; }
        public short inifincorp { get; set; }
        /// <summary>
        /// Null means no date; the constructor never sets it, so code that reads it must handle the
        /// missing case.
        /// </summary>
        public Nullable<System.DateTime> fincorpini { get; set; }
        public short inidesc { get; set; }
        private string _descini;
        public string descini 
        { 
            get { return _descini; }
            // Cuts at 30 characters. Substring counts UTF-16 code units, so a character outside
            // the basic plane can be split in half at the boundary.
            set { _descini = value == null ? null : (value.Length <= 30 ? value : value.Substring(0, 30)); } 
        }
        public short inivutilfis { get; set; }
        public short vutilfisini { get; set; }
        public short inivutilcont { get; set; }
        public short vutilcontini { get; set; }
        public short inicomamorfis { get; set; }
        public Nullable<System.DateTime> comamorfisini { get; set; }
        /// <summary>
        /// The nrocomamor...ini properties are plain shorts with no range check; negative values
        /// are stored as given.
        /// </summary>
        public short nrocomamorfisini { get; set; }
        public short inicomamorcont { get; set; }
        public Nullable<System.DateTime> comamorcontini { get; set; }
        public short nrocomamorcontini { get; set; }
        public short inicomreval { get; set; }
        public Nullable<System.DateTime> comrevalini { get; set; }
        public short nrocomrevalini { get; set; }
        public short inivalororigmn { get; set; }
        public decimal valororigmnini { get; set; }
        public short inivalororigme { get; set; }
        public decimal valororigmeini { get; set; }
        public short inirevalmn { get; set; }
        public decimal revalmnini { get; set; }
        public short inirevalme { get; set; }
        public decimal revalmeini { get; set; }
        public short iniamortizmn { get; set; }
        public decimal amortizmnini { get; set; }
        public short iniamortizme { get; set; }
        public decimal amortizmeini { get; set; }
        public short inicomrevalpsig { get; set; }
        public Nullable<System.DateTime> comrevalpsigini { get; set; }
        public short inicomamortpsig { get; set; }
        public Nullable<System.DateTime> comamortpsigini { get; set; }
        public short inirubroorigaf { get; set; }
        private string _rubroorigafini;
        public string rubroorigafini 
        { 
            get { return _rubroorigafini; }
            set { _rubroorigafini = value == null ? null : (value.Length <= 12 ? value : value.Substring(0, 12)); } 
        }
        public short inirubroorigamor { get; set; }
        private string _rubroorigamorini;
        public string rubroorigamorini 
        { 
            get { return _rubroorigamorini; }
            set { _rubroorigamorini = value == null ? null : (value.Length <= 12 ? value : value.Substring(0, 12)); } 
        }
        public short inimarca { get; set; }
        private string _marcaini;
        public string marcaini 
        { 
            get { return _marcaini; }
            // A one-character limit: "XY" becomes "X", and an empty string stays empty rather than
            // becoming a space.
            set { _marcaini = value == null ? null : (value.Length <= 1 ? value : value.Substring(0, 1)); } 
        }
        public short inicomrevalfiscal { get; set; }
        public Nullable<System.DateTime> comrevalfiscalini { get; set; }
        public short nrocomrevfisini { get; set; }
        /// <summary>
        /// No length limit is enforced on byte arrays, unlike strings, and the array is not copied,
        /// so the caller's array is stored as it is.
        /// </summary>
        public byte[] fillesp { get; set; }
        public short inimemo { get; set; }
        public short lineasmemoini { get; set; }
        /// <summary>
        /// Not set by the constructor; it stays null until a caller assigns it.
        /// </summary>
        public Nullable<System.DateTime> tstamp { get; set; }
    }

    /// <summary>
    /// Uses the same 8-character limit on codacfijo as param_acfijo, so a key truncated in one
    /// class matches the other; nothing here checks that such a row exists.
    /// </summary>
    public class param_acfijo_muestra
    {
        public param_acfijo_muestra()
        {
            this.codacfijo = "";
            this.opcion = "";
            this.muestra = "";
        }
    
        private string _codacfijo;
        public int dbl_fila { get; set; }
        public string codacfijo 
        { 
            get { return _codacfijo; }
            set { _codacfijo = value == null ? null : (value.Length <= 8 ? value : value.Substring(0, 8)); } 
        }
        public short posicion { get; set; }
        private string _opcion;
        public string opcion 
        { 
            get { return _opcion; }
            // opcion and muestra each keep only their first character; the constructor starts both
            // as empty strings.
            set { _opcion = value == null ? null : (value.Length <= 1 ? value : value.Substring(0, 1)); } 
        }
        private string _muestra;
        public string muestra 
        { 
            get { return _muestra; }
            set { _muestra = value == null ? null : (value.Length <= 1 ? value : value.Substring(0, 1)); } 
        }
        /// <summary>
        /// orden and posicion are independent shorts with no uniqueness or range checks.
        /// </summary>
        public short orden { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }

    /// <summary>
    /// Holds one text line per codacfijo and posicion pair; the class does not check for duplicate
    /// pairs.
    /// </summary>
    public class param_acfijo_txt
    {
        public param_acfijo_txt()
        {
            this.codacfijo = "";
            this.texto = "";
        }
    
        private string _codacfijo;
        public int dbl_fila { get; set; }
        public string codacfijo 
        { 
            get { return _codacfijo; }
            set { _codacfijo = value == null ? null : (value.Length <= 8 ? value : value.Substring(0, 8)); } 
        }
        public short posicion { get; set; }
        private string _texto;
        public string texto 
        { 
            get { return _texto; }
            // A 60-character text keeps its first 50 characters, and the last 10 are silently lost
            // with no error or flag.
            set { _texto = value == null ? null : (value.Length <= 50 ? value : value.Substring(0, 50)); } 
        }
        public Nullable<System.DateTime> tstamp { get; set; }
    }

    /// <summary>
    /// Here posicion is an int, while in param_acfijo_muestra and param_acfijo_txt it is a short,
    /// so values copied between them can overflow a short if they exceed 32767.
    /// </summary>
    public class param_adic_codigos
    {
        public param_adic_codigos()
        {
            this.litadicioal = "";
        }
    
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        public int posicion { get; set; }
        private string _litadicioal;
        public string litadicioal 
        { 
            get { return _litadicioal; }
            // Truncated to 8 characters like codacfijo; note the property name is spelled
            // litadicioal, and code must use it exactly so.
            set { _litadicioal = value == null ? null : (value.Length <= 8 ? value : value.Substring(0, 8)); } 
        }
        public Nullable<System.DateTime> tstamp { get; set; }
        /// <summary>
        /// Virtual and not initialized, so it is null on a new object; a derived class may override
        /// it.
        /// </summary>
        public virtual param_sistema param_sistema { get; set; }
    }

    /// <summary>
    /// Seven string settings, each with its own limit; the constructor empties all of them before
    /// any caller value is applied.
    /// </summary>
    public class param_aj_inflacion
    {
        public param_aj_inflacion()
        {
            this.indice = "";
            this.rubrocierre = "";
            this.baseexclusion = "";
            this.calculovariacion = "";
            this.rubrodifca = "";
            this.basecero = "";
            this.rubroresac = "";
        }
    
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        private string _indice;
        public string indice 
        { 
            get { return _indice; }
            // Keeps at most 3 characters: "ABCD" becomes "ABC".
            set { _indice = value == null ? null : (value.Length <= 3 ? value : value.Substring(0, 3)); } 
        }
        private string _rubrocierre;
        public string rubrocierre 
        { 
            get { return _rubrocierre; }
            set { _rubrocierre = value == null ? null : (value.Length <= 12 ? value : value.Substring(0, 12)); } 
        }
        private string _baseexclusion;
        public string baseexclusion 
        { 
            get { return _baseexclusion; }
            // Limit of 4, the same as basecero; rubrocierre, rubrodifca and rubroresac use 12, the
            // same limit as every rubro property in the file.
            set { _baseexclusion = value == null ? null : (value.Length <= 4 ? value : value.Substring(0, 4)); } 
        }
        private string _calculovariacion;
        public string calculovariacion 
        { 
            get { return _calculovariacion; }
            set { _calculovariacion = value == null ? null : (value.Length <= 1 ? value : value.Substring(0, 1)); } 
        }
        private string _rubrodifca;
        public string rubrodifca 
        { 
            get { return _rubrodifca; }
            set { _rubrodifca = value == null ? null : (value.Length <= 12 ? value : value.Substring(0, 12)); } 
        }
        private string _basecero;
        public string basecero 
        { 
            get { return _basecero; }
            set { _basecero = value == null ? null : (value.Length <= 4 ? value : value.Substring(0, 4)); } 
        }
        private string _rubroresac;
        public string rubroresac 
        { 
            get { return _rubroresac; }
            set { _rubroresac = value == null ? null : (value.Length <= 12 ? value : value.Substring(0, 12)); } 
        }
        /// <summary>
        /// Left null by the constructor; readers must handle a null array.
        /// </summary>
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }

    /// <summary>
    /// Unlike most classes here it has no numero property; its rows are told apart only by dbl_fila
    /// and the string values.
    /// </summary>
    public class param_banco
    {
        public param_banco()
        {
            this.rubro = "";
            this.codigo = "";
            this.cuenta = "";
        }
    
        public int dbl_fila { get; set; }
        private string _rubro;
        public string rubro 
        { 
            get { return _rubro; }
            set { _rubro = value == null ? null : (value.Length <= 12 ? value : value.Substring(0, 12)); } 
        }
        private string _codigo;
        public string codigo 
        { 
            get { return _codigo; }
            set { _codigo = value == null ? null : (value.Length <= 6 ? value : value.Substring(0, 6)); } 
        }
        private string _cuenta;
        public string cuenta 
        { 
            get { return _cuenta; }
            // Keeps up to 30 characters, the widest string in this class.
            set { _cuenta = value == null ? null : (value.Length <= 30 ? value : value.Substring(0, 30)); } 
        }
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }

    public class param_capitulos
    {
        public param_capitulos()
        {
            this.tipo = "";
            this.estructura = "";
        }
    
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        /// <summary>
        /// capitulo is an int and signo a short; neither is checked, so any value, including 0, is
        /// accepted.
        /// </summary>
        public int capitulo { get; set; }
        private string _tipo;
        public string tipo 
        { 
            get { return _tipo; }
            set { _tipo = value == null ? null : (value.Length <= 2 ? value : value.Substring(0, 2)); } 
        }
        public short signo { get; set; }
        private string _estructura;
        public string estructura 
        { 
            get { return _estructura; }
            // Cuts at 24 characters, the longest limit in this class.
            set { _estructura = value == null ? null : (value.Length <= 24 ? value : value.Substring(0, 24)); } 
        }
        public Nullable<System.DateTime> tstamp { get; set; }
        public virtual param_sistema param_sistema { get; set; }
    }

    /// <summary>
    /// Holds four one-character flags and an account reference made of rubro (12) and codigo (6).
    /// </summary>
    public class param_cheques
    {
        public param_cheques()
        {
            this.emiteorden = "";
            this.contabtreal = "";
            this.rubro = "";
            this.codigo = "";
            this.cruza = "";
            this.alaorden = "";
        }
    
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        private string _emiteorden;
        public string emiteorden 
        { 
            get { return _emiteorden; }
            // Each one-character flag keeps only its first character: "SI" becomes "S".
            set { _emiteorden = value == null ? null : (value.Length <= 1 ? value : value.Substring(0, 1)); } 
        }
        private string _contabtreal;
        public string contabtreal 
        { 
            get { return _contabtreal; }
            set { _contabtreal = value == null ? null : (value.Length <= 1 ? value : value.Substring(0, 1)); } 
        }
        private string _rubro;
        public string rubro 
        { 
            get { return _rubro; }
            set { _rubro = value == null ? null : (value.Length <= 12 ? value : value.Substring(0, 12)); } 
        }
        private string _codigo;
        public string codigo 
        { 
            get { return _codigo; }
            set { _codigo = value == null ? null : (value.Length <= 6 ? value : value.Substring(0, 6)); } 
        }
        private string _cruza;
        public string cruza 
        { 
            get { return _cruza; }
            set { _cruza = value == null ? null : (value.Length <= 1 ? value : value.Substring(0, 1)); } 
        }
        private string _alaorden;
        public string alaorden 
        { 
            get { return _alaorden; }
            set { _alaorden = value == null ? null : (value.Length <= 1 ? value : value.Substring(0, 1)); } 
        }
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }

    /// <summary>
    /// Both settings are single characters; an empty string and null are separate states, and only
    /// empty is set by the constructor.
    /// </summary>
    public class param_clave_codigos
    {
        public param_clave_codigos()
        {
            this.esclave = "";
            this.admiteduplicados = "";
        }
    
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        public int posicion { get; set; }
        private string _esclave;
        public string esclave 
        { 
            get { return _esclave; }
            set { _esclave = value == null ? null : (value.Length <= 1 ? value : value.Substring(0, 1)); } 
        }
        private string _admiteduplicados;
        public string admiteduplicados 
        { 
            get { return _admiteduplicados; }
            set { _admiteduplicados = value == null ? null : (value.Length <= 1 ? value : value.Substring(0, 1)); } 
        }
        public Nullable<System.DateTime> tstamp { get; set; }
        public virtual param_sistema param_sistema { get; set; }
    }

    /// <summary>
    /// Has the most string settings in the file; the constructor empties all fourteen of them.
    /// </summary>
    public class param_cobranza
    {
        public param_cobranza()
        {
            this.ctaredes = "";
            this.nroempresa = "";
            this.tidocgen = "";
            this.cajero = "";
            this.tidocgenerror = "";
            this.pagosparc = "";
            this.pagosmay = "";
            this.pagosacta = "";
            this.enerror = "";
            this.docnumera = "";
            this.cliente = "";
            this.total = "";
            this.pgminimo = "";
            this.direrrores = "";
        }
    
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        private string _ctaredes;
        public string ctaredes 
        { 
            get { return _ctaredes; }
            set { _ctaredes = value == null ? null : (value.Length <= 1 ? value : value.Substring(0, 1)); } 
        }
        private string _nroempresa;
        public string nroempresa 
        { 
            get { return _nroempresa; }
            // nroempresa, tidocgen, tidocgenerror and docnumera share a 6-character limit; cajero,
            // cliente and total keep 2.
            set { _nroempresa = value == null ? null : (value.Length <= 6 ? value : value.Substring(0, 6)); } 
        }
        private string _tidocgen;
        public string tidocgen 
        { 
            get { return _tidocgen; }
            set { _tidocgen = value == null ? null : (value.Length <= 6 ? value : value.Substring(0, 6)); } 
        }
        private string _cajero;
        public string cajero 
        { 
            get { return _cajero; }
            set { _cajero = value == null ? null : (value.Length <= 2 ? value : value.Substring(0, 2)); } 
        }
        /// <summary>
        /// mediopago and vinculo are shorts rather than strings, so they are not truncated and
        /// default to 0.
        /// </summary>
        public short mediopago { get; set; }
        private string _tidocgenerror;
        public string tidocgenerror 
        { 
            get { return _tidocgenerror; }
            set { _tidocgenerror = value == null ? null : (value.Length <= 6 ? value : value.Substring(0, 6)); } 
        }
        private string _pagosparc;
        public string pagosparc 
        { 
            get { return _pagosparc; }
            set { _pagosparc = value == null ? null : (value.Length <= 1 ? value : value.Substring(0, 1)); } 
        }
        private string _pagosmay;
        public string pagosmay 
        { 
            get { return _pagosmay; }
            set { _pagosmay = value == null ? null : (value.Length <= 1 ? value : value.Substring(0, 1)); } 
        }
        private string _pagosacta;
        public string pagosacta 
        { 
            get { return _pagosacta; }
            set { _pagosacta = value == null ? null : (value.Length <= 1 ? value : value.Substring(0, 1)); } 
        }
        private string _enerror;
        public string enerror 
        { 
            get { return _enerror; }
            set { _enerror = value == null ? null : (value.Length <= 1 ? value : value.Substring(0, 1)); } 
        }
        private string _docnumera;
        public string docnumera 
        { 
            get { return _docnumera; }
            set { _docnumera = value == null ? null : (value.Length <= 6 ? value : value.Substring(0, 6)); } 
        }
        private string _cliente;
        public string cliente 
        { 
            get { return _cliente; }
            set { _cliente = value == null ? null : (value.Length <= 2 ? value : value.Substring(0, 2)); } 
        }
        public short vinculo { get; set; }
        private string _total;
        public string total 
        { 
            get { return _total; }
            set { _total = value == null ? null : (value.Length <= 2 ? value : value.Substring(0, 2)); } 
        }
        private string _pgminimo;
        public string pgminimo 
        { 
            get { return _pgminimo; }
            set { _pgminimo = value == null ? null : (value.Length <= 1 ? value : value.Substring(0, 1)); } 
        }
        private string _direrrores;
        public string direrrores 
        { 
            get { return _direrrores; }
            // The longest limit in the file: a 100-character value keeps its first 80 characters
            // and drops the rest without any error.
            set { _direrrores = value == null ? null : (value.Length <= 80 ? value : value.Substring(0, 80)); } 
        }
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }

    /// <summary>
    /// cotizminimas is an int with no range check; autorizaminimas keeps up to 15 characters.
    /// </summary>
    public class param_compras
    {
        public param_compras()
        {
            this.autorizaminimas = "";
        }
    
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        public int cotizminimas { get; set; }
        private string _autorizaminimas;
        public string autorizaminimas 
        { 
            get { return _autorizaminimas; }
            set { _autorizaminimas = value == null ? null : (value.Length <= 15 ? value : value.Substring(0, 15)); } 
        }
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }

    /// <summary>
    /// Has two separate byte arrays, filles1 and filles2, placed around mes and rutina; both start
    /// as null.
    /// </summary>
    public class param_conc
    {
        public param_conc()
        {
            this.rubro = "";
            this.codigo = "";
            this.banco = "";
            this.rutina = "";
        }
    
        public int dbl_fila { get; set; }
        private string _rubro;
        public string rubro 
        { 
            get { return _rubro; }
            set { _rubro = value == null ? null : (value.Length <= 12 ? value : value.Substring(0, 12)); } 
        }
        private string _codigo;
        public string codigo 
        { 
            get { return _codigo; }
            set { _codigo = value == null ? null : (value.Length <= 6 ? value : value.Substring(0, 6)); } 
        }
        private string _banco;
        public string banco 
        { 
            get { return _banco; }
            // banco keeps a single character, while rutina keeps up to 8.
            set { _banco = value == null ? null : (value.Length <= 1 ? value : value.Substring(0, 1)); } 
        }
        public byte[] filles1 { get; set; }
        public int mes { get; set; }
        private string _rutina;
        public string rutina 
        { 
            get { return _rutina; }
            set { _rutina = value == null ? null : (value.Length <= 8 ? value : value.Substring(0, 8)); } 
        }
        public byte[] filles2 { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
        /// <summary>
        /// Virtual navigation property, null until assigned; it is not derived from rubro or codigo
        /// here.
        /// </summary>
        public virtual plan_de_cuentas plan_de_cuentas { get; set; }
    }

    /// <summary>
    /// Holds a single one-character flag plus the shared numero, fillesp and tstamp properties.
    /// </summary>
    public class param_contactos
    {
        public param_contactos()
        {
            this.ctaemp = "";
        }
    
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        private string _ctaemp;
        public string ctaemp 
        { 
            get { return _ctaemp; }
            set { _ctaemp = value == null ? null : (value.Length <= 1 ? value : value.Substring(0, 1)); } 
        }
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }

    public class param_control
    {
        public param_control()
        {
            this.cierprov = "";
        }
    
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        /// <summary>
        /// aaaejer is a short with no range check; all dates in this class are nullable and start
        /// as null.
        /// </summary>
        public short aaaejer { get; set; }
        public Nullable<System.DateTime> fcierre { get; set; }
        public Nullable<System.DateTime> fdepura { get; set; }
        private string _cierprov;
        public string cierprov 
        { 
            get { return _cierprov; }
            // Keeps one character; the constructor sets it to empty, so it is never null on a new
            // object.
            set { _cierprov = value == null ? null : (value.Length <= 1 ? value : value.Substring(0, 1)); } 
        }
        public Nullable<System.DateTime> ultimaact { get; set; }
        public Nullable<System.DateTime> primeract { get; set; }
        public Nullable<System.DateTime> depectl { get; set; }
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }

    /// <summary>
    /// Code that reads this DataAnnotations attribute treats the properties of
    /// param_documentosMetadata as describing the same-named properties here; nothing in this class
    /// reads them itself.
    /// </summary>
    [MetadataType(typeof(param_documentosMetadata))]
    public class param_documentos
    {
        public param_documentos()
        {
            this.rubro = "";
            this.regulador = "";
            this.aumenta = "";
            this.multvtos = "";
            this.pagosparc = "";
            this.pagosacta = "";
            // Starts as an empty HashSet so callers can add items without a null check; because it
            // is a set, adding the same instance twice keeps one entry.
            this.documentos_1 = new HashSet<documentos>();
        }
    
        public int dbl_fila { get; set; }
        private string _rubro;
        public string rubro 
        { 
            get { return _rubro; }
            set { _rubro = value == null ? null : (value.Length <= 12 ? value : value.Substring(0, 12)); } 
        }
        private string _regulador;
        public string regulador 
        { 
            get { return _regulador; }
            // regulador, aumenta, multvtos, pagosparc and pagosacta all keep only their first
            // character.
            set { _regulador = value == null ? null : (value.Length <= 1 ? value : value.Substring(0, 1)); } 
        }
        private string _aumenta;
        public string aumenta 
        { 
            get { return _aumenta; }
            set { _aumenta = value == null ? null : (value.Length <= 1 ? value : value.Substring(0, 1)); } 
        }
        private string _multvtos;
        public string multvtos 
        { 
            get { return _multvtos; }
            set { _multvtos = value == null ? null : (value.Length <= 1 ? value : value.Substring(0, 1)); } 
        }
        private string _pagosparc;
        public string pagosparc 
        { 
            get { return _pagosparc; }
            set { _pagosparc = value == null ? null : (value.Length <= 1 ? value : value.Substring(0, 1)); } 
        }
        private string _pagosacta;
        public string pagosacta 
        { 
            get { return _pagosacta; }
            set { _pagosacta = value == null ? null : (value.Length <= 1 ? value : value.Substring(0, 1)); } 
        }
        /// <summary>
        /// An int with no range check; negative values are stored unchanged.
        /// </summary>
        public int diasaumen { get; set; }
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
        /// <summary>
        /// Virtual and settable, so a caller can replace the set the constructor created, including
        /// with null.
        /// </summary>
        public virtual ICollection<documentos> documentos_1 { get; set; }
        /// <summary>
        /// Not initialized, so it stays null until assigned, unlike documentos_1.
        /// </summary>
        public virtual plan_de_cuentas plan_de_cuentas { get; set; }
    }

    /// <summary>
    /// Links a 6-character tipodoc to an 8-character codacfijo, using the same limits as the other
    /// classes, so values pass between them without being cut.
    /// </summary>
    public class param_doc_acfijo
    {
        public param_doc_acfijo()
        {
            this.tipodoc = "";
            this.codacfijo = "";
        }
    
        public int dbl_fila { get; set; }
        private string _tipodoc;
        public string tipodoc 
        { 
            get { return _tipodoc; }
            set { _tipodoc = value == null ? null : (value.Length <= 6 ? value : value.Substring(0, 6)); } 
        }
        private string _codacfijo;
        public string codacfijo 
        { 
            get { return _codacfijo; }
            // Same truncation as param_acfijo.codacfijo: "ABCDEFGHIJ" is stored as "ABCDEFGH".
            set { _codacfijo = value == null ? null : (value.Length <= 8 ? value : value.Substring(0, 8)); } 
        }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
