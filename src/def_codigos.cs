/*
 * Holds one record as a flat set of properties plus five collections of related items. Each string
 * property stores its value through a setter that cuts it to a fixed maximum length, so any text
 * assigned, including by the constructor, is kept at or below that width. Null passes through
 * those setters unchanged. The constructor gives each string an empty value, sets the decimals
 * tcredito, comision, dto1, dto2 and dto3 to zero, and gives each collection an empty HashSet, so
 * a new object can be read without null checks on those members.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace WelleNix
{
    /// <summary>
    /// Widths are enforced only in the setters. Each getter returns the stored string as it is, so
    /// a backing field holds null again whenever a caller assigns null after construction.
    /// </summary>
    public class def_codigos
    {
        /// <summary>
        /// Members not named here keep their type defaults. dbl_fila, tolerancia, tiva, timp,
        /// lineas, cantatrib and cantvinc are 0. fechanac, falta and tstamp are null, and filldat
        /// and fillesp are null arrays.
        /// </summary>
        public def_codigos()
        {
            // These assignments go through the property setters rather than the backing fields, so
            // they follow the same width rules. An empty string is within every limit and is
            // stored unchanged.
            this.codigodef = "";
            this.nombredef = "";
            this.codigo = "";
            this.nombre = "";
            this.rutina = "";
            this.rutina2 = "";
            this.rutina3 = "";
            this.rutina4 = "";
            this.rutina5 = "";
            this.rutina6 = "";
            this.rutina7 = "";
            this.masctas = "";
            this.ctaglobal = "";
            this.cedula = "";
            this.strfechanac = "";
            this.strfalta = "";
            this.sexo = "";
            this.ecivil = "";
            this.razonsoc = "";
            this.direccion = "";
            this.localidad = "";
            this.depart = "";
            this.pais = "";
            this.telefono = "";
            this.email = "";
            this.fax = "";
            this.cpostal = "";
            this.mcredito = "";
            // 0.0m keeps one decimal place, so until it is reassigned ToString gives "0.0" rather
            // than "0". It still compares equal to 0m. The same applies to comision, dto1, dto2
            // and dto3 below.
            this.tcredito = 0.0m;
            this.contacto1 = "";
            this.contacto2 = "";
            this.formapago = "";
            this.lista = "";
            this.vendedor = "";
            this.exento = "";
            this.exentoiadic = "";
            this.comision = 0.0m;
            this.ruc = "";
            this.dto1 = 0.0m;
            this.dto2 = 0.0m;
            this.dto3 = 0.0m;
            this.habilitado = "";
            this.mfactura = "";
            this.obs1 = "";
            this.obs2 = "";
            this.impfact = "";
            this.tiporuc = "";
            // Each collection starts empty, so callers can Add or enumerate without a null check.
            // HashSet ignores an Add whose item equals one already present, judged by the element
            // type's equality.
            this.parcodi_atributos = new HashSet<parcodi_atributos>();
            this.parcodi_cuentas = new HashSet<parcodi_cuentas>();
            this.parcodi_orden = new HashSet<parcodi_orden>();
            this.parcodi_txt = new HashSet<parcodi_txt>();
            this.parcodi_vinc = new HashSet<parcodi_vinc>();
        }

        // <summary>
        // Esta propriedade  dbl_fila
        // </summary>
        public int dbl_fila { get; set; }

        // <summary>
        // Esta propriedade  codigodef
        // </summary>
        private string _codigodef;
        /// <summary>
        /// A 6-char code, like codigo, formapago, lista and vendedor. All of these use the same
        /// setter pattern with a limit of 6.
        /// </summary>
        public string codigodef
        {
            get { return _codigodef; }
            // Null and any value of up to 6 chars are kept as they are; anything longer keeps its
            // first 6 chars. "ABCDEFGH" is stored as "ABCDEF", with no exception and no signal to
            // the caller.
            set { _codigodef = (value == null || value.Length <= (6)) ? value : value.Substring(0, 6); }
        }

        // <summary>
        // Esta propriedade  nombredef
        // </summary>
        private string _nombredef;
        public string nombredef
        {
            get { return _nombredef; }
            // Values over 30 chars lose their tail. A 35-char name keeps its first 30, so the
            // value read back differs from the one assigned, and a caller comparing the two will
            // see a mismatch.
            set { _nombredef = (value == null || value.Length <= (30)) ? value : value.Substring(0, 30); }
        }

        // <summary>
        // Esta propriedade  codigo
        // </summary>
        private string _codigo;
        public string codigo
        {
            get { return _codigo; }
            // Same 6-char cut as codigodef. The two properties are independent, and setting one
            // never changes the other.
            set { _codigo = (value == null || value.Length <= (6)) ? value : value.Substring(0, 6); }
        }

        // <summary>
        // Esta propriedade  nombre
        // </summary>
        private string _nombre;
        public string nombre
        {
            get { return _nombre; }
            set { _nombre = (value == null || value.Length <= (30)) ? value : value.Substring(0, 30); }
        }

        // <summary>
        // Esta propriedade  rutina
        // </summary>
        private string _rutina;
        public string rutina
        {
            get { return _rutina; }
            // rutina through rutina7 all share this 8-char limit. "ABCDEFGHIJ" is kept as
            // "ABCDEFGH".
            set { _rutina = (value == null || value.Length <= (8)) ? value : value.Substring(0, 8); }
        }

        // <summary>
        // Esta propriedade  rutina2
        // </summary>
        private string _rutina2;
        public string rutina2
        {
            get { return _rutina2; }
            set { _rutina2 = (value == null || value.Length <= (8)) ? value : value.Substring(0, 8); }
        }

        // <summary>
        // Esta propriedade  rutina3
        // </summary>
        private string _rutina3;
        public string rutina3
        {
            get { return _rutina3; }
            set { _rutina3 = (value == null || value.Length <= (8)) ? value : value.Substring(0, 8); }
        }

        // <summary>
        // Esta propriedade  rutina4
        // </summary>
        private string _rutina4;
        public string rutina4
        {
            get { return _rutina4; }
            set { _rutina4 = (value == null || value.Length <= (8)) ? value : value.Substring(0, 8); }
        }

        // <summary>
        // Esta propriedade  rutina5
        // </summary>
        private string _rutina5;
        public string rutina5
        {
            get { return _rutina5; }
            set { _rutina5 = (value == null || value.Length <= (8)) ? value : value.Substring(0, 8); }
        }

        // <summary>
        // Esta propriedade  rutina6
        // </summary>
        private string _rutina6;
        public string rutina6
        {
            get { return _rutina6; }
            set { _rutina6 = (value == null || value.Length <= (8)) ? value : value.Substring(0, 8); }
        }

        // <summary>
        // Esta propriedade  rutina7
        // </summary>
        private string _rutina7;
        public string rutina7
        {
            get { return _rutina7; }
            set { _rutina7 = (value == null || value.Length <= (8)) ? value : value.Substring(0, 8); }
        }

        // <summary>
        // Esta propriedade  masctas
        // </summary>
        private string _masctas;
        public string masctas
        {
            get { return _masctas; }
            // Only the first char is kept, so "SI" becomes "S" and an empty string stays empty.
            // ctaglobal, sexo, ecivil, exento, exentoiadic, habilitado and impfact share this
            // 1-char width.
            set { _masctas = (value == null || value.Length <= (1)) ? value : value.Substring(0, 1); }
        }

        // <summary>
        // Esta propriedade  ctaglobal
        // </summary>
        private string _ctaglobal;
        public string ctaglobal
        {
            get { return _ctaglobal; }
            set { _ctaglobal = (value == null || value.Length <= (1)) ? value : value.Substring(0, 1); }
        }

        // <summary>
        // Esta propriedade  cedula
        // </summary>
        private string _cedula;
        public string cedula
        {
            get { return _cedula; }
            // Length and Substring count UTF-16 chars, not bytes. Whitespace is not trimmed first,
            // so leading spaces use up the 14-char width: "  12345678901234" is stored as "
            // 123456789012".
            set { _cedula = (value == null || value.Length <= (14)) ? value : value.Substring(0, 14); }
        }

        // <summary>
        // Esta propriedade  strfechanac
        // </summary>
        private string _strfechanac;
        public string strfechanac
        {
            get { return _strfechanac; }
            // Four chars at most; "ABCDEF" becomes "ABCD". This string and the fechanac date are
            // separate, and nothing in this class keeps them consistent with each other.
            set { _strfechanac = (value == null || value.Length <= (4)) ? value : value.Substring(0, 4); }
        }

        // <summary>
        // Esta propriedade  fechanac
        // </summary>
        public Nullable<System.DateTime> fechanac { get; set; }

        // <summary>
        // Esta propriedade  strfalta
        // </summary>
        private string _strfalta;
        public string strfalta
        {
            get { return _strfalta; }
            // Same 4-char limit as strfechanac. This string is not derived from the falta date,
            // and falta is not derived from it.
            set { _strfalta = (value == null || value.Length <= (4)) ? value : value.Substring(0, 4); }
        }

        // <summary>
        // Esta propriedade  falta
        // </summary>
        public Nullable<System.DateTime> falta { get; set; }

        // <summary>
        // Esta propriedade  sexo
        // </summary>
        private string _sexo;
        public string sexo
        {
            get { return _sexo; }
            set { _sexo = (value == null || value.Length <= (1)) ? value : value.Substring(0, 1); }
        }

        // <summary>
        // Esta propriedade  ecivil
        // </summary>
        private string _ecivil;
        public string ecivil
        {
            get { return _ecivil; }
            set { _ecivil = (value == null || value.Length <= (1)) ? value : value.Substring(0, 1); }
        }

        // <summary>
        // Esta propriedade  razonsoc
        // </summary>
        private string _razonsoc;
        public string razonsoc
        {
            get { return _razonsoc; }
            // Forty chars, the same width as obs1 and obs2. A 45-char value loses its last 5.
            set { _razonsoc = (value == null || value.Length <= (40)) ? value : value.Substring(0, 40); }
        }

        // <summary>
        // Esta propriedade  direccion
        // </summary>
        private string _direccion;
        public string direccion
        {
            get { return _direccion; }
            // direccion, telefono, contacto1 and contacto2 all cut at 30 chars.
            set { _direccion = (value == null || value.Length <= (30)) ? value : value.Substring(0, 30); }
        }

        // <summary>
        // Esta propriedade  localidad
        // </summary>
        private string _localidad;
        public string localidad
        {
            get { return _localidad; }
            // A 20-char limit, unlike depart and pais, which use 15.
            set { _localidad = (value == null || value.Length <= (20)) ? value : value.Substring(0, 20); }
        }

        // <summary>
        // Esta propriedade  depart
        // </summary>
        private string _depart;
        public string depart
        {
            get { return _depart; }
            set { _depart = (value == null || value.Length <= (15)) ? value : value.Substring(0, 15); }
        }

        // <summary>
        // Esta propriedade  pais
        // </summary>
        private string _pais;
        public string pais
        {
            get { return _pais; }
            set { _pais = (value == null || value.Length <= (15)) ? value : value.Substring(0, 15); }
        }

        // <summary>
        // Esta propriedade  telefono
        // </summary>
        private string _telefono;
        public string telefono
        {
            get { return _telefono; }
            set { _telefono = (value == null || value.Length <= (30)) ? value : value.Substring(0, 30); }
        }

        // <summary>
        // Esta propriedade  email
        // </summary>
        private string _email;
        public string email
        {
            get { return _email; }
            // Sixty chars is the widest limit in this class. No format check is made; any text up
            // to that length is accepted.
            set { _email = (value == null || value.Length <= (60)) ? value : value.Substring(0, 60); }
        }

        // <summary>
        // Esta propriedade  fax
        // </summary>
        private string _fax;
        public string fax
        {
            get { return _fax; }
            // fax and cpostal both cut at 12.
            set { _fax = (value == null || value.Length <= (12)) ? value : value.Substring(0, 12); }
        }

        // <summary>
        // Esta propriedade  cpostal
        // </summary>
        private string _cpostal;
        public string cpostal
        {
            get { return _cpostal; }
            set { _cpostal = (value == null || value.Length <= (12)) ? value : value.Substring(0, 12); }
        }

        // <summary>
        // Esta propriedade  mcredito
        // </summary>
        private string _mcredito;
        public string mcredito
        {
            get { return _mcredito; }
            // Three chars, as with mfactura and tiporuc; "ABCD" is stored as "ABC".
            set { _mcredito = (value == null || value.Length <= (3)) ? value : value.Substring(0, 3); }
        }

        // <summary>
        // Esta propriedade  tcredito
        // </summary>
        public decimal tcredito { get; set; }

        // <summary>
        // Esta propriedade  tolerancia
        // </summary>
        public int tolerancia { get; set; }

        // <summary>
        // Esta propriedade  contacto1
        // </summary>
        private string _contacto1;
        public string contacto1
        {
            get { return _contacto1; }
            set { _contacto1 = (value == null || value.Length <= (30)) ? value : value.Substring(0, 30); }
        }

        // <summary>
        // Esta propriedade  contacto2
        // </summary>
        private string _contacto2;
        public string contacto2
        {
            get { return _contacto2; }
            set { _contacto2 = (value == null || value.Length <= (30)) ? value : value.Substring(0, 30); }
        }

        // <summary>
        // Esta propriedade  formapago
        // </summary>
        private string _formapago;
        public string formapago
        {
            get { return _formapago; }
            set { _formapago = (value == null || value.Length <= (6)) ? value : value.Substring(0, 6); }
        }

        // <summary>
        // Esta propriedade  lista
        // </summary>
        private string _lista;
        public string lista
        {
            get { return _lista; }
            set { _lista = (value == null || value.Length <= (6)) ? value : value.Substring(0, 6); }
        }

        // <summary>
        // Esta propriedade  vendedor
        // </summary>
        private string _vendedor;
        public string vendedor
        {
            get { return _vendedor; }
            set { _vendedor = (value == null || value.Length <= (6)) ? value : value.Substring(0, 6); }
        }

        // <summary>
        // Esta propriedade  exento
        // </summary>
        private string _exento;
        public string exento
        {
            get { return _exento; }
            set { _exento = (value == null || value.Length <= (1)) ? value : value.Substring(0, 1); }
        }

        // <summary>
        // Esta propriedade  exentoiadic
        // </summary>
        private string _exentoiadic;
        public string exentoiadic
        {
            get { return _exentoiadic; }
            set { _exentoiadic = (value == null || value.Length <= (1)) ? value : value.Substring(0, 1); }
        }

        // <summary>
        // Esta propriedade  comision
        // </summary>
        public decimal comision { get; set; }

        // <summary>
        // Esta propriedade  ruc
        // </summary>
        private string _ruc;
        public string ruc
        {
            get { return _ruc; }
            // Twelve chars at most; the content is not checked, only its length.
            set { _ruc = (value == null || value.Length <= (12)) ? value : value.Substring(0, 12); }
        }

        // <summary>
        // Esta propriedade  dto1
        // </summary>
        public decimal dto1 { get; set; }

        // <summary>
        // Esta propriedade  dto2
        // </summary>
        public decimal dto2 { get; set; }

        // <summary>
        // Esta propriedade  dto3
        // </summary>
        public decimal dto3 { get; set; }

        // <summary>
        // Esta propriedade  habilitado
        // </summary>
        private string _habilitado;
        public string habilitado
        {
            get { return _habilitado; }
            set { _habilitado = (value == null || value.Length <= (1)) ? value : value.Substring(0, 1); }
        }

        // <summary>
        // Esta propriedade  mfactura
        // </summary>
        private string _mfactura;
        public string mfactura
        {
            get { return _mfactura; }
            set { _mfactura = (value == null || value.Length <= (3)) ? value : value.Substring(0, 3); }
        }

        // <summary>
        // Esta propriedade  tiva
        // </summary>
        public short tiva { get; set; }

        // <summary>
        // Esta propriedade  timp
        // </summary>
        public short timp { get; set; }

        // <summary>
        // Esta propriedade  obs1
        // </summary>
        private string _obs1;
        public string obs1
        {
            get { return _obs1; }
            set { _obs1 = (value == null || value.Length <= (40)) ? value : value.Substring(0, 40); }
        }

        // <summary>
        // Esta propriedade  obs2
        // </summary>
        private string _obs2;
        public string obs2
        {
            get { return _obs2; }
            set { _obs2 = (value == null || value.Length <= (40)) ? value : value.Substring(0, 40); }
        }

        // <summary>
        // Esta propriedade  impfact
        // </summary>
        private string _impfact;
        public string impfact
        {
            get { return _impfact; }
            set { _impfact = (value == null || value.Length <= (1)) ? value : value.Substring(0, 1); }
        }

        // <summary>
        // Esta propriedade  tiporuc
        // </summary>
        private string _tiporuc;
        public string tiporuc
        {
            get { return _tiporuc; }
            // A 3-char cut. This field is stored independently of ruc, and nothing here checks
            // that the two agree.
            set { _tiporuc = (value == null || value.Length <= (3)) ? value : value.Substring(0, 3); }
        }

        // <summary>
        // Esta propriedade  filldat
        // </summary>
        public byte[] filldat { get; set; }

        // <summary>
        // Esta propriedade  fillesp
        // </summary>
        public byte[] fillesp { get; set; }

        // <summary>
        // Esta propriedade  lineas
        // </summary>
        public short lineas { get; set; }

        // <summary>
        // Esta propriedade  cantatrib
        // </summary>
        public short cantatrib { get; set; }

        // <summary>
        // Esta propriedade  cantvinc
        // </summary>
        public short cantvinc { get; set; }

        // <summary>
        // Esta propriedade  tstamp
        // </summary>
        public Nullable<System.DateTime> tstamp { get; set; }

        // <summary>
        // Esta propriedade  parcodi_atributos
        // </summary>
        public virtual ICollection<parcodi_atributos> parcodi_atributos { get; set; }

        // <summary>
        // Esta propriedade  parcodi_cuentas
        // </summary>
        public virtual ICollection<parcodi_cuentas> parcodi_cuentas { get; set; }

        // <summary>
        // Esta propriedade  parcodi_orden
        // </summary>
        public virtual ICollection<parcodi_orden> parcodi_orden { get; set; }

        // <summary>
        // Esta propriedade  parcodi_txt
        // </summary>
        public virtual ICollection<parcodi_txt> parcodi_txt { get; set; }

        // <summary>
        // Esta propriedade  parcodi_vinc
        // </summary>
        public virtual ICollection<parcodi_vinc> parcodi_vinc { get; set; }
    }
}
