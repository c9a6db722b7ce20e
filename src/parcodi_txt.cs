/*
 * Holds one line of text under a def_codigos parent, keyed by a six-character codigodef and a
 * short posicion. texto is cut to 40 characters. Both strings start at "", and tstamp and the
 * parent reference start null.
 */
using System;

namespace WelleNix
{
    public partial class parcodi_txt
    {
        public parcodi_txt()
        {
            this.codigodef = "";
            this.texto = "";
        }
    
        public int dbl_fila { get; set; }
        
        private string _codigodef;
        public string codigodef
        {
            get { return _codigodef;  }
            set { if (value == null) { _codigodef = value; } else { _codigodef = value.Length <= 6 ? value : value.Substring(0, 6);  } }
        }
        public short posicion { get; set; }
        
        private string _texto;
        public string texto
        {
            get { return _texto;  }
            set { if (value == null) { _texto = value; } else { _texto = value.Length <= 40 ? value : value.Substring(0, 40);  } }
        }
        public Nullable<System.DateTime> tstamp { get; set; }
        
        public virtual def_codigos def_codigos { get; set; }
    }
}
