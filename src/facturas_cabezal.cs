/*
 * Represents one stored record as an object: plain properties mirror stored columns, string
 * setters cut input to a fixed width, and related-row collections start empty. A second group of
 * nullable decimal totals is filled on demand. While VirtualCalculada is false, reading any of
 * them calls CalcularVirtual, which zero-fills part of the totals once and then passes the whole
 * instance to an ICalculoVirtual implementation. EstadoMAX is a status string of three or six
 * characters, built from the one-character flag columns on first read and cached. A nested
 * comparer matches records on fecha, tipodoc and numero.
 */
using WelleNix;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace WelleNix
{
	/// <summary>
	/// MetadataType makes the DataAnnotations machinery read validation and display attributes for
	/// these properties from facturas_cabezalMetadata rather than from this class.
	/// </summary>
	[MetadataType(typeof(facturas_cabezalMetadata))]
    public class facturas_cabezal
    {
        /// <summary>
        /// Backing fields for the width-limited string properties below. This class writes them
        /// only through their setters, which keep null as null and otherwise store at most the
        /// column width in characters.
        /// </summary>
        private string _tipodoc;
        private string _lote;
        private string _tipodoclv;
        private string _clientelv;
        private string _tipoingreso;
        private string _impresa;
        private string _anulada;
        private string _contabilizada;
        private string _stock;
        private string _cumplido;
        private string _codlocal;
        private string _moneda;
        private string _cliente;
        private string _nombre;
        private string _razonsocial;
        private string _cedula;
        private string _exentoiva;
        private string _localidad;
        private string _direccion;
        private string _exentoimpadic;
        private string _exentoimp3;
        private string _exentoimp4;
        private string _ruc;
        private string _telefono;
        private string _vendedor;
        private string _formapago;
        private string _obs1;
        private string _obs2;
        private string _tdatoaux1;
        private string _sdatoaux1;
        private string _tdatoaux2;
        private string _sdatoaux2;
        private string _tdatoaux3;
        private string _sdatoaux3;
        private string _tdatoaux4;
        private string _sdatoaux4;
        private string _tdatoaux5;
        private string _sdatoaux5;
        private string _tdatoaux6;
        private string _sdatoaux6;
        private string _tdatoaux7;
        private string _sdatoaux7;
        private string _tdatoaux8;
        private string _sdatoaux8;
        private string _tdatoaux9;
        private string _sdatoaux9;
        private string _tdatoaux10;
        private string _sdatoaux10;
        private string _operador;
        private string _operadormodi;
        private string _operadorreimp;
        private string _operadoranula;
        private string _operadordesanula;
        private string _operadorelimina;
        private string _libreta;
        private string _impunuevo;
        private string _rechazo;
        private string _objeto;
        private string _nrodgi;
        private string _paisdgi;
        private string _tdocrecep;
        private string _paisrecep;
        private string _seriesicfe;
        private string _terminal;
        private string _serie;
        private string _clasif;
        private string _hash;
        private string _datosic;
        private string _tipomasdat;
        private string _tipomdlin;
        private string _ivaincl;
        private string _impadicincl;
        private string _relivaimpadic;
        private string _redondoc;
        private string _conreserva;
        private string _tipomasdat2;

        /// <summary>
        /// Backing fields for the computed totals further down, all null at first.
        /// InitializeProperties zero-fills 29 of these 59, and the other 30 stay null unless the
        /// calculator or a caller assigns them.
        /// </summary>
        private Decimal? _SumaBrutoCIV;
        private Decimal? _SumaBrutoRCIV;
        private Decimal? _SumaBrutoRSIV;
        private Decimal? _SumaBrutoSIV;
        private Decimal? _SumaDesGloCIV;
        private Decimal? _SumaDesGloSIV;
        private Decimal? _SumaDesLinCIV;
        private Decimal? _SumaDesLinSIV;
        private Decimal? _SumaIComiLiSIV;
        private Decimal? _SumaNet0;
        private Decimal? _SumaNet1;
        private Decimal? _SumaNet2;
        private Decimal? _SumaNet3;
        private Decimal? _SumaNet4;
        private Decimal? _SumaNet5;
        private Decimal? _SumaNet6;
        private Decimal? _SumaNet7;
        private Decimal? _SumaNet8;
        private Decimal? _SumaNet9;
        private Decimal? _SumaNet10;
        private Decimal? _SumaNetBrom1;
        private Decimal? _SumaNetBrom2;
        private Decimal? _SumaNetBrom3;
        private Decimal? _SumaNetBrom4;
        private Decimal? _SumaNetBrom5;
        private Decimal? _SumaNetBrom6;
        private Decimal? _SumaNetBrom7;
        private Decimal? _SumaNetBrom8;
        private Decimal? _SumaNetBrom9;
        private Decimal? _SumaNetBrom10;
        private Decimal? _SumaNetEBrom;
        private Decimal? _SumaNetoSIV;
        private Decimal? _SumaTDesLinCIV;
        private Decimal? _SumaTDesLinSIV;
        private Decimal? _TotalAPagar;
        private Decimal? _TotBrom;
        private Decimal? _TotBrom1;
        private Decimal? _TotBrom2;
        private Decimal? _TotBrom3;
        private Decimal? _TotBrom4;
        private Decimal? _TotBrom5;
        private Decimal? _TotBrom6;
        private Decimal? _TotBrom7;
        private Decimal? _TotBrom8;
        private Decimal? _TotBrom9;
        private Decimal? _TotBrom10;
        private Decimal? _TotIva;
        private Decimal? _TotIva1;
        private Decimal? _TotIva2;
        private Decimal? _TotIva3;
        private Decimal? _TotIva4;
        private Decimal? _TotIva5;
        private Decimal? _TotIva6;
        private Decimal? _TotIva7;
        private Decimal? _TotIva8;
        private Decimal? _TotIva9;
        private Decimal? _TotIva10;
        private Decimal? _TRedon;
        private Decimal? _SegundaCuo;

        /// <summary>
        /// Gives every non-nullable decimal a zero and every width-limited string except tipodoclv,
        /// clientelv and serie an empty string. Shorts, ints, dates, byte arrays and single related
        /// objects keep their type defaults, so fecha starts as DateTime's default value.
        /// </summary>
        public facturas_cabezal()
        {
            tipodoc = "";
            // The literal 0.0m keeps one decimal place of scale, so a new record's numero prints
            // as "0.0" with the culture's separator, and that is the text GetHashCode puts into
            // its key.
            numero = 0.0m;
            lote = "";
            asiento = 0.0m;
            tipoingreso = "";
            impresa = "";
            anulada = "";
            contabilizada = "";
            stock = "";
            cumplido = "";
            codlocal = "";
            moneda = "";
            tipocambio = 0.0m;
            redondeo = 0.0m;
            cliente = "";
            nombre = "";
            razonsocial = "";
            cedula = "";
            exentoiva = "";
            localidad = "";
            direccion = "";
            exentoimpadic = "";
            exentoimp3 = "";
            exentoimp4 = "";
            ruc = "";
            telefono = "";
            dtoglobal = 0.0m;
            dtocomp1 = 0.0m;
            dtocomp2 = 0.0m;
            dtocomp3 = 0.0m;
            vendedor = "";
            comision = 0.0m;
            formapago = "";
            pricuota = 0.0m;
            obs1 = "";
            obs2 = "";
            iva1 = 0.0m;
            iva2 = 0.0m;
            iva3 = 0.0m;
            iva4 = 0.0m;
            iva5 = 0.0m;
            iva6 = 0.0m;
            iva7 = 0.0m;
            iva8 = 0.0m;
            iva9 = 0.0m;
            iva10 = 0.0m;
            bromatolog1 = 0.0m;
            bromatolog2 = 0.0m;
            bromatolog3 = 0.0m;
            bromatolog4 = 0.0m;
            bromatolog5 = 0.0m;
            bromatolog6 = 0.0m;
            bromatolog7 = 0.0m;
            bromatolog8 = 0.0m;
            bromatolog9 = 0.0m;
            bromatolog10 = 0.0m;
            impuesto31 = 0.0m;
            impuesto32 = 0.0m;
            impuesto33 = 0.0m;
            impuesto41 = 0.0m;
            impuesto42 = 0.0m;
            impuesto43 = 0.0m;
            tdatoaux1 = "";
            sdatoaux1 = "";
            tdatoaux2 = "";
            sdatoaux2 = "";
            tdatoaux3 = "";
            sdatoaux3 = "";
            tdatoaux4 = "";
            sdatoaux4 = "";
            tdatoaux5 = "";
            sdatoaux5 = "";
            tdatoaux6 = "";
            sdatoaux6 = "";
            tdatoaux7 = "";
            sdatoaux7 = "";
            tdatoaux8 = "";
            sdatoaux8 = "";
            tdatoaux9 = "";
            sdatoaux9 = "";
            tdatoaux10 = "";
            sdatoaux10 = "";
            enlace = 0.0m;
            operador = "";
            operadormodi = "";
            operadorreimp = "";
            operadoranula = "";
            operadordesanula = "";
            operadorelimina = "";
            libreta = "";
            impunuevo = "";
            rechazo = "";
            objeto = "";
            nrodgi = "";
            paisdgi = "";
            nroafip = 0.0m;
            tdocrecep = "";
            paisrecep = "";
            seriesicfe = "";
            nrosicfe = 0.0m;
            terminal = "";
            pagominimo = 0.0m;
            clasif = "";
            hash = "";
            nautocae = 0.0m;
            datosic = "";
            tipomasdat = "";
            tipomdlin = "";
            ivaincl = "";
            impadicincl = "";
            relivaimpadic = "";
            redondoc = "";
            conreserva = "";
            tipomasdat2 = "";
            // Collections start as empty HashSets, so related rows can be added or enumerated
            // without a null check. The single-object references such as creditos_cab and monedas
            // are not created here and stay null.
            this.cancelacion_enlaces = new HashSet<cancelacion_enlaces>();
            // This is a second, separate set of the same element type: rows added to
            // cancelacion_enlaces do not appear here, and the same holds for enlaces and
            // enlaces_enlaces.
            cancelacion_enlaces_enlace = new HashSet<cancelacion_enlaces>();
            this.enlaces = new HashSet<enlaces>();
            enlaces_enlaces = new HashSet<enlaces>();
            this.facserie = new HashSet<facserie>();
            this.facturas_autoriza = new HashSet<facturas_autoriza>();
            this.facturas_enlaces = new HashSet<facturas_enlaces>();
            this.facturas_linea = new HashSet<facturas_linea>();
            this.facturas_marcas = new HashSet<facturas_marcas>();
            this.facturas_vencimientos = new HashSet<facturas_vencimientos>();
            this.lineas_facturas = new HashSet<lineas_facturas>();
        }

		public int dbl_fila { get; set; }
        /// <summary>
        /// The constructor does not set fecha. Together with tipodoc and numero it forms the key
        /// that Facturas_cabezalEqualityComparer compares and hashes.
        /// </summary>
        public System.DateTime fecha { get; set; }
        /// <summary>
        /// Setter pattern shared by every string property with a length note: null passes through,
        /// longer input is cut with Substring, and shorter input is kept as is without padding.
        /// Example: "ABCDEFGH" stored here becomes "ABCDEF".
        /// </summary>
        public string tipodoc { get { return _tipodoc; } set { if (value == null) { _tipodoc = null; return; } _tipodoc = value.Length > 6 ? value.Substring(0, 6) : value; } } // tipodoc (length: 6)
        public decimal numero { get; set; } // numero
        public Nullable<System.DateTime> fechaasto { get; set; } // fechaasto
        public string lote { get { return _lote; } set { if (value == null) { _lote = null; return; } _lote = value.Length > 6 ? value.Substring(0, 6) : value; } } // lote (length: 6)
        public decimal asiento { get; set; } // asiento
        public Nullable<System.DateTime> fechalv { get; set; } // fechalv
        /// <summary>
        /// tipodoclv, clientelv and serie are the only width-limited strings the constructor leaves
        /// out, so these three start null and not empty.
        /// </summary>
        public string tipodoclv { get { return _tipodoclv; } set { if (value == null) { _tipodoclv = null; return; } _tipodoclv = value.Length > 6 ? value.Substring(0, 6) : value; } } // tipodoclv (length: 6)
        public Nullable<decimal> numerolv { get; set; } // numerolv
        public string clientelv { get { return _clientelv; } set { if (value == null) { _clientelv = null; return; } _clientelv = value.Length > 6 ? value.Substring(0, 6) : value; } } // clientelv (length: 6)
        /// <summary>
        /// From here the one-character columns keep only the first character, so "Si" is stored as
        /// "S". The next five, impresa, anulada, contabilizada, stock and cumplido, are the flags
        /// GetEstadoMAX reads.
        /// </summary>
        public string tipoingreso { get { return _tipoingreso; } set { if (value == null) { _tipoingreso = null; return; } _tipoingreso = value.Length > 1 ? value.Substring(0, 1) : value; } } // tipoingreso (length: 1)
        public string impresa { get { return _impresa; } set { if (value == null) { _impresa = null; return; } _impresa = value.Length > 1 ? value.Substring(0, 1) : value; } } // impresa (length: 1)
        public string anulada { get { return _anulada; } set { if (value == null) { _anulada = null; return; } _anulada = value.Length > 1 ? value.Substring(0, 1) : value; } } // anulada (length: 1)
        public string contabilizada { get { return _contabilizada; } set { if (value == null) { _contabilizada = null; return; } _contabilizada = value.Length > 1 ? value.Substring(0, 1) : value; } } // contabilizada (length: 1)
        public string stock { get { return _stock; } set { if (value == null) { _stock = null; return; } _stock = value.Length > 1 ? value.Substring(0, 1) : value; } } // stock (length: 1)
        /// <summary>
        /// Because of the one-character cut, any input that starts with "P" is stored as "P" and
        /// later shows as the " PC" suffix in EstadoMAX.
        /// </summary>
        public string cumplido { get { return _cumplido; } set { if (value == null) { _cumplido = null; return; } _cumplido = value.Length > 1 ? value.Substring(0, 1) : value; } } // cumplido (length: 1)
        public string codlocal { get { return _codlocal; } set { if (value == null) { _codlocal = null; return; } _codlocal = value.Length > 6 ? value.Substring(0, 6) : value; } } // codlocal (length: 6)
        public string moneda { get { return _moneda; } set { if (value == null) { _moneda = null; return; } _moneda = value.Length > 3 ? value.Substring(0, 3) : value; } } // moneda (length: 3)
        public decimal tipocambio { get; set; } // tipocambio
        public decimal redondeo { get; set; } // redondeo
        public string cliente { get { return _cliente; } set { if (value == null) { _cliente = null; return; } _cliente = value.Length > 6 ? value.Substring(0, 6) : value; } } // cliente (length: 6)
        public string nombre { get { return _nombre; } set { if (value == null) { _nombre = null; return; } _nombre = value.Length > 40 ? value.Substring(0, 40) : value; } } // nombre (length: 40)
        public string razonsocial { get { return _razonsocial; } set { if (value == null) { _razonsocial = null; return; } _razonsocial = value.Length > 40 ? value.Substring(0, 40) : value; } } // razonsocial (length: 40)
        /// <summary>
        /// The setter measures Length in UTF-16 code units, so a character outside the Basic
        /// Multilingual Plane counts as two and can be split where the 14-unit cut falls.
        /// </summary>
        public string cedula { get { return _cedula; } set { if (value == null) { _cedula = null; return; } _cedula = value.Length > 14 ? value.Substring(0, 14) : value; } } // cedula (length: 14)
        public string exentoiva { get { return _exentoiva; } set { if (value == null) { _exentoiva = null; return; } _exentoiva = value.Length > 1 ? value.Substring(0, 1) : value; } } // exentoiva (length: 1)
        public string localidad { get { return _localidad; } set { if (value == null) { _localidad = null; return; } _localidad = value.Length > 20 ? value.Substring(0, 20) : value; } } // localidad (length: 20)
        public string direccion { get { return _direccion; } set { if (value == null) { _direccion = null; return; } _direccion = value.Length > 30 ? value.Substring(0, 30) : value; } } // direccion (length: 30)
        public string exentoimpadic { get { return _exentoimpadic; } set { if (value == null) { _exentoimpadic = null; return; } _exentoimpadic = value.Length > 1 ? value.Substring(0, 1) : value; } } // exentoimpadic (length: 1)
        public string exentoimp3 { get { return _exentoimp3; } set { if (value == null) { _exentoimp3 = null; return; } _exentoimp3 = value.Length > 1 ? value.Substring(0, 1) : value; } } // exentoimp3 (length: 1)
        public string exentoimp4 { get { return _exentoimp4; } set { if (value == null) { _exentoimp4 = null; return; } _exentoimp4 = value.Length > 1 ? value.Substring(0, 1) : value; } } // exentoimp4 (length: 1)
        public string ruc { get { return _ruc; } set { if (value == null) { _ruc = null; return; } _ruc = value.Length > 12 ? value.Substring(0, 12) : value; } } // ruc (length: 12)
        public string telefono { get { return _telefono; } set { if (value == null) { _telefono = null; return; } _telefono = value.Length > 30 ? value.Substring(0, 30) : value; } } // telefono (length: 30)
        public decimal dtoglobal { get; set; } // dtoglobal
        public decimal dtocomp1 { get; set; } // dtocomp1
        public decimal dtocomp2 { get; set; } // dtocomp2
        public decimal dtocomp3 { get; set; } // dtocomp3
        public string vendedor { get { return _vendedor; } set { if (value == null) { _vendedor = null; return; } _vendedor = value.Length > 6 ? value.Substring(0, 6) : value; } } // vendedor (length: 6)
        public decimal comision { get; set; } // comision
        public short decprecio { get; set; } // decprecio
        public string formapago { get { return _formapago; } set { if (value == null) { _formapago = null; return; } _formapago = value.Length > 6 ? value.Substring(0, 6) : value; } } // formapago (length: 6)
        public Nullable<System.DateTime> venc1 { get; set; } // venc1
        public Nullable<System.DateTime> venc2 { get; set; } // venc2
        public decimal pricuota { get; set; } // pricuota
        public short cantcuotas { get; set; } // cantcuotas
        public string obs1 { get { return _obs1; } set { if (value == null) { _obs1 = null; return; } _obs1 = value.Length > 40 ? value.Substring(0, 40) : value; } } // obs1 (length: 40)
        public string obs2 { get { return _obs2; } set { if (value == null) { _obs2 = null; return; } _obs2 = value.Length > 40 ? value.Substring(0, 40) : value; } } // obs2 (length: 40)
        public decimal iva1 { get; set; } // iva1
        public decimal iva2 { get; set; } // iva2
        public decimal iva3 { get; set; } // iva3
        public decimal iva4 { get; set; } // iva4
        public decimal iva5 { get; set; } // iva5
        public decimal iva6 { get; set; } // iva6
        public decimal iva7 { get; set; } // iva7
        public decimal iva8 { get; set; } // iva8
        public decimal iva9 { get; set; } // iva9
        public decimal iva10 { get; set; } // iva10
        public decimal bromatolog1 { get; set; } // bromatolog1
        public decimal bromatolog2 { get; set; } // bromatolog2
        public decimal bromatolog3 { get; set; } // bromatolog3
        public decimal bromatolog4 { get; set; } // bromatolog4
        public decimal bromatolog5 { get; set; } // bromatolog5
        public decimal bromatolog6 { get; set; } // bromatolog6
        public decimal bromatolog7 { get; set; } // bromatolog7
        public decimal bromatolog8 { get; set; } // bromatolog8
        public decimal bromatolog9 { get; set; } // bromatolog9
        public decimal bromatolog10 { get; set; } // bromatolog10
        public decimal impuesto31 { get; set; } // impuesto31
        public decimal impuesto32 { get; set; } // impuesto32
        public decimal impuesto33 { get; set; } // impuesto33
        public decimal impuesto41 { get; set; } // impuesto41
        public decimal impuesto42 { get; set; } // impuesto42
        public decimal impuesto43 { get; set; } // impuesto43
        public Nullable<System.DateTime> fultfact { get; set; } // fultfact
        /// <summary>
        /// The constructor leaves byte-array columns like this one null. The properties that follow
        /// each one are separate columns with their own widths of 1 and 12 characters.
        /// </summary>
        public byte[] datoaux1 { get; set; } // datoaux1
        public string tdatoaux1 { get { return _tdatoaux1; } set { if (value == null) { _tdatoaux1 = null; return; } _tdatoaux1 = value.Length > 1 ? value.Substring(0, 1) : value; } } // tdatoaux1 (length: 1)
        public string sdatoaux1 { get { return _sdatoaux1; } set { if (value == null) { _sdatoaux1 = null; return; } _sdatoaux1 = value.Length > 12 ? value.Substring(0, 12) : value; } } // sdatoaux1 (length: 12)
        public Nullable<System.DateTime> fdatoaux1 { get; set; } // fdatoaux1
        public byte[] datoaux2 { get; set; } // datoaux2
        public string tdatoaux2 { get { return _tdatoaux2; } set { if (value == null) { _tdatoaux2 = null; return; } _tdatoaux2 = value.Length > 1 ? value.Substring(0, 1) : value; } } // tdatoaux2 (length: 1)
        public string sdatoaux2 { get { return _sdatoaux2; } set { if (value == null) { _sdatoaux2 = null; return; } _sdatoaux2 = value.Length > 12 ? value.Substring(0, 12) : value; } } // sdatoaux2 (length: 12)
        public Nullable<System.DateTime> fdatoaux2 { get; set; } // fdatoaux2
        public byte[] datoaux3 { get; set; } // datoaux3
        public string tdatoaux3 { get { return _tdatoaux3; } set { if (value == null) { _tdatoaux3 = null; return; } _tdatoaux3 = value.Length > 1 ? value.Substring(0, 1) : value; } } // tdatoaux3 (length: 1)
        public string sdatoaux3 { get { return _sdatoaux3; } set { if (value == null) { _sdatoaux3 = null; return; } _sdatoaux3 = value.Length > 12 ? value.Substring(0, 12) : value; } } // sdatoaux3 (length: 12)
        public Nullable<System.DateTime> fdatoaux3 { get; set; } // fdatoaux3
        public byte[] datoaux4 { get; set; } // datoaux4
        public string tdatoaux4 { get { return _tdatoaux4; } set { if (value == null) { _tdatoaux4 = null; return; } _tdatoaux4 = value.Length > 1 ? value.Substring(0, 1) : value; } } // tdatoaux4 (length: 1)
        public string sdatoaux4 { get { return _sdatoaux4; } set { if (value == null) { _sdatoaux4 = null; return; } _sdatoaux4 = value.Length > 12 ? value.Substring(0, 12) : value; } } // sdatoaux4 (length: 12)
        public Nullable<System.DateTime> fdatoaux4 { get; set; } // fdatoaux4
        public byte[] datoaux5 { get; set; } // datoaux5
        public string tdatoaux5 { get { return _tdatoaux5; } set { if (value == null) { _tdatoaux5 = null; return; } _tdatoaux5 = value.Length > 1 ? value.Substring(0, 1) : value; } } // tdatoaux5 (length: 1)
        public string sdatoaux5 { get { return _sdatoaux5; } set { if (value == null) { _sdatoaux5 = null; return; } _sdatoaux5 = value.Length > 12 ? value.Substring(0, 12) : value; } } // sdatoaux5 (length: 12)
        public Nullable<System.DateTime> fdatoaux5 { get; set; } // fdatoaux5
        public byte[] datoaux6 { get; set; } // datoaux6
        public string tdatoaux6 { get { return _tdatoaux6; } set { if (value == null) { _tdatoaux6 = null; return; } _tdatoaux6 = value.Length > 1 ? value.Substring(0, 1) : value; } } // tdatoaux6 (length: 1)
        public string sdatoaux6 { get { return _sdatoaux6; } set { if (value == null) { _sdatoaux6 = null; return; } _sdatoaux6 = value.Length > 12 ? value.Substring(0, 12) : value; } } // sdatoaux6 (length: 12)
        public Nullable<System.DateTime> fdatoaux6 { get; set; } // fdatoaux6
        public byte[] datoaux7 { get; set; } // datoaux7
        public string tdatoaux7 { get { return _tdatoaux7; } set { if (value == null) { _tdatoaux7 = null; return; } _tdatoaux7 = value.Length > 1 ? value.Substring(0, 1) : value; } } // tdatoaux7 (length: 1)
        public string sdatoaux7 { get { return _sdatoaux7; } set { if (value == null) { _sdatoaux7 = null; return; } _sdatoaux7 = value.Length > 12 ? value.Substring(0, 12) : value; } } // sdatoaux7 (length: 12)
        public Nullable<System.DateTime> fdatoaux7 { get; set; } // fdatoaux7
        public byte[] datoaux8 { get; set; } // datoaux8
        public string tdatoaux8 { get { return _tdatoaux8; } set { if (value == null) { _tdatoaux8 = null; return; } _tdatoaux8 = value.Length > 1 ? value.Substring(0, 1) : value; } } // tdatoaux8 (length: 1)
        public string sdatoaux8 { get { return _sdatoaux8; } set { if (value == null) { _sdatoaux8 = null; return; } _sdatoaux8 = value.Length > 12 ? value.Substring(0, 12) : value; } } // sdatoaux8 (length: 12)
        public Nullable<System.DateTime> fdatoaux8 { get; set; } // fdatoaux8
        public byte[] datoaux9 { get; set; } // datoaux9
        public string tdatoaux9 { get { return _tdatoaux9; } set { if (value == null) { _tdatoaux9 = null; return; } _tdatoaux9 = value.Length > 1 ? value.Substring(0, 1) : value; } } // tdatoaux9 (length: 1)
        public string sdatoaux9 { get { return _sdatoaux9; } set { if (value == null) { _sdatoaux9 = null; return; } _sdatoaux9 = value.Length > 12 ? value.Substring(0, 12) : value; } } // sdatoaux9 (length: 12)
        public Nullable<System.DateTime> fdatoaux9 { get; set; } // fdatoaux9
        public byte[] datoaux10 { get; set; } // datoaux10
        public string tdatoaux10 { get { return _tdatoaux10; } set { if (value == null) { _tdatoaux10 = null; return; } _tdatoaux10 = value.Length > 1 ? value.Substring(0, 1) : value; } } // tdatoaux10 (length: 1)
        public string sdatoaux10 { get { return _sdatoaux10; } set { if (value == null) { _sdatoaux10 = null; return; } _sdatoaux10 = value.Length > 12 ? value.Substring(0, 12) : value; } } // sdatoaux10 (length: 12)
        public Nullable<System.DateTime> fdatoaux10 { get; set; } // fdatoaux10
        public decimal enlace { get; set; } // enlace
        public byte[] masdatos { get; set; } // masdatos
        public string operador { get { return _operador; } set { if (value == null) { _operador = null; return; } _operador = value.Length > 6 ? value.Substring(0, 6) : value; } } // operador (length: 6)
        public Nullable<System.DateTime> fechagrab { get; set; } // fechagrab
        public int hora { get; set; } // hora
        public string operadormodi { get { return _operadormodi; } set { if (value == null) { _operadormodi = null; return; } _operadormodi = value.Length > 6 ? value.Substring(0, 6) : value; } } // operadormodi (length: 6)
        public Nullable<System.DateTime> fechamodi { get; set; } // fechamodi
        public int horamodi { get; set; } // horamodi
        public string operadorreimp { get { return _operadorreimp; } set { if (value == null) { _operadorreimp = null; return; } _operadorreimp = value.Length > 6 ? value.Substring(0, 6) : value; } } // operadorreimp (length: 6)
        public Nullable<System.DateTime> fechareimp { get; set; } // fechareimp
        public int horareimp { get; set; } // horareimp
        public string operadoranula { get { return _operadoranula; } set { if (value == null) { _operadoranula = null; return; } _operadoranula = value.Length > 6 ? value.Substring(0, 6) : value; } } // operadoranula (length: 6)
        public Nullable<System.DateTime> fechaanula { get; set; } // fechaanula
        public int horaanula { get; set; } // horaanula
        public string operadordesanula { get { return _operadordesanula; } set { if (value == null) { _operadordesanula = null; return; } _operadordesanula = value.Length > 6 ? value.Substring(0, 6) : value; } } // operadordesanula (length: 6)
        public Nullable<System.DateTime> fechadesanula { get; set; } // fechadesanula
        public int horadesanula { get; set; } // horadesanula
        public string operadorelimina { get { return _operadorelimina; } set { if (value == null) { _operadorelimina = null; return; } _operadorelimina = value.Length > 6 ? value.Substring(0, 6) : value; } } // operadorelimina (length: 6)
        public Nullable<System.DateTime> fechaelimina { get; set; } // fechaelimina
        public int horaelimina { get; set; } // horaelimina
        public string libreta { get { return _libreta; } set { if (value == null) { _libreta = null; return; } _libreta = value.Length > 6 ? value.Substring(0, 6) : value; } } // libreta (length: 6)
        public string impunuevo { get { return _impunuevo; } set { if (value == null) { _impunuevo = null; return; } _impunuevo = value.Length > 1 ? value.Substring(0, 1) : value; } } // impunuevo (length: 1)
        public string rechazo { get { return _rechazo; } set { if (value == null) { _rechazo = null; return; } _rechazo = value.Length > 1 ? value.Substring(0, 1) : value; } } // rechazo (length: 1)
        public string objeto { get { return _objeto; } set { if (value == null) { _objeto = null; return; } _objeto = value.Length > 1 ? value.Substring(0, 1) : value; } } // objeto (length: 1)
        public string nrodgi { get { return _nrodgi; } set { if (value == null) { _nrodgi = null; return; } _nrodgi = value.Length > 20 ? value.Substring(0, 20) : value; } } // nrodgi (length: 20)
        public string paisdgi { get { return _paisdgi; } set { if (value == null) { _paisdgi = null; return; } _paisdgi = value.Length > 2 ? value.Substring(0, 2) : value; } } // paisdgi (length: 2)
        public decimal nroafip { get; set; } // nroafip
        public Nullable<System.DateTime> vtoafip { get; set; } // vtoafip
        public string tdocrecep { get { return _tdocrecep; } set { if (value == null) { _tdocrecep = null; return; } _tdocrecep = value.Length > 2 ? value.Substring(0, 2) : value; } } // tdocrecep (length: 2)
        public string paisrecep { get { return _paisrecep; } set { if (value == null) { _paisrecep = null; return; } _paisrecep = value.Length > 2 ? value.Substring(0, 2) : value; } } // paisrecep (length: 2)
        public string seriesicfe { get { return _seriesicfe; } set { if (value == null) { _seriesicfe = null; return; } _seriesicfe = value.Length > 2 ? value.Substring(0, 2) : value; } } // seriesicfe (length: 2)
        public decimal nrosicfe { get; set; } // nrosicfe
        public string terminal { get { return _terminal; } set { if (value == null) { _terminal = null; return; } _terminal = value.Length > 2 ? value.Substring(0, 2) : value; } } // terminal (length: 2)
        public decimal pagominimo { get; set; } // pagominimo
        public string serie { get { return _serie; } set { if (value == null) { _serie = null; return; } _serie = value.Length > 2 ? value.Substring(0, 2) : value; } } // serie (length: 2)
        public byte[] masdatos2 { get; set; } // masdatos2
        public string clasif { get { return _clasif; } set { if (value == null) { _clasif = null; return; } _clasif = value.Length > 1 ? value.Substring(0, 1) : value; } } // clasif (length: 1)
        /// <summary>
        /// Input longer than 40 characters keeps only its first 40, and the setter raises no error.
        /// The stored text can therefore be shorter than what was assigned.
        /// </summary>
        public string hash { get { return _hash; } set { if (value == null) { _hash = null; return; } _hash = value.Length > 40 ? value.Substring(0, 40) : value; } } // hash (length: 40)
        public decimal nautocae { get; set; } // nautocae
        public short direcweb { get; set; } // direcweb
        public string datosic { get { return _datosic; } set { if (value == null) { _datosic = null; return; } _datosic = value.Length > 30 ? value.Substring(0, 30) : value; } } // datosic (length: 30)
        public string tipomasdat { get { return _tipomasdat; } set { if (value == null) { _tipomasdat = null; return; } _tipomasdat = value.Length > 1 ? value.Substring(0, 1) : value; } } // tipomasdat (length: 1)
        public string tipomdlin { get { return _tipomdlin; } set { if (value == null) { _tipomdlin = null; return; } _tipomdlin = value.Length > 1 ? value.Substring(0, 1) : value; } } // tipomdlin (length: 1)
        public int ley19210 { get; set; } // ley19210
        public Nullable<System.DateTime> ffirma { get; set; } // ffirma
        public string ivaincl { get { return _ivaincl; } set { if (value == null) { _ivaincl = null; return; } _ivaincl = value.Length > 1 ? value.Substring(0, 1) : value; } } // ivaincl (length: 1)
        public string impadicincl { get { return _impadicincl; } set { if (value == null) { _impadicincl = null; return; } _impadicincl = value.Length > 1 ? value.Substring(0, 1) : value; } } // impadicincl (length: 1)
        public string relivaimpadic { get { return _relivaimpadic; } set { if (value == null) { _relivaimpadic = null; return; } _relivaimpadic = value.Length > 1 ? value.Substring(0, 1) : value; } } // relivaimpadic (length: 1)
        public string redondoc { get { return _redondoc; } set { if (value == null) { _redondoc = null; return; } _redondoc = value.Length > 1 ? value.Substring(0, 1) : value; } } // redondoc (length: 1)
        public string conreserva { get { return _conreserva; } set { if (value == null) { _conreserva = null; return; } _conreserva = value.Length > 1 ? value.Substring(0, 1) : value; } } // conreserva (length: 1)
        public string tipomasdat2 { get { return _tipomasdat2; } set { if (value == null) { _tipomasdat2 = null; return; } _tipomasdat2 = value.Length > 1 ? value.Substring(0, 1) : value; } } // tipomasdat2 (length: 1)
        public byte[] fillesp { get; set; } // fillesp
        public short lineas { get; set; } // lineas
        public short lineasenla { get; set; } // lineasenla
        public short cantauto { get; set; } // cantauto
        public short cantvenc { get; set; } // cantvenc
        public Nullable<System.DateTime> tstamp { get; set; } // tstamp

        // Un registro de esta tabla se puede vincular a 0 o varios registros de la tabla cancelacion_enlaces
        public virtual ICollection<cancelacion_enlaces> cancelacion_enlaces { get; set; }

        // Un registro de esta tabla se puede vincular a 0 o varios registros de la tabla cancelacion_enlaces
        public virtual ICollection<cancelacion_enlaces> cancelacion_enlaces_enlace { get; set; }

        /// <summary>
        /// Single related object that is not created by the constructor, so it is null until
        /// assigned or loaded.
        /// </summary>
        public virtual creditos_cab creditos_cab { get; set; }

        // Un registro de esta tabla se puede vincular a 0 o varios registros de la tabla enlaces
        public virtual ICollection<enlaces> enlaces { get; set; }

        // Un registro de esta tabla se puede vincular a 0 o varios registros de la tabla enlaces
        public virtual ICollection<enlaces> enlaces_enlaces { get; set; }

        // Un registro de esta tabla se puede vincular a 0 o varios registros de la tabla facserie
        public virtual ICollection<facserie> facserie { get; set; }

        /// <summary>
        /// These collections also start as empty sets from the constructor.
        /// </summary>
        public virtual ICollection<facturas_autoriza> facturas_autoriza { get; set; }
        public virtual ICollection<facturas_enlaces> facturas_enlaces { get; set; }
        public virtual ICollection<facturas_linea> facturas_linea { get; set; }
        public virtual ICollection<facturas_marcas> facturas_marcas { get; set; }
        /// <summary>
        /// facturas_masdatos_std and facturas_totales are single references, not collections, and
        /// start null.
        /// </summary>
        public virtual facturas_masdatos_std facturas_masdatos_std { get; set; }
        public virtual facturas_totales facturas_totales { get; set; }
        public virtual ICollection<facturas_vencimientos> facturas_vencimientos { get; set; }
        public virtual ICollection<lineas_facturas> lineas_facturas { get; set; }
        /// <summary>
        /// This reference and the twelve after it share the type codigos and differ only by
        /// property name. All of them start null.
        /// </summary>
        public virtual codigos codigos_cliente { get; set; }
        public virtual codigos codigos_codlocal { get; set; }
        public virtual codigos codigos_datoaux1 { get; set; }
        public virtual codigos codigos_datoaux10 { get; set; }
        public virtual codigos codigos_datoaux2 { get; set; }
        public virtual codigos codigos_datoaux3 { get; set; }
        public virtual codigos codigos_datoaux4 { get; set; }
        public virtual codigos codigos_datoaux5 { get; set; }
        public virtual codigos codigos_datoaux6 { get; set; }
        public virtual codigos codigos_datoaux7 { get; set; }
        public virtual codigos codigos_datoaux8 { get; set; }
        public virtual codigos codigos_datoaux9 { get; set; }
        public virtual codigos codigos_vendedor { get; set; }
        public virtual monedas monedas { get; set; }
        public virtual paramdoc paramdoc { get; set; }

		/// <summary>
		/// Comparer for hashed collections and set operations that need to treat two instances with
		/// the same fecha, tipodoc and numero as one record, whatever their other columns hold.
		/// </summary>
		public class Facturas_cabezalEqualityComparer : IEqualityComparer<facturas_cabezal>
			{
			/// <summary>
			/// Compares fecha, then tipodoc, then numero. The string comparison is ordinal and
			/// case-sensitive, so "ab" and "AB" differ. Neither argument may be null, and the first
			/// argument's tipodoc must not be null, or a NullReferenceException is thrown.
			/// </summary>
			public bool Equals(facturas_cabezal pFactura_Cabezal, facturas_cabezal pFactura_Cabezal2)
				{
				// DateTime.Equals compares ticks only, so two values for the same instant with a
				// different Kind still count as equal.
				if (pFactura_Cabezal.fecha.Equals(pFactura_Cabezal2.fecha) && pFactura_Cabezal.tipodoc.Equals(pFactura_Cabezal2.tipodoc))
					{
					// Reached only when date and type already match. Example: the same fecha,
					// tipodoc "AB", numero 7 against 8 returns false here.
					return pFactura_Cabezal.numero.Equals(pFactura_Cabezal2.numero);
					}

				// Reached when fecha or tipodoc differ; numero is then not examined.
				return false;
				}

			/// <summary>
			/// Hashes a text key built from the same three members that Equals compares.
			/// </summary>
			public int GetHashCode(facturas_cabezal pFactura_Cabezal)
				{
				// The "|" separator keeps neighbouring fields apart: tipodoc "A1" with numero 2
				// gives "...|A1|2", while "A" with 12 gives "...|A|12". fecha is formatted with
				// the current culture, and a null tipodoc contributes nothing instead of throwing.
				return (pFactura_Cabezal.fecha + "|" + pFactura_Cabezal.tipodoc + "|" + pFactura_Cabezal.numero).GetHashCode();
				}
			}

		//simulacion de una tabla

		public class CamposVirtualMatriz
			{
			/// <summary>
			/// Plain holder for one cell of MatrizVirtual: nine decimal values with no logic, all
			/// zero when created.
			/// </summary>
			public Decimal Brutor { get; set; }

			public Decimal Bruto { get; set; }

			public Decimal BrutoG { get; set; }

			public Decimal DtoL { get; set; }

			public Decimal DtoG { get; set; }

			public Decimal NetoI { get; set; }

			public Decimal IVA { get; set; }

			public Decimal NetoA { get; set; }

			public decimal Adi { get; set; }

			}
		/// <summary>
		/// An 11 by 11 grid, indices 0 to 10 on both axes. Creating the array makes no
		/// CamposVirtualMatriz objects, so every cell is null until something assigns one. It is a
		/// public field, and nothing in this class reads or writes its cells.
		/// </summary>
		public CamposVirtualMatriz[,] MatrizVirtual = new CamposVirtualMatriz[11, 11];

		/// <summary>
		/// Newtonsoft.Json skips this property, so the calculator is neither written nor restored.
		/// After deserialization it is null and must be assigned before a computed total is read
		/// while HayQueCalcularVirtual is true and VirtualCalculada is false.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public ICalculoVirtual CalculoVirtual { get; set; }
		/// <summary>
		/// Gate tested by every computed getter and again inside CalcularVirtual. Nothing in this
		/// class sets it to true, so until the calculator or a caller does, every read of a
		/// computed total calls CalcularVirtual again.
		/// </summary>
		public bool VirtualCalculada { get; set; }


		/// <summary>
		/// Defaults to true. When false, the getters still pass through InitializeProperties but
		/// return the stored fields without calling the calculator.
		/// </summary>
		bool mHayQueCalcularVirtual = true;
		/// <summary>
		/// Because Newtonsoft.Json ignores this property, a deserialized instance gets the
		/// initializer's true again, whatever the serialized object held.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public bool HayQueCalcularVirtual
			{ get { return mHayQueCalcularVirtual; } set { mHayQueCalcularVirtual = value; } }

		/// <summary>
		/// Passed unchanged as the second argument to ICalculoVirtual.CalcularVirtual; this class
		/// does not read it anywhere else.
		/// </summary>
		public bool VirtualValoresIniciales { get; set; }

		/// <summary>
		/// Pattern shared by every computed total down to SegundaCuo. The getter runs
		/// CalcularVirtual first while VirtualCalculada is false, then returns the backing field;
		/// the setter only stores. Setting SumaBrutoCIV to any non-null value also stops
		/// InitializeProperties from zero-filling the other totals.
		/// </summary>
		public Decimal? SumaBrutoCIV
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _SumaBrutoCIV;
				}
			set { _SumaBrutoCIV = value; }
			}

		/// <summary>
		/// These getters carry no JsonIgnore, so serializing an instance with Newtonsoft.Json reads
		/// them. That can call CalcularVirtual, and with it the calculator, as a side effect of
		/// serialization.
		/// </summary>
		public Decimal? SumaBrutoRCIV
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _SumaBrutoRCIV;
				}
			set { _SumaBrutoRCIV = value; }
			}

		public Decimal? SumaBrutoRSIV
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _SumaBrutoRSIV;
				}
			set { _SumaBrutoRSIV = value; }
			}

		public Decimal? SumaBrutoSIV
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _SumaBrutoSIV;
				}
			set { _SumaBrutoSIV = value; }
			}


		public Decimal? SumaDesGloCIV
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _SumaDesGloCIV;
				}
			set { _SumaDesGloCIV = value; }
			}

		public Decimal? SumaDesGloSIV
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _SumaDesGloSIV;
				}
			set { _SumaDesGloSIV = value; }
			}

		public Decimal? SumaDesLinCIV
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _SumaDesLinCIV;
				}
			set { _SumaDesLinCIV = value; }
			}

		public Decimal? SumaDesLinSIV
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _SumaDesLinSIV;
				}
			set { _SumaDesLinSIV = value; }
			}

		public Decimal? SumaIComiLiSIV
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _SumaIComiLiSIV;
				}
			set { _SumaIComiLiSIV = value; }
			}


		/// <summary>
		/// SumaNet0 to SumaNet2 are among the totals InitializeProperties sets to 0, so with
		/// HayQueCalcularVirtual false and no value set they read 0.
		/// </summary>
		public Decimal? SumaNet0
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _SumaNet0;
				}
			set { _SumaNet0 = value; }
			}


		public Decimal? SumaNet1
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _SumaNet1;
				}
			set { _SumaNet1 = value; }
			}


		public Decimal? SumaNet2
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _SumaNet2;
				}
			set { _SumaNet2 = value; }
			}


		/// <summary>
		/// InitializeProperties leaves SumaNet3 to SumaNet10 untouched, so they read null unless
		/// assigned. Reading .Value on them then throws InvalidOperationException, while
		/// GetValueOrDefault() gives 0.
		/// </summary>
		public Decimal? SumaNet3
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _SumaNet3;
				}
			set { _SumaNet3 = value; }
			}


		public Decimal? SumaNet4
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _SumaNet4;
				}
			set { _SumaNet4 = value; }
			}


		public Decimal? SumaNet5
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _SumaNet5;
				}
			set { _SumaNet5 = value; }
			}


		public Decimal? SumaNet6
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _SumaNet6;
				}
			set { _SumaNet6 = value; }
			}


		public Decimal? SumaNet7
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _SumaNet7;
				}
			set { _SumaNet7 = value; }
			}


		public Decimal? SumaNet8
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _SumaNet8;
				}
			set { _SumaNet8 = value; }
			}


		public Decimal? SumaNet9
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _SumaNet9;
				}
			set { _SumaNet9 = value; }
			}


		public Decimal? SumaNet10
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _SumaNet10;
				}
			set { _SumaNet10 = value; }
			}


		public Decimal? SumaNetBrom1
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _SumaNetBrom1;
				}
			set { _SumaNetBrom1 = value; }
			}


		public Decimal? SumaNetBrom2
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _SumaNetBrom2;
				}
			set { _SumaNetBrom2 = value; }
			}


		public Decimal? SumaNetBrom3
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _SumaNetBrom3;
				}
			set { _SumaNetBrom3 = value; }
			}


		/// <summary>
		/// SumaNetBrom4 to SumaNetBrom10 likewise get no zero from InitializeProperties, unlike
		/// SumaNetBrom1 to SumaNetBrom3.
		/// </summary>
		public Decimal? SumaNetBrom4
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _SumaNetBrom4;
				}
			set { _SumaNetBrom4 = value; }
			}


		public Decimal? SumaNetBrom5
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _SumaNetBrom5;
				}
			set { _SumaNetBrom5 = value; }
			}


		public Decimal? SumaNetBrom6
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _SumaNetBrom6;
				}
			set { _SumaNetBrom6 = value; }
			}


		public Decimal? SumaNetBrom7
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _SumaNetBrom7;
				}
			set { _SumaNetBrom7 = value; }
			}


		public Decimal? SumaNetBrom8
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _SumaNetBrom8;
				}
			set { _SumaNetBrom8 = value; }
			}


		public Decimal? SumaNetBrom9
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _SumaNetBrom9;
				}
			set { _SumaNetBrom9 = value; }
			}
		public Decimal? SumaNetBrom10
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _SumaNetBrom10;
				}
			set { _SumaNetBrom10 = value; }
			}
		public Decimal? SumaNetEBrom
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _SumaNetEBrom;
				}
			set { _SumaNetEBrom = value; }
			}

		public Decimal? SumaNetoSIV
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _SumaNetoSIV;
				}
			set { _SumaNetoSIV = value; }
			}

		public Decimal? SumaTDesLinCIV
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _SumaTDesLinCIV;
				}
			set { _SumaTDesLinCIV = value; }
			}

		public Decimal? SumaTDesLinSIV
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _SumaTDesLinSIV;
				}
			set { _SumaTDesLinSIV = value; }
			}

		/// <summary>
		/// Zero-filled by InitializeProperties. Its actual amount comes only from the calculator or
		/// a setter call, because this class does no arithmetic on any total.
		/// </summary>
		public Decimal? TotalAPagar
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _TotalAPagar;
				}
			set { _TotalAPagar = value; }
			}

		public Decimal? TotBrom
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _TotBrom;
				}
			set { _TotBrom = value; }
			}


		public Decimal? TotBrom1
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _TotBrom1;
				}
			set { _TotBrom1 = value; }
			}


		public Decimal? TotBrom2
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _TotBrom2;
				}
			set { _TotBrom2 = value; }
			}


		public Decimal? TotBrom3
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _TotBrom3;
				}
			set { _TotBrom3 = value; }
			}


		/// <summary>
		/// TotBrom4 to TotBrom10 start null and can stay null, unlike TotBrom and TotBrom1 to
		/// TotBrom3.
		/// </summary>
		public Decimal? TotBrom4
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _TotBrom4;
				}
			set { _TotBrom4 = value; }
			}


		public Decimal? TotBrom5
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _TotBrom5;
				}
			set { _TotBrom5 = value; }
			}


		public Decimal? TotBrom6
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _TotBrom6;
				}
			set { _TotBrom6 = value; }
			}


		public Decimal? TotBrom7
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _TotBrom7;
				}
			set { _TotBrom7 = value; }
			}


		public Decimal? TotBrom8
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _TotBrom8;
				}
			set { _TotBrom8 = value; }
			}


		public Decimal? TotBrom9
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _TotBrom9;
				}
			set { _TotBrom9 = value; }
			}


		public Decimal? TotBrom10
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _TotBrom10;
				}
			set { _TotBrom10 = value; }
			}


		public Decimal? TotIva
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _TotIva;
				}
			set { _TotIva = value; }
			}


		public Decimal? TotIva1
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _TotIva1;
				}
			set { _TotIva1 = value; }
			}


		public Decimal? TotIva2
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _TotIva2;
				}
			set { _TotIva2 = value; }
			}


		/// <summary>
		/// TotIva3 to TotIva10 are not zero-filled either; only TotIva, TotIva1 and TotIva2 are.
		/// </summary>
		public Decimal? TotIva3
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _TotIva3;
				}
			set { _TotIva3 = value; }
			}


		public Decimal? TotIva4
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _TotIva4;
				}
			set { _TotIva4 = value; }
			}


		public Decimal? TotIva5
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _TotIva5;
				}
			set { _TotIva5 = value; }
			}


		public Decimal? TotIva6
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _TotIva6;
				}
			set { _TotIva6 = value; }
			}


		public Decimal? TotIva7
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _TotIva7;
				}
			set { _TotIva7 = value; }
			}


		public Decimal? TotIva8
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _TotIva8;
				}
			set { _TotIva8 = value; }
			}


		public Decimal? TotIva9
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _TotIva9;
				}
			set { _TotIva9 = value; }
			}


		public Decimal? TotIva10
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _TotIva10;
				}
			set { _TotIva10 = value; }
			}

		public Decimal? TRedon
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _TRedon;
				}
			set { _TRedon = value; }
			}

		/// <summary>
		/// Last of the computed totals; InitializeProperties zero-fills it along with TRedon.
		/// </summary>
		public Decimal? SegundaCuo
			{
			get
				{
				if (!VirtualCalculada)
					{
					CalcularVirtual();
					}
				return _SegundaCuo;
				}
			set { _SegundaCuo = value; }
			}


		//Se suman en este campo todos los campos de estado
		string _EstadoMAX;
		/// <summary>
		/// Lazily built and cached. The first read with a null or empty cache runs GetEstadoMAX,
		/// which always stores at least three characters, so later reads return the cached text
		/// even after impresa, anulada or the other flags change. Assigning null or "" forces a
		/// rebuild on the next read.
		/// </summary>
		public string EstadoMAX
			{
			get
				{
				if (string.IsNullOrEmpty(_EstadoMAX))
					{
					GetEstadoMAX();
					}

				return _EstadoMAX;
				}
			// A non-empty string set here replaces the computed value and stays until cleared; its
			// format is not checked.
			set { _EstadoMAX = value; }
			}


		/// <summary>
		/// Runs at most once per instance as the first step of CalcularVirtual, zero-filling 29 of
		/// the 59 totals. Writes go through the property setters, which only store and so do not
		/// call CalcularVirtual again.
		/// </summary>
		void InitializeProperties()
			{
			// Only _SumaBrutoCIV is checked. Once it holds any value, from here, from the
			// calculator or from a setter, later calls return at once and nothing is reset to zero
			// before another calculation.
			if (_SumaBrutoCIV != null)
				{
				return;
				}

			// A decimal 0 with scale 0, so the zero-filled totals print as "0", not "0.0" like the
			// decimals the constructor sets.
			Decimal vDefaultValue = 0;

			// Assigning here does not re-enter CalcularVirtual, because setters only store;
			// reading any of these getters inside this method would.
			SumaBrutoCIV = vDefaultValue;
			SumaBrutoRCIV = vDefaultValue;
			SumaBrutoRSIV = vDefaultValue;
			SumaBrutoSIV = vDefaultValue;
			SumaDesGloCIV = vDefaultValue;
			SumaBrutoRCIV = vDefaultValue;
			SumaBrutoRSIV = vDefaultValue;
			SumaBrutoSIV = vDefaultValue;
			SumaDesGloCIV = vDefaultValue;
			SumaDesGloSIV = vDefaultValue;
			SumaDesLinCIV = vDefaultValue;
			SumaDesLinSIV = vDefaultValue;
			SumaIComiLiSIV = vDefaultValue;
			SumaNet0 = vDefaultValue;
			SumaNet1 = vDefaultValue;
			SumaNet2 = vDefaultValue;
			SumaNetBrom1 = vDefaultValue;
			SumaNetBrom2 = vDefaultValue;
			SumaNetBrom3 = vDefaultValue;
			SumaNetEBrom = vDefaultValue;
			SumaNetoSIV = vDefaultValue;
			SumaTDesLinCIV = vDefaultValue;
			SumaTDesLinSIV = vDefaultValue;
			TotalAPagar = vDefaultValue;
			TotBrom = vDefaultValue;
			TotBrom1 = vDefaultValue;
			TotBrom2 = vDefaultValue;
			TotBrom3 = vDefaultValue;
			TotIva = vDefaultValue;
			TotIva1 = vDefaultValue;
			TotIva2 = vDefaultValue;
			SegundaCuo = vDefaultValue;
			TRedon = vDefaultValue;
			}

		/// <summary>
		/// Public entry point, also reached from every computed getter. It zero-fills once, then
		/// hands this instance and VirtualValoresIniciales to CalculoVirtual. A direct call while
		/// VirtualCalculada is already true performs only the zero-fill step.
		/// </summary>
		public void CalcularVirtual()
			{
			InitializeProperties();

			// The getters test VirtualCalculada before calling, so the check here matters for
			// direct calls. With HayQueCalcularVirtual false the calculator is skipped entirely.
			if (HayQueCalcularVirtual && !VirtualCalculada)
				{
				// CalculoVirtual must be assigned when this line runs, or a NullReferenceException
				// is thrown. If the calculator reads any computed getter before VirtualCalculada
				// becomes true, that read calls back into this method.
				CalculoVirtual.CalcularVirtual(this, VirtualValoresIniciales);
				}

			}

		#region EstadoMAX

		/// <summary>
		/// Treats null, "" and "n" or "N" (after trimming) as false and any other text as true, so
		/// "S", "X" and even a single space count as set.
		/// </summary>
		bool GetBooleanFromString(string pStr)
			{
			// IsNullOrEmpty runs first and short-circuits, so ToLowerInvariant is never called on
			// null.
			if (string.IsNullOrEmpty(pStr) || pStr.ToLowerInvariant().Trim() == "n")
				{
				return false;
				}

			return true;
			}

		/// <summary>
		/// Builds three fixed slots plus an optional suffix: slot one "-", "I" or "A"; slot two "-"
		/// or "C"; slot three "-" or "S"; then " NC", " PC", " TC" or nothing. Example: impresa
		/// "S", anulada "N", contabilizada "S", stock "N" and cumplido "X" give "IC- TC". A freshly
		/// constructed record, with every flag "", gives "--- NC".
		/// </summary>
		void GetEstadoMAX()
			{

			// Each slot starts as "-", so a flag that is not set still fills its position and the
			// positions stay fixed.
			string vEstadoMAX = "-";   //I= Imp, A= Anulada
			string vEstadoC = "-";     //C= Cont
			string vEstadoS = "-";     //S= Stock
			// Stays empty when cumplido is anything other than blank, "P" or "X", and the result
			// is then only three characters long.
			string vEstadoResto = "";

			if (GetBooleanFromString(impresa))
				{
				vEstadoMAX = "I";
				}

			// Tested after impresa so it overwrites "I": a record with both impresa and anulada
			// set shows "A".
			if (GetBooleanFromString(anulada))
				{
				vEstadoMAX = "A";
				// For a voided record the stock position holds "-", so the result still has three
				// leading characters. Example: anulada "S", cumplido "P" gives "A-- PC".
				vEstadoS = "-";
				}
			else
				{
				// contabilizada and stock are read only when anulada is not set. For a voided
				// record, slot two stays "-" whatever contabilizada holds.
				if (GetBooleanFromString(contabilizada))
					{
					vEstadoC = "C";
					}

				if (GetBooleanFromString(stock))
					{
					vEstadoS = "S";
					}
				}


			// Blank or whitespace-only cumplido gives " NC". The IsNullOrEmpty test comes first,
			// so Trim is never called on null.
			if (String.IsNullOrEmpty(cumplido) || String.IsNullOrEmpty(cumplido.Trim())) vEstadoResto = " NC";
			// These tests are case-sensitive, and each matches a different value, so at most one
			// of the three lines sets the suffix. Lower-case "p" or "x" matches none of them.
			if (cumplido == "P") vEstadoResto = " PC";
			if (cumplido == "X") vEstadoResto = " TC";

			// Stores straight into the backing field rather than through the setter. Example:
			// impresa "", contabilizada "S", stock "", cumplido blank gives "-C-" + " NC" = "-C-
			// NC".
			_EstadoMAX = vEstadoMAX + vEstadoC + vEstadoS + vEstadoResto;
			}


		#endregion

		}
}
