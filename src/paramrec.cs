/*
 * Holds one flat record of text, short, int, nullable date and byte array properties, with storage
 * only and no other behaviour. Each text property has a private backing field and a setter that
 * cuts longer input down to that property's fixed maximum length. Null passes through unchanged,
 * and shorter values are stored as given, with no padding or trimming. The constructor runs every
 * text setter with an empty string, so a new instance reads empty text rather than null. The other
 * properties keep their language defaults, and properties can be set in any order.
 */
using System;

namespace WelleNix
{
	public class paramrec
	{
		/// <summary>
		/// Assigns the empty string through each text setter; an empty value has length 0, so it is
		/// stored unchanged. Only text is initialised here, so dbl_fila and the short and int
		/// properties start at 0, while ultfec, tstamp and fillesp start at null.
		/// </summary>
		public paramrec()
		{
			tipodoc = "";
			docnumera = "";
			descprec = "";
			tclie = "";
			abclie = "";
			tcobra = "";
			abcobra = "";
			cambiamone = "";
			rutiimpre = "";
			redondeo = "";
			moneda = "";
			nombrevia1 = "";
			nombrevia2 = "";
			nombrevia3 = "";
			nombrevia4 = "";
			nombrevia5 = "";
			nombrevia6 = "";
			referencia1 = "";
			referencia2 = "";
			rubrocierre = "";
			genera = "";
			codcajero = "";
			cajero = "";
			tipolineas = "";
			codvalor = "";
			serie = "";
			selerbro = "";
			prefe = "";
			rutialta = "";
			rutibaja = "";
			libreta = "";
			rutifinalta = "";
			rutifinbaja = "";
			forcalcprom = "";
			topelineas = "";
			rpuente = "";
		}
		
		public int dbl_fila { get; set; }
        /// <summary>
        /// Every text property uses this setter pattern. Null is stored as null, a value of at most
        /// 6 chars is kept as it is, and a longer one keeps only its first 6 chars, so "ABCDEFGH"
        /// becomes "ABCDEF". Length counts UTF-16 chars, so the cap is not a byte count. The cut is
        /// silent, so the getter gives no sign that input was shortened.
        /// </summary>
        private string _tipodoc; public string tipodoc { get { return _tipodoc; } set { if (value == null) { _tipodoc = null; return; } _tipodoc = value.Length > 6 ? value.Substring(0, 6) : value; } }
        private string _docnumera; public string docnumera { get { return _docnumera; } set { if (value == null) { _docnumera = null; return; } _docnumera = value.Length > 6 ? value.Substring(0, 6) : value; } }
        /// <summary>
        /// Cap of 30: a 31-char value loses its last char, while a 30-char value is kept whole
        /// because the test is strictly greater than.
        /// </summary>
        private string _descprec; public string descprec { get { return _descprec; } set { if (value == null) { _descprec = null; return; } _descprec = value.Length > 30 ? value.Substring(0, 30) : value; } }
        /// <summary>
        /// Single-char cap: "XY" becomes "X" and "" stays empty, so the getter can return null, an
        /// empty string or exactly one char.
        /// </summary>
        private string _tclie; public string tclie { get { return _tclie; } set { if (value == null) { _tclie = null; return; } _tclie = value.Length > 1 ? value.Substring(0, 1) : value; } }
        private string _abclie; public string abclie { get { return _abclie; } set { if (value == null) { _abclie = null; return; } _abclie = value.Length > 8 ? value.Substring(0, 8) : value; } }
        /// <summary>
        /// Short property with no validation; it holds -32768 to 32767, and an int from the caller
        /// needs an explicit cast before it can be assigned.
        /// </summary>
        public short cobra { get; set; }
        private string _tcobra; public string tcobra { get { return _tcobra; } set { if (value == null) { _tcobra = null; return; } _tcobra = value.Length > 1 ? value.Substring(0, 1) : value; } }
        private string _abcobra; public string abcobra { get { return _abcobra; } set { if (value == null) { _abcobra = null; return; } _abcobra = value.Length > 8 ? value.Substring(0, 8) : value; } }
        public short defcob { get; set; }
        private string _cambiamone; public string cambiamone { get { return _cambiamone; } set { if (value == null) { _cambiamone = null; return; } _cambiamone = value.Length > 1 ? value.Substring(0, 1) : value; } }
        private string _rutiimpre; public string rutiimpre { get { return _rutiimpre; } set { if (value == null) { _rutiimpre = null; return; } _rutiimpre = value.Length > 8 ? value.Substring(0, 8) : value; } }
        /// <summary>
        /// Cap of 12, shared with rubrocierre and rpuente.
        /// </summary>
        private string _redondeo; public string redondeo { get { return _redondeo; } set { if (value == null) { _redondeo = null; return; } _redondeo = value.Length > 12 ? value.Substring(0, 12) : value; } }
        /// <summary>
        /// Cap of 3: "ABCD" is stored as "ABC".
        /// </summary>
        private string _moneda; public string moneda { get { return _moneda; } set { if (value == null) { _moneda = null; return; } _moneda = value.Length > 3 ? value.Substring(0, 3) : value; } }
        /// <summary>
        /// Plain short; nothing links it to how many of the six nombrevia properties below hold
        /// text.
        /// </summary>
        public short vias { get; set; }
        /// <summary>
        /// nombrevia1 to nombrevia6 each cap at 25 chars and start empty, independent of one
        /// another.
        /// </summary>
        private string _nombrevia1; public string nombrevia1 { get { return _nombrevia1; } set { if (value == null) { _nombrevia1 = null; return; } _nombrevia1 = value.Length > 25 ? value.Substring(0, 25) : value; } }
        private string _nombrevia2; public string nombrevia2 { get { return _nombrevia2; } set { if (value == null) { _nombrevia2 = null; return; } _nombrevia2 = value.Length > 25 ? value.Substring(0, 25) : value; } }
        private string _nombrevia3; public string nombrevia3 { get { return _nombrevia3; } set { if (value == null) { _nombrevia3 = null; return; } _nombrevia3 = value.Length > 25 ? value.Substring(0, 25) : value; } }
        private string _nombrevia4; public string nombrevia4 { get { return _nombrevia4; } set { if (value == null) { _nombrevia4 = null; return; } _nombrevia4 = value.Length > 25 ? value.Substring(0, 25) : value; } }
        private string _nombrevia5; public string nombrevia5 { get { return _nombrevia5; } set { if (value == null) { _nombrevia5 = null; return; } _nombrevia5 = value.Length > 25 ? value.Substring(0, 25) : value; } }
        private string _nombrevia6; public string nombrevia6 { get { return _nombrevia6; } set { if (value == null) { _nombrevia6 = null; return; } _nombrevia6 = value.Length > 25 ? value.Substring(0, 25) : value; } }
        /// <summary>
        /// referencia1 and referencia2 both cap at 45, the widest limit in this class.
        /// </summary>
        private string _referencia1; public string referencia1 { get { return _referencia1; } set { if (value == null) { _referencia1 = null; return; } _referencia1 = value.Length > 45 ? value.Substring(0, 45) : value; } }
        private string _referencia2; public string referencia2 { get { return _referencia2; } set { if (value == null) { _referencia2 = null; return; } _referencia2 = value.Length > 45 ? value.Substring(0, 45) : value; } }
        private string _rubrocierre; public string rubrocierre { get { return _rubrocierre; } set { if (value == null) { _rubrocierre = null; return; } _rubrocierre = value.Length > 12 ? value.Substring(0, 12) : value; } }
        private string _genera; public string genera { get { return _genera; } set { if (value == null) { _genera = null; return; } _genera = value.Length > 1 ? value.Substring(0, 1) : value; } }
        private string _codcajero; public string codcajero { get { return _codcajero; } set { if (value == null) { _codcajero = null; return; } _codcajero = value.Length > 1 ? value.Substring(0, 1) : value; } }
        private string _cajero; public string cajero { get { return _cajero; } set { if (value == null) { _cajero = null; return; } _cajero = value.Length > 6 ? value.Substring(0, 6) : value; } }
        private string _tipolineas; public string tipolineas { get { return _tipolineas; } set { if (value == null) { _tipolineas = null; return; } _tipolineas = value.Length > 1 ? value.Substring(0, 1) : value; } }
        private string _codvalor; public string codvalor { get { return _codvalor; } set { if (value == null) { _codvalor = null; return; } _codvalor = value.Length > 6 ? value.Substring(0, 6) : value; } }
        public short diario { get; set; }
        public short numem { get; set; }
        private string _serie; public string serie { get { return _serie; } set { if (value == null) { _serie = null; return; } _serie = value.Length > 1 ? value.Substring(0, 1) : value; } }
        /// <summary>
        /// Plain int with no check; the class does not compare it with numem or any other property.
        /// </summary>
        public int ultem { get; set; }
        /// <summary>
        /// Nullable, so the constructor leaves it null and callers must test HasValue before
        /// reading the date.
        /// </summary>
        public DateTime? ultfec { get; set; }
        public short fecdoc { get; set; }
        private string _selerbro; public string selerbro { get { return _selerbro; } set { if (value == null) { _selerbro = null; return; } _selerbro = value.Length > 1 ? value.Substring(0, 1) : value; } }
        public short impresion { get; set; }
        private string _prefe; public string prefe { get { return _prefe; } set { if (value == null) { _prefe = null; return; } _prefe = value.Length > 1 ? value.Substring(0, 1) : value; } }
        /// <summary>
        /// rutialta, rutibaja, rutifinalta and rutifinbaja all share an 8-char cap, as do
        /// rutiimpre, abclie and abcobra.
        /// </summary>
        private string _rutialta; public string rutialta { get { return _rutialta; } set { if (value == null) { _rutialta = null; return; } _rutialta = value.Length > 8 ? value.Substring(0, 8) : value; } }
        private string _rutibaja; public string rutibaja { get { return _rutibaja; } set { if (value == null) { _rutibaja = null; return; } _rutibaja = value.Length > 8 ? value.Substring(0, 8) : value; } }
        public short clasif { get; set; }
        public short actcont { get; set; }
        public short actsaldos { get; set; }
        private string _libreta; public string libreta { get { return _libreta; } set { if (value == null) { _libreta = null; return; } _libreta = value.Length > 6 ? value.Substring(0, 6) : value; } }
        private string _rutifinalta; public string rutifinalta { get { return _rutifinalta; } set { if (value == null) { _rutifinalta = null; return; } _rutifinalta = value.Length > 8 ? value.Substring(0, 8) : value; } }
        private string _rutifinbaja; public string rutifinbaja { get { return _rutifinbaja; } set { if (value == null) { _rutifinbaja = null; return; } _rutifinbaja = value.Length > 8 ? value.Substring(0, 8) : value; } }
        private string _forcalcprom; public string forcalcprom { get { return _forcalcprom; } set { if (value == null) { _forcalcprom = null; return; } _forcalcprom = value.Length > 1 ? value.Substring(0, 1) : value; } }
        private string _topelineas; public string topelineas { get { return _topelineas; } set { if (value == null) { _topelineas = null; return; } _topelineas = value.Length > 1 ? value.Substring(0, 1) : value; } }
        /// <summary>
        /// Two plain ints with no relation enforced between them.
        /// </summary>
        public int linquepaga { get; set; }
        public int linconquepaga { get; set; }
        private string _rpuente; public string rpuente { get { return _rpuente; } set { if (value == null) { _rpuente = null; return; } _rpuente = value.Length > 12 ? value.Substring(0, 12) : value; } }
        /// <summary>
        /// Byte array with no length cap and no default, so it stays null until set. The array
        /// reference is stored as given, so later changes the caller makes to that array show
        /// through this property.
        /// </summary>
        public byte[] fillesp { get; set; }
        /// <summary>
        /// Nullable timestamp left null by the constructor; nothing in the class sets or updates
        /// it.
        /// </summary>
        public DateTime? tstamp { get; set; }
	}
}
