/*
 * Records quantities for one estado, deposito, articulo and partida combination, plus a second set
 * of the same four keys with an lv suffix. It also holds a set of related movimientos_stk and one
 * partidas reference. Each key is cut to the same limit as its partner: 6, 6, 12 and 12
 * characters. The constructor fills only the first four keys, the two decimals and the collection,
 * so the four lv strings start as null.
 */
namespace WelleNix {
    using System;
    using System.Collections.Generic;
    
    public partial class movimientos_partidas {
        private string _estado;
        private string _deposito;
        private string _articulo;
        private string _partida;
        private string _estadolv;
        private string _depositolv;
        private string _articulolv;
        private string _partidalv;
        
        /// <summary>
        /// estadolv, depositolv, articulolv and partidalv are not assigned here. Unlike the other
        /// strings they read as null on a new instance, so readers must check them before calling
        /// string methods.
        /// </summary>
        public movimientos_partidas() {
            this.estado = "";
            this.deposito = "";
            this.articulo = "";
            this.partida = "";
            this.cantidad = 0.0m;
            this.cantini = 0.0m;
            this.movimientos_stk = new HashSet<movimientos_stk>();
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
        
        public string deposito {
            get {
                return this._deposito;
            }
            set {
                if ((value == null)) {
                    this._deposito = null;
                }
                else {
                    // A 6-character limit, like estado, applied to its own value.
                    this._deposito = ((value.Length > 6) 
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
                    // A 12-character limit: a 15-character value keeps its first 12.
                    this._articulo = ((value.Length > 12) 
                                    ? value.Substring(0, 12) 
                                    : value);
                }
            }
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
                    // A 12-character string here, while movlifi stores a partida as an int; values
                    // do not convert between the two on their own.
                    this._partida = ((value.Length > 12) 
                                    ? value.Substring(0, 12) 
                                    : value);
                }
            }
        }
        
        public string estadolv {
            get {
                return this._estadolv;
            }
            set {
                if ((value == null)) {
                    this._estadolv = null;
                }
                else {
                    // Same 6-character rule as estado. Because the constructor skips it, it stays
                    // null until assigned.
                    this._estadolv = ((value.Length > 6) 
                                    ? value.Substring(0, 6) 
                                    : value);
                }
            }
        }
        
        public string depositolv {
            get {
                return this._depositolv;
            }
            set {
                if ((value == null)) {
                    this._depositolv = null;
                }
                else {
                    this._depositolv = ((value.Length > 6) 
                                    ? value.Substring(0, 6) 
                                    : value);
                }
            }
        }
        
        public string articulolv {
            get {
                return this._articulolv;
            }
            set {
                if ((value == null)) {
                    this._articulolv = null;
                }
                else {
                    // articulolv and partidalv keep 12 characters each, matching articulo and
                    // partida.
                    this._articulolv = ((value.Length > 12) 
                                    ? value.Substring(0, 12) 
                                    : value);
                }
            }
        }
        
        public string partidalv {
            get {
                return this._partidalv;
            }
            set {
                if ((value == null)) {
                    this._partidalv = null;
                }
                else {
                    this._partidalv = ((value.Length > 12) 
                                    ? value.Substring(0, 12) 
                                    : value);
                }
            }
        }
        
        /// <summary>
        /// cantidad and cantini both start at 0.0m. Nothing derives one from the other or keeps
        /// them in step.
        /// </summary>
        public decimal cantidad {
            get;
            set;
        }
        
        /// <summary>
        /// fprimov and fultmov are both nullable and start null. No check keeps fprimov earlier
        /// than fultmov.
        /// </summary>
        public System.Nullable<System.DateTime> fprimov {
            get;
            set;
        }
        
        public System.Nullable<System.DateTime> fultmov {
            get;
            set;
        }
        
        public decimal cantini {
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
        /// Starts as an empty HashSet, so it is non-null unless a caller replaces it with null.
        /// </summary>
        public virtual ICollection<movimientos_stk> movimientos_stk {
            get;
            set;
        }
        
        /// <summary>
        /// A single virtual reference, null after construction.
        /// </summary>
        public virtual partidas partidas {
            get;
            set;
        }
    }
}
