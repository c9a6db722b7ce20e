/*
 * Holds one vinculo entry under a def_codigos parent, keyed by a six-character codigodef and a
 * short posicion. vinculo is cut to 30 characters. Both strings start at "", and tstamp and the
 * parent reference start null.
 */
using System;

namespace WelleNix
{
    public partial class parcodi_vinc
    {
        public parcodi_vinc()
        {
            this.codigodef = "";
            this.vinculo = "";
        }
    
        public int dbl_fila { get; set; }
        
        private string _codigodef;
        public string codigodef
        {
            get { return _codigodef;  }
            set { if (value == null) { _codigodef = value; } else { _codigodef = value.Length <= 6 ? value : value.Substring(0, 6);  } }
        }
        public short posicion { get; set; }
        
        private string _vinculo;
        public string vinculo
        {
            get { return _vinculo;  }
            set { if (value == null) { _vinculo = value; } else { _vinculo = value.Length <= 30 ? value : value.Substring(0, 30);  } }
        }
        public Nullable<System.DateTime> tstamp { get; set; }
        
        public virtual def_codigos def_codigos { get; set; }
    }
}
