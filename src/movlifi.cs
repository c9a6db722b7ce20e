/*
 * Holds one movement row with keys, dates and amounts, and no links to other objects. Its eight
 * strings are cut on assignment to 1, 2, 6 or 12 characters. The constructor sets each string to
 * empty and each of the five decimals to 0.0m through the properties. partida, fecha, fechaalta,
 * fillesp and tstamp keep their defaults. Several fields match movimientos_stk in name and limit,
 * but partida is an int here.
 */
namespace WelleNix {
    using System;
    
    public partial class movlifi {
        private string _estado;
        private string _articulo;
        private string _depolifi;
        private string _deposito;
        private string _altabaja;
        private string _tiporemito;
        private string _docnumera;
        private string _linea;
        
        /// <summary>
        /// The eight strings and the five decimals documento, cantidad, imp, impmn and imptr are
        /// set here. partida stays 0, fecha stays DateTime.MinValue, and fechaalta, fillesp and
        /// tstamp stay null.
        /// </summary>
        public movlifi() {
            this.estado = "";
            this.articulo = "";
            this.depolifi = "";
            this.deposito = "";
            this.altabaja = "";
            this.tiporemito = "";
            this.docnumera = "";
            this.documento = 0.0m;
            this.linea = "";
            this.cantidad = 0.0m;
            this.imp = 0.0m;
            this.impmn = 0.0m;
            this.imptr = 0.0m;
        }
        
        public int dbl_fila {
            get;
            set;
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
                    // A 6-character limit: "abcdefgh" becomes "abcdef".
                    this._estado = ((value.Length > 6) 
                                    ? value.Substring(0, 6) 
                                    : value);
                }
            }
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
        
        public string depolifi {
            get {
                return this._depolifi;
            }
            set {
                if ((value == null)) {
                    this._depolifi = null;
                }
                else {
                    // depolifi and deposito each cut to 6 characters and are stored separately;
                    // neither is copied into the other.
                    this._depolifi = ((value.Length > 6) 
                                    ? value.Substring(0, 6) 
                                    : value);
                }
            }
        }
        
        /// <summary>
        /// An int rather than the 12-character string used for partida in movimientos_stk and
        /// movimientos_partidas. It starts at 0 and accepts any int.
        /// </summary>
        public int partida {
            get;
            set;
        }
        
        /// <summary>
        /// Not nullable and not set by the constructor, so it reads DateTime.MinValue until
        /// assigned.
        /// </summary>
        public System.DateTime fecha {
            get;
            set;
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
                    // altabaja keeps 1 character, tiporemito 2, docnumera 6 and linea 2, the same
                    // limits as the matching fields in movimientos_stk.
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
                    this._docnumera = ((value.Length > 6) 
                                    ? value.Substring(0, 6) 
                                    : value);
                }
            }
        }
        
        /// <summary>
        /// A decimal that starts at 0.0m; no check on its range.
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
                    this._linea = ((value.Length > 2) 
                                    ? value.Substring(0, 2) 
                                    : value);
                }
            }
        }
        
        /// <summary>
        /// Nullable and not set by the constructor, so it is null until assigned.
        /// </summary>
        public System.Nullable<System.DateTime> fechaalta {
            get;
            set;
        }
        
        /// <summary>
        /// cantidad, imp, impmn and imptr are unchecked decimals that start at 0.0m. No code here
        /// relates them.
        /// </summary>
        public decimal cantidad {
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
        /// No length limit, and null until assigned.
        /// </summary>
        public byte[] fillesp {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable and never set by this class.
        /// </summary>
        public System.Nullable<System.DateTime> tstamp {
            get;
            set;
        }
    }
}
