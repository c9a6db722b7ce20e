/*
 * Describes one row of settings that points to a single paramfac. Twenty-four string properties
 * each cut an assigned value to a fixed length, ranging from 1 to 12 characters. The rest are
 * shorts, a byte array, an optional timestamp and the reference, none of them checked. The
 * constructor sets only the strings, all to empty through their setters, so the shorts start at 0
 * and fillemp, tstamp and paramfac start null. No property reads or changes another, so they can
 * be set in any order.
 */
namespace WelleNix {
    using System;
    
    public partial class medios_pago_sistema {
        /// <summary>
        /// Backing fields for the trimmed strings. The constructor and all later writes go through
        /// the properties, so every value stored here has already passed its length check.
        /// </summary>
        private string _texto;
        private string _cta;
        private string _documento;
        private string _formapago;
        private string _rubro1;
        private string _rubro2;
        private string _rubro3;
        private string _rubro4;
        private string _rubro5;
        private string _rubro6;
        private string _rubro7;
        private string _rubro8;
        private string _rubro9;
        private string _rubro10;
        private string _tipomon;
        private string _monecred;
        private string _ctacodcred;
        private string _rutinacred;
        private string _linerutcred1;
        private string _linerutcred2;
        private string _linerutcred3;
        private string _canpar;
        private string _impteinf;
        private string _reserva;
        
        /// <summary>
        /// The class has no decimal members, so only strings are initialized here. numero, tipo,
        /// aceptarbrocodi, vencimiento, importe, codigocred, grupo and posicion keep their default
        /// of 0.
        /// </summary>
        public medios_pago_sistema() {
            this.texto = "";
            this.cta = "";
            this.documento = "";
            this.formapago = "";
            this.rubro1 = "";
            this.rubro2 = "";
            this.rubro3 = "";
            this.rubro4 = "";
            this.rubro5 = "";
            this.rubro6 = "";
            this.rubro7 = "";
            this.rubro8 = "";
            this.rubro9 = "";
            this.rubro10 = "";
            this.tipomon = "";
            this.monecred = "";
            this.ctacodcred = "";
            this.rutinacred = "";
            this.linerutcred1 = "";
            this.linerutcred2 = "";
            this.linerutcred3 = "";
            this.canpar = "";
            this.impteinf = "";
            this.reserva = "";
        }
        
        public int dbl_fila {
            get;
            set;
        }
        
        /// <summary>
        /// numero and tipo are unchecked shorts, accepting anything from -32768 to 32767.
        /// </summary>
        public short numero {
            get;
            set;
        }
        
        public short tipo {
            get;
            set;
        }
        
        public string texto {
            get {
                return this._texto;
            }
            set {
                if ((value == null)) {
                    this._texto = null;
                }
                else {
                    // A 10-character limit: a 12-character value such as "abcdefghijkl" is stored
                    // as "abcdefghij".
                    this._texto = ((value.Length > 10) 
                                    ? value.Substring(0, 10) 
                                    : value);
                }
            }
        }
        
        /// <summary>
        /// An unchecked short that starts at 0.
        /// </summary>
        public short aceptarbrocodi {
            get;
            set;
        }
        
        public string cta {
            get {
                return this._cta;
            }
            set {
                if ((value == null)) {
                    this._cta = null;
                }
                else {
                    // Single character: any longer value keeps only its first character.
                    this._cta = ((value.Length > 1) 
                                    ? value.Substring(0, 1) 
                                    : value);
                }
            }
        }
        
        /// <summary>
        /// Here documento is a one-character string, whereas movimientos_stk has a decimal
        /// documento; the two share a name but not a type.
        /// </summary>
        public string documento {
            get {
                return this._documento;
            }
            set {
                if ((value == null)) {
                    this._documento = null;
                }
                else {
                    this._documento = ((value.Length > 1) 
                                    ? value.Substring(0, 1) 
                                    : value);
                }
            }
        }
        
        /// <summary>
        /// An unchecked short that starts at 0.
        /// </summary>
        public short vencimiento {
            get;
            set;
        }
        
        public string formapago {
            get {
                return this._formapago;
            }
            set {
                if ((value == null)) {
                    this._formapago = null;
                }
                else {
                    // A 6-character limit: "abcdefg" becomes "abcdef".
                    this._formapago = ((value.Length > 6) 
                                    ? value.Substring(0, 6) 
                                    : value);
                }
            }
        }
        
        /// <summary>
        /// A short, so it holds only whole numbers from -32768 to 32767. A caller converting a
        /// decimal with (short) loses any fraction, and gets an OverflowException outside that
        /// range.
        /// </summary>
        public short importe {
            get;
            set;
        }
        
        /// <summary>
        /// rubro1 through rubro10 are ten separate properties with the same 12-character rule. No
        /// array or indexer joins them, so code that handles all ten must name each one.
        /// </summary>
        public string rubro1 {
            get {
                return this._rubro1;
            }
            set {
                if ((value == null)) {
                    this._rubro1 = null;
                }
                else {
                    // A 14-character value keeps its first 12 characters; null stays null.
                    this._rubro1 = ((value.Length > 12) 
                                    ? value.Substring(0, 12) 
                                    : value);
                }
            }
        }
        
        public string rubro2 {
            get {
                return this._rubro2;
            }
            set {
                if ((value == null)) {
                    this._rubro2 = null;
                }
                else {
                    this._rubro2 = ((value.Length > 12) 
                                    ? value.Substring(0, 12) 
                                    : value);
                }
            }
        }
        
        public string rubro3 {
            get {
                return this._rubro3;
            }
            set {
                if ((value == null)) {
                    this._rubro3 = null;
                }
                else {
                    this._rubro3 = ((value.Length > 12) 
                                    ? value.Substring(0, 12) 
                                    : value);
                }
            }
        }
        
        public string rubro4 {
            get {
                return this._rubro4;
            }
            set {
                if ((value == null)) {
                    this._rubro4 = null;
                }
                else {
                    this._rubro4 = ((value.Length > 12) 
                                    ? value.Substring(0, 12) 
                                    : value);
                }
            }
        }
        
        public string rubro5 {
            get {
                return this._rubro5;
            }
            set {
                if ((value == null)) {
                    this._rubro5 = null;
                }
                else {
                    this._rubro5 = ((value.Length > 12) 
                                    ? value.Substring(0, 12) 
                                    : value);
                }
            }
        }
        
        public string rubro6 {
            get {
                return this._rubro6;
            }
            set {
                if ((value == null)) {
                    this._rubro6 = null;
                }
                else {
                    this._rubro6 = ((value.Length > 12) 
                                    ? value.Substring(0, 12) 
                                    : value);
                }
            }
        }
        
        public string rubro7 {
            get {
                return this._rubro7;
            }
            set {
                if ((value == null)) {
                    this._rubro7 = null;
                }
                else {
                    this._rubro7 = ((value.Length > 12) 
                                    ? value.Substring(0, 12) 
                                    : value);
                }
            }
        }
        
        public string rubro8 {
            get {
                return this._rubro8;
            }
            set {
                if ((value == null)) {
                    this._rubro8 = null;
                }
                else {
                    this._rubro8 = ((value.Length > 12) 
                                    ? value.Substring(0, 12) 
                                    : value);
                }
            }
        }
        
        public string rubro9 {
            get {
                return this._rubro9;
            }
            set {
                if ((value == null)) {
                    this._rubro9 = null;
                }
                else {
                    this._rubro9 = ((value.Length > 12) 
                                    ? value.Substring(0, 12) 
                                    : value);
                }
            }
        }
        
        public string rubro10 {
            get {
                return this._rubro10;
            }
            set {
                if ((value == null)) {
                    this._rubro10 = null;
                }
                else {
                    this._rubro10 = ((value.Length > 12) 
                                    ? value.Substring(0, 12) 
                                    : value);
                }
            }
        }
        
        public string tipomon {
            get {
                return this._tipomon;
            }
            set {
                if ((value == null)) {
                    this._tipomon = null;
                }
                else {
                    // Single character, like cta, documento, ctacodcred, canpar, impteinf and
                    // reserva.
                    this._tipomon = ((value.Length > 1) 
                                    ? value.Substring(0, 1) 
                                    : value);
                }
            }
        }
        
        public string monecred {
            get {
                return this._monecred;
            }
            set {
                if ((value == null)) {
                    this._monecred = null;
                }
                else {
                    // A 3-character limit: "abcd" is stored as "abc". This matches the limit on
                    // moneda in monedas and movimientos_stk.
                    this._monecred = ((value.Length > 3) 
                                    ? value.Substring(0, 3) 
                                    : value);
                }
            }
        }
        
        /// <summary>
        /// An unchecked short that starts at 0.
        /// </summary>
        public short codigocred {
            get;
            set;
        }
        
        public string ctacodcred {
            get {
                return this._ctacodcred;
            }
            set {
                if ((value == null)) {
                    this._ctacodcred = null;
                }
                else {
                    // Keeps only the first character of a longer value.
                    this._ctacodcred = ((value.Length > 1) 
                                    ? value.Substring(0, 1) 
                                    : value);
                }
            }
        }
        
        public string rutinacred {
            get {
                return this._rutinacred;
            }
            set {
                if ((value == null)) {
                    this._rutinacred = null;
                }
                else {
                    // An 8-character limit, the same as rutini and tipocam in medios_de_pago.
                    this._rutinacred = ((value.Length > 8) 
                                    ? value.Substring(0, 8) 
                                    : value);
                }
            }
        }
        
        /// <summary>
        /// linerutcred1, linerutcred2 and linerutcred3 each cut to 12 characters independently.
        /// Filling one does not affect the others.
        /// </summary>
        public string linerutcred1 {
            get {
                return this._linerutcred1;
            }
            set {
                if ((value == null)) {
                    this._linerutcred1 = null;
                }
                else {
                    this._linerutcred1 = ((value.Length > 12) 
                                    ? value.Substring(0, 12) 
                                    : value);
                }
            }
        }
        
        public string linerutcred2 {
            get {
                return this._linerutcred2;
            }
            set {
                if ((value == null)) {
                    this._linerutcred2 = null;
                }
                else {
                    this._linerutcred2 = ((value.Length > 12) 
                                    ? value.Substring(0, 12) 
                                    : value);
                }
            }
        }
        
        public string linerutcred3 {
            get {
                return this._linerutcred3;
            }
            set {
                if ((value == null)) {
                    this._linerutcred3 = null;
                }
                else {
                    this._linerutcred3 = ((value.Length > 12) 
                                    ? value.Substring(0, 12) 
                                    : value);
                }
            }
        }
        
        /// <summary>
        /// grupo and posicion are unchecked shorts that start at 0.
        /// </summary>
        public short grupo {
            get;
            set;
        }
        
        public string canpar {
            get {
                return this._canpar;
            }
            set {
                if ((value == null)) {
                    this._canpar = null;
                }
                else {
                    // canpar, impteinf and reserva each keep one character. "" is stored unchanged
                    // because the test is strictly greater than 1.
                    this._canpar = ((value.Length > 1) 
                                    ? value.Substring(0, 1) 
                                    : value);
                }
            }
        }
        
        public string impteinf {
            get {
                return this._impteinf;
            }
            set {
                if ((value == null)) {
                    this._impteinf = null;
                }
                else {
                    this._impteinf = ((value.Length > 1) 
                                    ? value.Substring(0, 1) 
                                    : value);
                }
            }
        }
        
        public string reserva {
            get {
                return this._reserva;
            }
            set {
                if ((value == null)) {
                    this._reserva = null;
                }
                else {
                    this._reserva = ((value.Length > 1) 
                                    ? value.Substring(0, 1) 
                                    : value);
                }
            }
        }
        
        /// <summary>
        /// This array is named fillemp, unlike the fillesp arrays in the other classes. It has no
        /// length limit and is null until assigned.
        /// </summary>
        public byte[] fillemp {
            get;
            set;
        }
        
        public short posicion {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable and never set by this class, so it is null until assigned.
        /// </summary>
        public System.Nullable<System.DateTime> tstamp {
            get;
            set;
        }
        
        /// <summary>
        /// A single virtual reference, null after construction.
        /// </summary>
        public virtual paramfac paramfac {
            get;
            set;
        }
    }
}
