/*
 * Holds one wide record of forty-one capped string properties, an int row number, an int index and
 * an optional timestamp. Every string setter follows one rule. A null value is stored as null. A
 * longer value keeps only its first N characters, where N is fixed per property and ranges from 1
 * to 120. Numeric-looking columns such as cantidad, precio and the saldo fields are plain strings,
 * so the cut drops trailing characters rather than rounding. Callers needing the full text must
 * check lengths before assigning, since truncation raises no error.
 */
namespace WelleNix
{
    using System;
    
    public partial class impaufal
    {
        /// <summary>
        /// Sets every string column to empty through its setter, so a new instance holds no null
        /// strings. dbl_fila, indice and tstamp keep their defaults of 0, 0 and null.
        /// </summary>
        public impaufal()
        {
            this.transaccion = "";
            this.codlinea = "";
            this.articulo = "";
            this.servicio = "";
            this.rubro = "";
            this.numeroserv = "";
            this.extension1 = "";
            this.extension2 = "";
            this.extension3 = "";
            this.extension4 = "";
            this.unidades = "";
            this.decimales = "";
            this.cantidad = "";
            this.precio = "";
            this.descuento1 = "";
            this.descuento2 = "";
            this.descuento3 = "";
            this.descripcion = "";
            this.iva = "";
            this.bromatolog = "";
            this.partida = "";
            this.vencimiento = "";
            this.refe = "";
            this.venlace = "";
            this.tipocamenlace = "";
            this.saldomonedaoriginal = "";
            this.cafiscal = "";
            this.cacontable = "";
            this.crcontable = "";
            this.crfiscal = "";
            this.vutilfiscal = "";
            this.vutilcontable = "";
            this.vorigfiscalmn = "";
            this.vorigfiscalme = "";
            this.fecincorp = "";
            this.moneimpor = "";
            this.salcarpmonefobimp = "";
            this.salmonesisimp = "";
            this.saltradimp = "";
            this.fecef = "";
            this.fechaentrega = "";
            this.masdatos = "";
        }
    
        /// <summary>
        /// Left at 0 by the constructor until a caller assigns it.
        /// </summary>
        public int dbl_fila { get; set; }
        private string _transaccion;
        public string transaccion { 
            get { return _transaccion; }
            set {
                if (value == null)
                {
                    // Null clears the field rather than restoring the empty string set at
                    // construction.
                    _transaccion = null;
                }
                else
                {
                    // A 21-character value loses its last character; the cap matches transaccion
                    // in every other record here.
                    _transaccion = value.Length > 20 ? value.Substring(0, 20) : value;
                }
            } }
        /// <summary>
        /// Declared as int here, while the indice properties in the sibling records are Int16. This
        /// record therefore accepts values above 32767 that those records cannot hold.
        /// </summary>
        public int indice { get; set; }
        private string _codlinea;
        public string codlinea { 
            get { return _codlinea; }
            set {
                if (value == null)
                {
                    _codlinea = null;
                }
                else
                {
                    // One-character cap: "AB" is stored as "A", and "" stays empty.
                    _codlinea = value.Length > 1 ? value.Substring(0, 1) : value;
                }
            } }
        private string _articulo;
        public string articulo { 
            get { return _articulo; }
            set {
                if (value == null)
                {
                    _articulo = null;
                }
                else
                {
                    // Keeps the first 12 characters; a 15-character string drops its last three.
                    _articulo = value.Length > 12 ? value.Substring(0, 12) : value;
                }
            } }
        private string _servicio;
        public string servicio { 
            get { return _servicio; }
            set {
                if (value == null)
                {
                    _servicio = null;
                }
                else
                {
                    // A 6-character cap, shorter than the 12 used by the neighbouring articulo and
                    // rubro.
                    _servicio = value.Length > 6 ? value.Substring(0, 6) : value;
                }
            } }
        private string _rubro;
        public string rubro { 
            get { return _rubro; }
            set {
                if (value == null)
                {
                    _rubro = null;
                }
                else
                {
                    // Values of 12 characters or fewer are stored whole.
                    _rubro = value.Length > 12 ? value.Substring(0, 12) : value;
                }
            } }
        private string _numeroserv;
        public string numeroserv { 
            get { return _numeroserv; }
            set {
                if (value == null)
                {
                    _numeroserv = null;
                }
                else
                {
                    // A 13-character value keeps only its first 12.
                    _numeroserv = value.Length > 12 ? value.Substring(0, 12) : value;
                }
            } }
        private string _extension1;
        public string extension1 { 
            get { return _extension1; }
            set {
                if (value == null)
                {
                    _extension1 = null;
                }
                else
                {
                    // The four extension properties share the same 12-character cap and behave
                    // identically.
                    _extension1 = value.Length > 12 ? value.Substring(0, 12) : value;
                }
            } }
        private string _extension2;
        public string extension2 { 
            get { return _extension2; }
            set {
                if (value == null)
                {
                    _extension2 = null;
                }
                else
                {
                    _extension2 = value.Length > 12 ? value.Substring(0, 12) : value;
                }
            } }
        private string _extension3;
        public string extension3 { 
            get { return _extension3; }
            set {
                if (value == null)
                {
                    _extension3 = null;
                }
                else
                {
                    _extension3 = value.Length > 12 ? value.Substring(0, 12) : value;
                }
            } }
        private string _extension4;
        public string extension4 { 
            get { return _extension4; }
            set {
                if (value == null)
                {
                    _extension4 = null;
                }
                else
                {
                    // Same rule as extension1 to extension3: null is kept, and longer text is cut
                    // to 12 characters.
                    _extension4 = value.Length > 12 ? value.Substring(0, 12) : value;
                }
            } }
        private string _unidades;
        public string unidades { 
            get { return _unidades; }
            set {
                if (value == null)
                {
                    _unidades = null;
                }
                else
                {
                    // Stores at most 4 characters, so "ABCDE" becomes "ABCD".
                    _unidades = value.Length > 4 ? value.Substring(0, 4) : value;
                }
            } }
        private string _decimales;
        public string decimales { 
            get { return _decimales; }
            set {
                if (value == null)
                {
                    _decimales = null;
                }
                else
                {
                    // A single character is kept. A multi-digit string such as "12" is stored as
                    // "1", because the text is never parsed as a number.
                    _decimales = value.Length > 1 ? value.Substring(0, 1) : value;
                }
            } }
        private string _cantidad;
        public string cantidad { 
            get { return _cantidad; }
            set {
                if (value == null)
                {
                    _cantidad = null;
                }
                else
                {
                    // Up to 22 characters of text. A 25-character numeric string loses its last
                    // three digits, which changes the number it spells rather than rounding it.
                    _cantidad = value.Length > 22 ? value.Substring(0, 22) : value;
                }
            } }
        private string _precio;
        public string precio { 
            get { return _precio; }
            set {
                if (value == null)
                {
                    _precio = null;
                }
                else
                {
                    // Same 22-character cap as cantidad, with the same silent loss of trailing
                    // characters.
                    _precio = value.Length > 22 ? value.Substring(0, 22) : value;
                }
            } }
        private string _descuento1;
        public string descuento1 { 
            get { return _descuento1; }
            set {
                if (value == null)
                {
                    _descuento1 = null;
                }
                else
                {
                    // The three descuento properties are each capped at 7 characters. An
                    // 8-character value drops its final character.
                    _descuento1 = value.Length > 7 ? value.Substring(0, 7) : value;
                }
            } }
        private string _descuento2;
        public string descuento2 { 
            get { return _descuento2; }
            set {
                if (value == null)
                {
                    _descuento2 = null;
                }
                else
                {
                    _descuento2 = value.Length > 7 ? value.Substring(0, 7) : value;
                }
            } }
        private string _descuento3;
        public string descuento3 { 
            get { return _descuento3; }
            set {
                if (value == null)
                {
                    _descuento3 = null;
                }
                else
                {
                    // Identical cap and null handling to descuento1 and descuento2.
                    _descuento3 = value.Length > 7 ? value.Substring(0, 7) : value;
                }
            } }
        private string _descripcion;
        public string descripcion { 
            get { return _descripcion; }
            set {
                if (value == null)
                {
                    _descripcion = null;
                }
                else
                {
                    // Text longer than 40 characters keeps its first 40, the same cap as
                    // observacion in impaufao.
                    _descripcion = value.Length > 40 ? value.Substring(0, 40) : value;
                }
            } }
        private string _iva;
        public string iva { 
            get { return _iva; }
            set {
                if (value == null)
                {
                    _iva = null;
                }
                else
                {
                    // One-character cap, so only the first character of any longer input survives.
                    _iva = value.Length > 1 ? value.Substring(0, 1) : value;
                }
            } }
        private string _bromatolog;
        public string bromatolog { 
            get { return _bromatolog; }
            set {
                if (value == null)
                {
                    _bromatolog = null;
                }
                else
                {
                    // Also capped at one character; "" and null are both kept as given.
                    _bromatolog = value.Length > 1 ? value.Substring(0, 1) : value;
                }
            } }
        private string _partida;
        public string partida { 
            get { return _partida; }
            set {
                if (value == null)
                {
                    _partida = null;
                }
                else
                {
                    // Keeps the first 12 characters of any longer value.
                    _partida = value.Length > 12 ? value.Substring(0, 12) : value;
                }
            } }
        private string _vencimiento;
        public string vencimiento { 
            get { return _vencimiento; }
            set {
                if (value == null)
                {
                    _vencimiento = null;
                }
                else
                {
                    // An 8-character cap; a 10-character input is stored as its first 8, and
                    // nothing checks the format.
                    _vencimiento = value.Length > 8 ? value.Substring(0, 8) : value;
                }
            } }
        private string _refe;
        public string refe { 
            get { return _refe; }
            set {
                if (value == null)
                {
                    _refe = null;
                }
                else
                {
                    // Up to 20 characters, the same width as transaccion.
                    _refe = value.Length > 20 ? value.Substring(0, 20) : value;
                }
            } }
        private string _venlace;
        public string venlace { 
            get { return _venlace; }
            set {
                if (value == null)
                {
                    _venlace = null;
                }
                else
                {
                    // An 8-character cap like vencimiento; longer input is cut without a check.
                    _venlace = value.Length > 8 ? value.Substring(0, 8) : value;
                }
            } }
        private string _tipocamenlace;
        public string tipocamenlace { 
            get { return _tipocamenlace; }
            set {
                if (value == null)
                {
                    _tipocamenlace = null;
                }
                else
                {
                    // Keeps at most 16 characters of the text as given.
                    _tipocamenlace = value.Length > 16 ? value.Substring(0, 16) : value;
                }
            } }
        private string _saldomonedaoriginal;
        public string saldomonedaoriginal { 
            get { return _saldomonedaoriginal; }
            set {
                if (value == null)
                {
                    _saldomonedaoriginal = null;
                }
                else
                {
                    // A 19-character cap, the same as importe in impaufap and impaufav.
                    _saldomonedaoriginal = value.Length > 19 ? value.Substring(0, 19) : value;
                }
            } }
        private string _cafiscal;
        public string cafiscal { 
            get { return _cafiscal; }
            set {
                if (value == null)
                {
                    _cafiscal = null;
                }
                else
                {
                    // The four properties from cafiscal to crfiscal all share the 8-character cap.
                    _cafiscal = value.Length > 8 ? value.Substring(0, 8) : value;
                }
            } }
        private string _cacontable;
        public string cacontable { 
            get { return _cacontable; }
            set {
                if (value == null)
                {
                    _cacontable = null;
                }
                else
                {
                    // Same rule as cafiscal: null is kept, and anything past 8 characters is
                    // dropped.
                    _cacontable = value.Length > 8 ? value.Substring(0, 8) : value;
                }
            } }
        private string _crcontable;
        public string crcontable { 
            get { return _crcontable; }
            set {
                if (value == null)
                {
                    _crcontable = null;
                }
                else
                {
                    // A 9-character value is stored as its first 8.
                    _crcontable = value.Length > 8 ? value.Substring(0, 8) : value;
                }
            } }
        private string _crfiscal;
        public string crfiscal { 
            get { return _crfiscal; }
            set {
                if (value == null)
                {
                    _crfiscal = null;
                }
                else
                {
                    // Last of the four 8-character properties; the behaviour is identical.
                    _crfiscal = value.Length > 8 ? value.Substring(0, 8) : value;
                }
            } }
        private string _vutilfiscal;
        public string vutilfiscal { 
            get { return _vutilfiscal; }
            set {
                if (value == null)
                {
                    _vutilfiscal = null;
                }
                else
                {
                    // Three characters at most: "1234" becomes "123", so a larger number silently
                    // becomes a smaller one.
                    _vutilfiscal = value.Length > 3 ? value.Substring(0, 3) : value;
                }
            } }
        private string _vutilcontable;
        public string vutilcontable { 
            get { return _vutilcontable; }
            set {
                if (value == null)
                {
                    _vutilcontable = null;
                }
                else
                {
                    // Same 3-character cap and truncation as vutilfiscal.
                    _vutilcontable = value.Length > 3 ? value.Substring(0, 3) : value;
                }
            } }
        private string _vorigfiscalmn;
        public string vorigfiscalmn { 
            get { return _vorigfiscalmn; }
            set {
                if (value == null)
                {
                    _vorigfiscalmn = null;
                }
                else
                {
                    // A 13-character cap. A 16-character numeric string keeps its first 13
                    // characters, dropping the rest including any decimals.
                    _vorigfiscalmn = value.Length > 13 ? value.Substring(0, 13) : value;
                }
            } }
        private string _vorigfiscalme;
        public string vorigfiscalme { 
            get { return _vorigfiscalme; }
            set {
                if (value == null)
                {
                    _vorigfiscalme = null;
                }
                else
                {
                    // Same 13-character cap as vorigfiscalmn.
                    _vorigfiscalme = value.Length > 13 ? value.Substring(0, 13) : value;
                }
            } }
        private string _fecincorp;
        public string fecincorp { 
            get { return _fecincorp; }
            set {
                if (value == null)
                {
                    _fecincorp = null;
                }
                else
                {
                    // Stores at most 8 characters, like the other 8-wide properties in this
                    // record.
                    _fecincorp = value.Length > 8 ? value.Substring(0, 8) : value;
                }
            } }
        private string _moneimpor;
        public string moneimpor { 
            get { return _moneimpor; }
            set {
                if (value == null)
                {
                    _moneimpor = null;
                }
                else
                {
                    // A 3-character cap; "ABCD" is stored as "ABC".
                    _moneimpor = value.Length > 3 ? value.Substring(0, 3) : value;
                }
            } }
        private string _salcarpmonefobimp;
        public string salcarpmonefobimp { 
            get { return _salcarpmonefobimp; }
            set {
                if (value == null)
                {
                    _salcarpmonefobimp = null;
                }
                else
                {
                    // The three properties from salcarpmonefobimp to saltradimp each keep up to 15
                    // characters.
                    _salcarpmonefobimp = value.Length > 15 ? value.Substring(0, 15) : value;
                }
            } }
        private string _salmonesisimp;
        public string salmonesisimp { 
            get { return _salmonesisimp; }
            set {
                if (value == null)
                {
                    _salmonesisimp = null;
                }
                else
                {
                    // A 20-character value loses its last 5 characters.
                    _salmonesisimp = value.Length > 15 ? value.Substring(0, 15) : value;
                }
            } }
        private string _saltradimp;
        public string saltradimp { 
            get { return _saltradimp; }
            set {
                if (value == null)
                {
                    _saltradimp = null;
                }
                else
                {
                    // Same 15-character cap as the two properties above it.
                    _saltradimp = value.Length > 15 ? value.Substring(0, 15) : value;
                }
            } }
        private string _fecef;
        public string fecef { 
            get { return _fecef; }
            set {
                if (value == null)
                {
                    _fecef = null;
                }
                else
                {
                    // An 8-character cap; shorter values are stored unchanged.
                    _fecef = value.Length > 8 ? value.Substring(0, 8) : value;
                }
            } }
        private string _fechaentrega;
        public string fechaentrega { 
            get { return _fechaentrega; }
            set {
                if (value == null)
                {
                    _fechaentrega = null;
                }
                else
                {
                    // Likewise capped at 8 characters.
                    _fechaentrega = value.Length > 8 ? value.Substring(0, 8) : value;
                }
            } }
        private string _masdatos;
        public string masdatos { 
            get { return _masdatos; }
            set {
                if (value == null)
                {
                    _masdatos = null;
                }
                else
                {
                    // The widest column in this record: a 200-character string keeps its first
                    // 120.
                    _masdatos = value.Length > 120 ? value.Substring(0, 120) : value;
                }
            } }
        /// <summary>
        /// Null until a caller sets it; the constructor leaves it untouched.
        /// </summary>
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
