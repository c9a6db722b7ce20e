/*
 * Holds one line of text for a pararti_cab, keyed by a six-character codigopararti and an int
 * posicion. The text is cut to 40 characters. The constructor starts both strings at "", and the
 * parent reference and tstamp start null.
 */
using System;

namespace WelleNix
{
    public partial class pararti_txt
    {
        public pararti_txt()
        {
            this.codigopararti = "";
            this.texto = "";
        }
    
        public int dbl_fila { get; set; }
        
        private string _codigopararti;
        public string codigopararti
        {
            get { return _codigopararti;  }
            set { if (value == null) { _codigopararti = value; } else { _codigopararti = value.Length <= 6 ? value : value.Substring(0, 6);  } }
        }
        
        public int posicion { get; set; }
        
        private string _texto;
        public string texto
        {
            get { return _texto;  }
            set { if (value == null) { _texto = value; } else { _texto = value.Length <= 40 ? value : value.Substring(0, 40);  } }
        }
        public Nullable<System.DateTime> tstamp { get; set; }
        
        public virtual pararti_cab pararti_cab { get; set; }
    }
}
