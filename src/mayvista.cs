/*
 * Holds one record of plain values plus a set of related mayor_vistas objects. Each string
 * property cuts its value to a fixed maximum when assigned, while the numbers, dates and the
 * collection are stored exactly as given. The constructor sends its starting values through these
 * same setters, so a new instance has empty strings, a zero asiento and an empty, non-null
 * collection.
 */
namespace WelleNix {
    using System;
    using System.Collections.Generic;
    
    public partial class mayvista {
        private string _rubro;
        private string _dbcr;
        private string _lote;
        
        /// <summary>
        /// asiento gets 0.0m, which carries one decimal place of scale, so it prints as "0.0"
        /// rather than the "0" of an unset decimal. fecha, tipo, diario, dife and cant are not
        /// touched here: fecha stays DateTime.MinValue and the shorts stay 0.
        /// </summary>
        public mayvista() {
            this.rubro = "";
            this.dbcr = "";
            this.asiento = 0.0m;
            this.lote = "";
            this.mayor_vistas = new HashSet<mayor_vistas>();
        }
        
        public int dbl_fila {
            get;
            set;
        }
        
        public string rubro {
            get {
                return this._rubro;
            }
            set {
                // null passes through untouched, so the 12-character limit applies only to real
                // strings. A 15-character value keeps its first 12 characters, and a 12-character
                // value is stored as is; neither case throws.
                if ((value == null)) {
                    this._rubro = null;
                }
                else {
                    this._rubro = ((value.Length > 12) 
                                    ? value.Substring(0, 12) 
                                    : value);
                }
            }
        }
        
        public System.DateTime fecha {
            get;
            set;
        }
        
        public short tipo {
            get;
            set;
        }
        
        public string dbcr {
            get {
                return this._dbcr;
            }
            set {
                if ((value == null)) {
                    this._dbcr = null;
                }
                else {
                    // Only the first character survives, so "ab" is stored as "a".
                    this._dbcr = ((value.Length > 1) 
                                    ? value.Substring(0, 1) 
                                    : value);
                }
            }
        }
        
        public decimal asiento {
            get;
            set;
        }
        
        public short diario {
            get;
            set;
        }
        
        public string lote {
            get {
                return this._lote;
            }
            set {
                if ((value == null)) {
                    this._lote = null;
                }
                else {
                    // A 6-character limit: "abcdefgh" becomes "abcdef".
                    this._lote = ((value.Length > 6) 
                                    ? value.Substring(0, 6) 
                                    : value);
                }
            }
        }
        
        public short dife {
            get;
            set;
        }
        
        public short cant {
            get;
            set;
        }
        
        public System.Nullable<System.DateTime> tstamp {
            get;
            set;
        }
        
        /// <summary>
        /// Virtual, so a derived type can override it; the constructor fills it with a new HashSet,
        /// so it is never null unless a caller sets it to null.
        /// </summary>
        public virtual ICollection<mayor_vistas> mayor_vistas {
            get;
            set;
        }
    }
}
