/*
 * Holds one vinculo entry for a pararti_cab, keyed by a six-character codigopararti and an int
 * posicion. vinculo is cut to 30 characters. Both strings start at "", and the parent reference
 * and tstamp start null.
 */
using System;

namespace WelleNix
{
    public partial class pararti_vinculos
    {
        public pararti_vinculos()
        {
            this.codigopararti = "";
            this.vinculo = "";
        }
    
        public int dbl_fila { get; set; }
        
        private string _codigopararti;
        public string codigopararti
        {
            get { return _codigopararti;  }
            set { if (value == null) { _codigopararti = value; } else { _codigopararti = value.Length <= 6 ? value : value.Substring(0, 6);  } }
        }
        
        public int posicion { get; set; }
        
        private string _vinculo;
        public string vinculo
        {
            get { return _vinculo;  }
            set { if (value == null) { _vinculo = value; } else { _vinculo = value.Length <= 30 ? value : value.Substring(0, 30);  } }
        }
        public Nullable<System.DateTime> tstamp { get; set; }
        
        public virtual pararti_cab pararti_cab { get; set; }
    }
}
