/*
 * Holds stock bounds for one combination of estado, deposito, apertura and articulo, plus an
 * optional link to an estados_de_stock. The four strings are cut to 6, 6, 1 and 12 characters on
 * assignment. The constructor empties those strings and sets all four decimal amounts to 0.0m. No
 * code relates the amounts to each other.
 */
namespace WelleNix {
    using System;
    
    public partial class minimos_stk {
        private string _estado;
        private string _deposito;
        private string _apertura;
        private string _articulo;
        
        public minimos_stk() {
            this.estado = "";
            this.deposito = "";
            this.apertura = "";
            this.articulo = "";
            // minimo, critico and cantidad all start at 0.0m. Nothing here compares them, so a
            // value such as a minimo of 10 with a critico of 20 is accepted without complaint.
            this.minimo = 0.0m;
            this.critico = 0.0m;
            this.cantidad = 0.0m;
            this.maximo = 0.0m;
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
                    // A 6-character limit, shared with deposito: "abcdefgh" is stored as "abcdef".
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
        
        public string apertura {
            get {
                return this._apertura;
            }
            set {
                if ((value == null)) {
                    this._apertura = null;
                }
                else {
                    // Single character: "xy" is stored as "x".
                    this._apertura = ((value.Length > 1) 
                                    ? value.Substring(0, 1) 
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
                    // A 12-character limit: a 16-character value keeps its first 12.
                    this._articulo = ((value.Length > 12) 
                                    ? value.Substring(0, 12) 
                                    : value);
                }
            }
        }
        
        public decimal minimo {
            get;
            set;
        }
        
        public decimal critico {
            get;
            set;
        }
        
        public decimal cantidad {
            get;
            set;
        }
        
        /// <summary>
        /// The type allows null, but the constructor assigns 0.0m, so a fresh instance reports
        /// HasValue true. It is empty only after a caller explicitly assigns null.
        /// </summary>
        public Nullable<decimal> maximo {
            get;
            set;
        }
        
        /// <summary>
        /// Not set by the constructor, so it is null until assigned.
        /// </summary>
        public byte[] fillesp {
            get;
            set;
        }
        
        public System.Nullable<System.DateTime> tstamp {
            get;
            set;
        }
        
        /// <summary>
        /// A single virtual reference, null after construction.
        /// </summary>
        public virtual estados_de_stock estados_de_stock {
            get;
            set;
        }
    }
}
