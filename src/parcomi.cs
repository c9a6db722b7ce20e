/*
 * Holds a record with two text fields, tipodoc and tipo, plus a raw byte array and a nullable
 * timestamp, and it has no parent or child reference. Both strings start at "" and are cut to six
 * characters on set, so "ABCDEFG" becomes "ABCDEF".
 */
using System;

namespace WelleNix
{
    public partial class parcomi
    {
        public parcomi()
        {
            this.tipodoc = "";
            this.tipo = "";
        }
    
        public int dbl_fila { get; set; }
        
        private string _tipodoc;
        public string tipodoc
        {
            get { return _tipodoc;  }
            set { if (value == null) { _tipodoc = value; } else { _tipodoc = value.Length <= 6 ? value : value.Substring(0, 6);  } }
        }
        
        private string _tipo;
        public string tipo
        {
            get { return _tipo;  }
            set { if (value == null) { _tipo = value; } else { _tipo = value.Length <= 6 ? value : value.Substring(0, 6);  } }
        }
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
