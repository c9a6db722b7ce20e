/*
 * Records one stock movement as a row of keys, amounts and dates, linked to at most one
 * movimientos_partidas and one stockfisico. Its twelve strings are cut on assignment to limits of
 * 1 to 12 characters. The constructor sets every string to empty and every decimal to 0.0m through
 * the properties. fecha, lineagen, the three optional dates, fillesp and both references keep
 * their defaults. No property reads another, and none of the amounts is computed here.
 */
namespace WelleNix {
    using System;
    
    public partial class movimientos_stk {
        private string _articulo;
        private string _estado;
        private string _deposito;
        private string _altabaja;
        private string _tiporemito;
        private string _docnumera;
        private string _linea;
        private string _partida;
        private string _tipomov;
        private string _asiento;
        private string _valcompleta;
        private string _moneda;
        
        /// <summary>
        /// Twelve strings and ten decimals are set here. fecha is left as DateTime.MinValue and
        /// lineagen as 0, while fliq, fcosto, fpartida, fillesp, movimientos_partidas and
        /// stockfisico remain null.
        /// </summary>
        public movimientos_stk() {
            this.articulo = "";
            this.estado = "";
            this.deposito = "";
            this.altabaja = "";
            this.tiporemito = "";
            this.docnumera = "";
            this.documento = 0.0m;
            this.linea = "";
            this.partida = "";
            this.tipomov = "";
            this.asiento = "";
            this.valcompleta = "";
            this.cantidad = 0.0m;
            this.moneda = "";
            this.impdmn = 0.0m;
            this.impdme = 0.0m;
            this.imp = 0.0m;
            this.impmn = 0.0m;
            this.imptr = 0.0m;
            this.cantliq = 0.0m;
            this.tctrad = 0.0m;
            this.tcremito = 0.0m;
        }
        
        public int dbl_fila {
            get;
            set;
        }
        
        /// <summary>
        /// Not nullable and not set by the constructor, so an unassigned fecha reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime fecha {
            get;
            set;
        }
        
        public string articulo {
            get {
                return this._articulo;
            }
            set {
                if ((value == null)) {
                    this._articulo = null;
                }
                else {
                    // A 12-character limit: a 14-character value keeps its first 12.
                    this._articulo = ((value.Length > 12) 
                                    ? value.Substring(0, 12) 
                                    : value);
                }
            }
        }
        
        public string estado {
            get {
                return this._estado;
            }
            set {
                if ((value == null)) {
                    this._estado = null;
                }
                else {
                    // estado and deposito each cut to 6 characters.
                    this._estado = ((value.Length > 6) 
                                    ? value.Substring(0, 6) 
                                    : value);
                }
            }
        }
        
        public string deposito {
            get {
                return this._deposito;
            }
            set {
                if ((value == null)) {
                    this._deposito = null;
                }
                else {
                    this._deposito = ((value.Length > 6) 
                                    ? value.Substring(0, 6) 
                                    : value);
                }
            }
        }
        
        public string altabaja {
            get {
                return this._altabaja;
            }
            set {
                if ((value == null)) {
                    this._altabaja = null;
                }
                else {
                    // Single character: "xy" becomes "x".
                    this._altabaja = ((value.Length > 1) 
                                    ? value.Substring(0, 1) 
                                    : value);
                }
            }
        }
        
        public string tiporemito {
            get {
                return this._tiporemito;
            }
            set {
                if ((value == null)) {
                    this._tiporemito = null;
                }
                else {
                    // A 2-character limit: "abc" is stored as "ab".
                    this._tiporemito = ((value.Length > 2) 
                                    ? value.Substring(0, 2) 
                                    : value);
                }
            }
        }
        
        public string docnumera {
            get {
                return this._docnumera;
            }
            set {
                if ((value == null)) {
                    this._docnumera = null;
                }
                else {
                    // A 6-character limit: "abcdefg" becomes "abcdef".
                    this._docnumera = ((value.Length > 6) 
                                    ? value.Substring(0, 6) 
                                    : value);
                }
            }
        }
        
        /// <summary>
        /// Unlike the string documento in medios_pago_sistema, this one is a decimal and starts at
        /// 0.0m.
        /// </summary>
        public decimal documento {
            get;
            set;
        }
        
        public string linea {
            get {
                return this._linea;
            }
            set {
                if ((value == null)) {
                    this._linea = null;
                }
                else {
                    // linea is a 2-character string, while lineagen below is a separate short.
                    // Setting one does not change the other.
                    this._linea = ((value.Length > 2) 
                                    ? value.Substring(0, 2) 
                                    : value);
                }
            }
        }
        
        public short lineagen {
            get;
            set;
        }
        
        public string partida {
            get {
                return this._partida;
            }
            set {
                if ((value == null)) {
                    this._partida = null;
                }
                else {
                    // A 12-character string, unlike the int partida in movlifi.
                    this._partida = ((value.Length > 12) 
                                    ? value.Substring(0, 12) 
                                    : value);
                }
            }
        }
        
        public string tipomov {
            get {
                return this._tipomov;
            }
            set {
                if ((value == null)) {
                    this._tipomov = null;
                }
                else {
                    // tipomov, asiento and valcompleta each keep one character.
                    this._tipomov = ((value.Length > 1) 
                                    ? value.Substring(0, 1) 
                                    : value);
                }
            }
        }
        
        public string asiento {
            get {
                return this._asiento;
            }
            set {
                if ((value == null)) {
                    this._asiento = null;
                }
                else {
                    // Here asiento is a one-character string, whereas mayvista has a decimal
                    // asiento; the names match but the types do not.
                    this._asiento = ((value.Length > 1) 
                                    ? value.Substring(0, 1) 
                                    : value);
                }
            }
        }
        
        public string valcompleta {
            get {
                return this._valcompleta;
            }
            set {
                if ((value == null)) {
                    this._valcompleta = null;
                }
                else {
                    this._valcompleta = ((value.Length > 1) 
                                    ? value.Substring(0, 1) 
                                    : value);
                }
            }
        }
        
        public decimal cantidad {
            get;
            set;
        }
        
        public string moneda {
            get {
                return this._moneda;
            }
            set {
                if ((value == null)) {
                    this._moneda = null;
                }
                else {
                    // A 3-character limit, the same as the moneda code in monedas: "abcd" is
                    // stored as "abc".
                    this._moneda = ((value.Length > 3) 
                                    ? value.Substring(0, 3) 
                                    : value);
                }
            }
        }
        
        /// <summary>
        /// impdmn, impdme, imp, impmn and imptr are independent unchecked decimals that start at
        /// 0.0m. This class does not compute any of them from the others or from cantidad.
        /// </summary>
        public decimal impdmn {
            get;
            set;
        }
        
        public decimal impdme {
            get;
            set;
        }
        
        public decimal imp {
            get;
            set;
        }
        
        public decimal impmn {
            get;
            set;
        }
        
        public decimal imptr {
            get;
            set;
        }
        
        /// <summary>
        /// fliq, fcosto and fpartida are nullable, never set here, and start null.
        /// </summary>
        public System.Nullable<System.DateTime> fliq {
            get;
            set;
        }
        
        public System.Nullable<System.DateTime> fcosto {
            get;
            set;
        }
        
        public System.Nullable<System.DateTime> fpartida {
            get;
            set;
        }
        
        /// <summary>
        /// It starts at 0.0m. No code limits it to cantidad, so it may exceed it.
        /// </summary>
        public decimal cantliq {
            get;
            set;
        }
        
        /// <summary>
        /// tctrad and tcremito are unchecked decimals that start at 0.0m, and neither is used to
        /// convert the amounts above.
        /// </summary>
        public decimal tctrad {
            get;
            set;
        }
        
        public decimal tcremito {
            get;
            set;
        }
        
        public byte[] fillesp {
            get;
            set;
        }
        
        public System.Nullable<System.DateTime> tstamp {
            get;
            set;
        }
        
        /// <summary>
        /// movimientos_partidas and stockfisico are single virtual references, both null after
        /// construction.
        /// </summary>
        public virtual movimientos_partidas movimientos_partidas {
            get;
            set;
        }
        
        public virtual stockfisico stockfisico {
            get;
            set;
        }
    }
}
