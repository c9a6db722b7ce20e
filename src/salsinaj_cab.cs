/*
 * Record holding a rubro capped at 12 characters, a codigo capped at 6, a required ejercicio date
 * and a raw byte array fillesp. The setters cut strings that are too long and keep null.
 */
namespace WelleNix
{
    using System;
    
    public partial class salsinaj_cab
    {
        public salsinaj_cab()
        {
            // Both strings start empty, and ejercicio starts at the DateTime default because it is
            // not nullable.
            this.rubro = "";
            this.codigo = "";
        }
    
        public int dbl_fila { get; set; }
        private string _rubro;
        public string rubro
        {
            get { return _rubro;  }
            set { _rubro = (value == null || value.Length <= 12) ? value : value.Substring(0, 12);  }
        }
        private string _codigo;
        public string codigo
        {
            get { return _codigo;  }
            set { _codigo = (value == null || value.Length <= 6) ? value : value.Substring(0, 6);  }
        }
        public System.DateTime ejercicio { get; set; }
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
