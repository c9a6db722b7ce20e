/*
 * Holds one row under a def_codigos parent: a codigodef, a short posicion and an atributo. Both
 * strings start at "" and are cut to six characters when a longer value is set, while null is kept
 * as null.
 */
using System;

namespace WelleNix
{
    public partial class parcodi_atributos
    {
        public parcodi_atributos()
        {
            this.codigodef = "";
            this.atributo = "";
        }
    
        public int dbl_fila { get; set; }
        
        private string _codigodef;
        public string codigodef
        {
            get { return _codigodef;  }
            set { if (value == null) { _codigodef = value; } else { _codigodef = value.Length <= 6 ? value : value.Substring(0, 6);  } }
        }
        public short posicion { get; set; }
        
        private string _atributo;
        public string atributo
        {
            get { return _atributo;  }
            set { if (value == null) { _atributo = value; } else { _atributo = value.Length <= 6 ? value : value.Substring(0, 6);  } }
        }
        public Nullable<System.DateTime> tstamp { get; set; }
        
        public virtual def_codigos def_codigos { get; set; }
    }
}
