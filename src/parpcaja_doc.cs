/*
 * Holds one record of plain properties whose string setters clip input to a fixed maximum length,
 * so a stored value never exceeds its limit, while null is kept as null. The constructor sets each
 * string property to an empty string, so all three start non-null.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;

namespace WelleNix
{
    public class parpcaja_doc
    {
        public parpcaja_doc()
        {
            this.tipocaja = "";
            this.tipodoc = "";
            this.signo = "";
        }
    
        public int dbl_fila { get; set; }
        private string _tipocaja;
        public string tipocaja
        {
            get {return _tipocaja;}
            // Keeps at most the first 6 characters: "ABCDEFGH" becomes "ABCDEF", while "ABC" or ""
            // is stored unchanged.
            set { if (value == null) 
                _tipocaja = null; 
                else _tipocaja = value.Length > 6 ? value.Substring(0,6) : value;
            }
        }
        public int posicion { get; set; }
        private string _tipodoc;
        public string tipodoc
        {
            get {return _tipodoc;}
            set { if (value == null) 
                _tipodoc = null; 
                else _tipodoc = value.Length > 6 ? value.Substring(0,6) : value;
            }
        }
        private string _signo;
        public string signo
        {
            get {return _signo;}
            set { if (value == null) 
                _signo = null; 
                else _signo = value.Length > 1 ? value.Substring(0,1) : value;
            }
        }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
