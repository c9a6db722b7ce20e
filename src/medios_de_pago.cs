/*
 * Describes one row of flat settings that points to a single paramdoc. Twenty-two string
 * properties trim their input to a fixed length on every set, and the rest are plain
 * auto-properties. The limits run from 1 character, used by twelve of the strings, up to 99 for
 * tabactivo. The constructor gives every trimmed string an empty value and diferen 0.0m through
 * the setters, so none of those starts as null. venc, clas, subclas, medcambio, medios and
 * medppdef start at 0, and fillesp, tstamp and paramdoc start null.
 */
namespace WelleNix {
    using System;
    
    public partial class medios_de_pago {
        /// <summary>
        /// These backing fields hold the already-trimmed strings. The constructor writes through
        /// the properties rather than these fields, so its starting values pass the same length
        /// checks as any later assignment.
        /// </summary>
        private string _tipodoc;
        private string _tabactivo;
        private string _control;
        private string _tcontrol;
        private string _rutini;
        private string _cero;
        private string _tipocam;
        private string _cambio;
        private string _sicero;
        private string _cajero;
        private string _tcmn;
        private string _tcme;
        private string _emuesneg;
        private string _inicmone;
        private string _inictcof;
        private string _tipo;
        private string _ley19210;
        private string _literal;
        private string _rucodef;
        private string _codidef;
        private string _docudef;
        private string _monedef;
        
        /// <summary>
        /// No setter reads another property, so the order of these assignments has no effect on the
        /// result.
        /// </summary>
        public medios_de_pago() {
            this.tipodoc = "";
            this.tabactivo = "";
            this.control = "";
            this.tcontrol = "";
            this.diferen = 0.0m;
            this.rutini = "";
            this.cero = "";
            this.tipocam = "";
            this.cambio = "";
            this.sicero = "";
            this.cajero = "";
            this.tcmn = "";
            this.tcme = "";
            this.emuesneg = "";
            this.inicmone = "";
            this.inictcof = "";
            this.tipo = "";
            this.ley19210 = "";
            this.literal = "";
            this.rucodef = "";
            this.codidef = "";
            this.docudef = "";
            this.monedef = "";
        }
        
        public int dbl_fila {
            get;
            set;
        }
        
        public string tipodoc {
            get {
                return this._tipodoc;
            }
            set {
                // A null value is kept as null, not replaced by an empty string, so readers of
                // tipodoc must still allow for null after a caller assigns one.
                if ((value == null)) {
                    this._tipodoc = null;
                }
                else {
                    // Cut to 6 characters: "abcdefgh" is stored as "abcdef" and "abc" is stored
                    // unchanged, with no exception or warning in either case.
                    this._tipodoc = ((value.Length > 6) 
                                    ? value.Substring(0, 6) 
                                    : value);
                }
            }
        }
        
        public string tabactivo {
            get {
                return this._tabactivo;
            }
            set {
                if ((value == null)) {
                    this._tabactivo = null;
                }
                else {
                    // This is the widest limit in the class, 99 characters. A 120-character value
                    // keeps its first 99. Length counts UTF-16 chars, not bytes, so the cut falls
                    // at the 99th char whatever the text.
                    this._tabactivo = ((value.Length > 99) 
                                    ? value.Substring(0, 99) 
                                    : value);
                }
            }
        }
        
        public string control {
            get {
                return this._control;
            }
            set {
                if ((value == null)) {
                    this._control = null;
                }
                else {
                    // This is one of the twelve single-character strings here. Any longer value
                    // keeps only its first character. "" stays "" because the test is strictly
                    // greater than 1.
                    this._control = ((value.Length > 1) 
                                    ? value.Substring(0, 1) 
                                    : value);
                }
            }
        }
        
        public string tcontrol {
            get {
                return this._tcontrol;
            }
            set {
                if ((value == null)) {
                    this._tcontrol = null;
                }
                else {
                    this._tcontrol = ((value.Length > 1) 
                                    ? value.Substring(0, 1) 
                                    : value);
                }
            }
        }
        
        /// <summary>
        /// A decimal with no range check; the constructor sets it to 0.0m, and any positive or
        /// negative value is accepted afterwards.
        /// </summary>
        public decimal diferen {
            get;
            set;
        }
        
        /// <summary>
        /// venc, clas and subclas are shorts with no checks, so any value from -32768 to 32767 is
        /// stored as given; the constructor leaves them at 0.
        /// </summary>
        public short venc {
            get;
            set;
        }
        
        public short clas {
            get;
            set;
        }
        
        public short subclas {
            get;
            set;
        }
        
        public string rutini {
            get {
                return this._rutini;
            }
            set {
                if ((value == null)) {
                    this._rutini = null;
                }
                else {
                    // An 8-character limit, shared with tipocam: "abcdefghij" is stored as
                    // "abcdefgh".
                    this._rutini = ((value.Length > 8) 
                                    ? value.Substring(0, 8) 
                                    : value);
                }
            }
        }
        
        public string cero {
            get {
                return this._cero;
            }
            set {
                if ((value == null)) {
                    this._cero = null;
                }
                else {
                    this._cero = ((value.Length > 1) 
                                    ? value.Substring(0, 1) 
                                    : value);
                }
            }
        }
        
        public string tipocam {
            get {
                return this._tipocam;
            }
            set {
                if ((value == null)) {
                    this._tipocam = null;
                }
                else {
                    this._tipocam = ((value.Length > 8) 
                                    ? value.Substring(0, 8) 
                                    : value);
                }
            }
        }
        
        public string cambio {
            get {
                return this._cambio;
            }
            set {
                if ((value == null)) {
                    this._cambio = null;
                }
                else {
                    this._cambio = ((value.Length > 1) 
                                    ? value.Substring(0, 1) 
                                    : value);
                }
            }
        }
        
        /// <summary>
        /// medcambio and medios are unchecked shorts that start at 0.
        /// </summary>
        public short medcambio {
            get;
            set;
        }
        
        public string sicero {
            get {
                return this._sicero;
            }
            set {
                if ((value == null)) {
                    this._sicero = null;
                }
                else {
                    this._sicero = ((value.Length > 1) 
                                    ? value.Substring(0, 1) 
                                    : value);
                }
            }
        }
        
        public short medios {
            get;
            set;
        }
        
        public string cajero {
            get {
                return this._cajero;
            }
            set {
                if ((value == null)) {
                    this._cajero = null;
                }
                else {
                    // A 2-character limit: "xyz" is stored as "xy" and "x" is kept whole.
                    this._cajero = ((value.Length > 2) 
                                    ? value.Substring(0, 2) 
                                    : value);
                }
            }
        }
        
        public string tcmn {
            get {
                return this._tcmn;
            }
            set {
                if ((value == null)) {
                    this._tcmn = null;
                }
                else {
                    this._tcmn = ((value.Length > 1) 
                                    ? value.Substring(0, 1) 
                                    : value);
                }
            }
        }
        
        public string tcme {
            get {
                return this._tcme;
            }
            set {
                if ((value == null)) {
                    this._tcme = null;
                }
                else {
                    this._tcme = ((value.Length > 1) 
                                    ? value.Substring(0, 1) 
                                    : value);
                }
            }
        }
        
        public string emuesneg {
            get {
                return this._emuesneg;
            }
            set {
                if ((value == null)) {
                    this._emuesneg = null;
                }
                else {
                    this._emuesneg = ((value.Length > 1) 
                                    ? value.Substring(0, 1) 
                                    : value);
                }
            }
        }
        
        public string inicmone {
            get {
                return this._inicmone;
            }
            set {
                if ((value == null)) {
                    this._inicmone = null;
                }
                else {
                    this._inicmone = ((value.Length > 1) 
                                    ? value.Substring(0, 1) 
                                    : value);
                }
            }
        }
        
        public string inictcof {
            get {
                return this._inictcof;
            }
            set {
                if ((value == null)) {
                    this._inictcof = null;
                }
                else {
                    this._inictcof = ((value.Length > 1) 
                                    ? value.Substring(0, 1) 
                                    : value);
                }
            }
        }
        
        public string tipo {
            get {
                return this._tipo;
            }
            set {
                if ((value == null)) {
                    this._tipo = null;
                }
                else {
                    this._tipo = ((value.Length > 1) 
                                    ? value.Substring(0, 1) 
                                    : value);
                }
            }
        }
        
        public string ley19210 {
            get {
                return this._ley19210;
            }
            set {
                if ((value == null)) {
                    this._ley19210 = null;
                }
                else {
                    this._ley19210 = ((value.Length > 1) 
                                    ? value.Substring(0, 1) 
                                    : value);
                }
            }
        }
        
        public string literal {
            get {
                return this._literal;
            }
            set {
                if ((value == null)) {
                    this._literal = null;
                }
                else {
                    // A 15-character limit: a 20-character value keeps its first 15.
                    this._literal = ((value.Length > 15) 
                                    ? value.Substring(0, 15) 
                                    : value);
                }
            }
        }
        
        /// <summary>
        /// Not set by the constructor, so it stays 0 until assigned.
        /// </summary>
        public short medppdef {
            get;
            set;
        }
        
        public string rucodef {
            get {
                return this._rucodef;
            }
            set {
                if ((value == null)) {
                    this._rucodef = null;
                }
                else {
                    // A 12-character limit, the second widest in this class after tabactivo.
                    this._rucodef = ((value.Length > 12) 
                                    ? value.Substring(0, 12) 
                                    : value);
                }
            }
        }
        
        public string codidef {
            get {
                return this._codidef;
            }
            set {
                if ((value == null)) {
                    this._codidef = null;
                }
                else {
                    // codidef, docudef and monedef all share the same 6-character limit, each
                    // applied to its own value.
                    this._codidef = ((value.Length > 6) 
                                    ? value.Substring(0, 6) 
                                    : value);
                }
            }
        }
        
        public string docudef {
            get {
                return this._docudef;
            }
            set {
                if ((value == null)) {
                    this._docudef = null;
                }
                else {
                    this._docudef = ((value.Length > 6) 
                                    ? value.Substring(0, 6) 
                                    : value);
                }
            }
        }
        
        public string monedef {
            get {
                return this._monedef;
            }
            set {
                if ((value == null)) {
                    this._monedef = null;
                }
                else {
                    this._monedef = ((value.Length > 6) 
                                    ? value.Substring(0, 6) 
                                    : value);
                }
            }
        }
        
        /// <summary>
        /// No length limit and not set by the constructor, so it is null until a caller assigns an
        /// array. The getter returns the stored array itself, so changes a caller makes to its
        /// elements are seen by every holder of this object.
        /// </summary>
        public byte[] fillesp {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable and never filled by this class, so it reads as null until something outside
        /// sets it.
        /// </summary>
        public System.Nullable<System.DateTime> tstamp {
            get;
            set;
        }
        
        /// <summary>
        /// A single virtual reference that is null after construction; because it is virtual, a
        /// derived type may override it.
        /// </summary>
        public virtual paramdoc paramdoc {
            get;
            set;
        }
    }
}
