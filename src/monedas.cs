/*
 * Describes one moneda, with a code cut to 3 characters and a nombre cut to 15. It also holds two
 * decimal amounts, a decimales count, and six collections of related objects that the constructor
 * creates empty. The MetadataType attribute tells DataAnnotations-aware code to read property
 * attributes from monedasMetadata rather than from this class.
 */
namespace WelleNix {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    
    [System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(monedasMetadata))]
    public partial class monedas {
        private string _moneda;
        private string _nombre;
        
        /// <summary>
        /// All six collections start as new empty HashSet instances, so callers can add to them
        /// without a null check. Adding an element that a set already considers equal leaves its
        /// count unchanged.
        /// </summary>
        public monedas() {
            this.moneda = "";
            this.nombre = "";
            this.tipocambio = 0.0m;
            this.redondeo = 0.0m;
            this.codigos_mcredito = new HashSet<codigos>();
            this.codigos_mfactura = new HashSet<codigos>();
            this.facturas_cabezal = new HashSet<facturas_cabezal>();
            this.param_sistema = new HashSet<param_sistema>();
            this.param_traduccion = new HashSet<param_traduccion>();
            this.plan_de_cuentas = new HashSet<plan_de_cuentas>();
        }
        
        public int dbl_fila {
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
                    // A 3-character limit: "abcd" is stored as "abc" and "ab" is kept whole; null
                    // stays null.
                    this._moneda = ((value.Length > 3) 
                                    ? value.Substring(0, 3) 
                                    : value);
                }
            }
        }
        
        public string nombre {
            get {
                return this._nombre;
            }
            set {
                if ((value == null)) {
                    this._nombre = null;
                }
                else {
                    // A 15-character limit: a 20-character nombre keeps its first 15 characters.
                    this._nombre = ((value.Length > 15) 
                                    ? value.Substring(0, 15) 
                                    : value);
                }
            }
        }
        
        /// <summary>
        /// tipocambio and redondeo are unchecked decimals that start at 0.0m, so zero and negative
        /// values are both accepted.
        /// </summary>
        public decimal tipocambio {
            get;
            set;
        }
        
        public decimal redondeo {
            get;
            set;
        }
        
        public byte[] fillesp {
            get;
            set;
        }
        
        /// <summary>
        /// An unchecked short that starts at 0. No code here ties it to redondeo.
        /// </summary>
        public short decimales {
            get;
            set;
        }
        
        public System.Nullable<System.DateTime> tstamp {
            get;
            set;
        }
        
        /// <summary>
        /// codigos_mcredito and codigos_mfactura are two separate sets of the same type, so one
        /// codigos object may sit in both at once.
        /// </summary>
        public virtual ICollection<codigos> codigos_mcredito {
            get;
            set;
        }
        
        public virtual ICollection<codigos> codigos_mfactura {
            get;
            set;
        }
        
        public virtual ICollection<facturas_cabezal> facturas_cabezal {
            get;
            set;
        }
        
        public virtual ICollection<param_sistema> param_sistema {
            get;
            set;
        }
        
        public virtual ICollection<param_traduccion> param_traduccion {
            get;
            set;
        }
        
        public virtual ICollection<plan_de_cuentas> plan_de_cuentas {
            get;
            set;
        }
    }
}
