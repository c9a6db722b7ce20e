/*
 * Holds a tipodoc string capped at 6 characters, next to an unchecked short tipomedpag, a dbl_fila
 * and an optional tstamp. The constructor sets tipodoc to an empty string through its setter.
 */
namespace WelleNix {
    using System;
    
    public partial class medios_pago_cheques {
        private string _tipodoc;
        
        public medios_pago_cheques() {
            this.tipodoc = "";
        }
        
        public int dbl_fila {
            get;
            set;
        }
        
        public string tipodoc {
            get {
                return this._tipodoc;
            }
            // null is stored as null; a 9-character value keeps only its first 6 characters.
            set {
                if ((value == null)) {
                    this._tipodoc = null;
                }
                else {
                    this._tipodoc = ((value.Length > 6) 
                                    ? value.Substring(0, 6) 
                                    : value);
                }
            }
        }
        
        public short tipomedpag {
            get;
            set;
        }
        
        public System.Nullable<System.DateTime> tstamp {
            get;
            set;
        }
    }
}
