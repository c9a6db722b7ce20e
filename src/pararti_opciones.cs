/*
 * Holds one child record of a pararti_cab: a six-character codigopararti, int posicion and orden,
 * two 20-character texts, five one-character fields, a nullable timestamp and a reference to the
 * parent. The constructor sets all eight text fields to "" through their setters. Each setter
 * stores null as null and cuts a longer value to its limit.
 */
using System;

namespace WelleNix
{
    public partial class pararti_opciones
    {
        public pararti_opciones()
        {
            this.codigopararti = "";
            this.texto = "";
            this.textoingreso = "";
            this.seingresa = "";
            this.semuestra = "";
            this.obligatorio = "";
            this.memoria = "";
            this.filtra = "";
        }
    
        public int dbl_fila { get; set; }
        
        private string _codigopararti;
        public string codigopararti
        {
            get { return _codigopararti;  }
            // Limit 6, matching pararti_cab.codigopararti, so a key copied from the parent fits
            // without loss.
            set { if (value == null) { _codigopararti = value; } else { _codigopararti = value.Length <= 6 ? value : value.Substring(0, 6);  } }
        }
        
        /// <summary>
        /// Plain int with no range check. It starts at 0.
        /// </summary>
        public int posicion { get; set; }
        
        private string _texto;
        public string texto
        {
            get { return _texto;  }
            set { if (value == null) { _texto = value; } else { _texto = value.Length <= 20 ? value : value.Substring(0, 20);  } }
        }
        
        private string _textoingreso;
        public string textoingreso
        {
            get { return _textoingreso;  }
            set { if (value == null) { _textoingreso = value; } else { _textoingreso = value.Length <= 20 ? value : value.Substring(0, 20);  } }
        }
        
        private string _seingresa;
        public string seingresa
        {
            get { return _seingresa;  }
            // seingresa, semuestra, obligatorio, memoria and filtra each keep only the first
            // character, so "SI" becomes "S".
            set { if (value == null) { _seingresa = value; } else { _seingresa = value.Length <= 1 ? value : value.Substring(0, 1);  } }
        }
        
        private string _semuestra;
        public string semuestra
        {
            get { return _semuestra;  }
            set { if (value == null) { _semuestra = value; } else { _semuestra = value.Length <= 1 ? value : value.Substring(0, 1);  } }
        }
        
        private string _obligatorio;
        public string obligatorio
        {
            get { return _obligatorio;  }
            set { if (value == null) { _obligatorio = value; } else { _obligatorio = value.Length <= 1 ? value : value.Substring(0, 1);  } }
        }
        /// <summary>
        /// An int here, while parcodi_orden.orden is a short, so a value above 32767 fits here but
        /// not there.
        /// </summary>
        public int orden { get; set; }
        
        private string _memoria;
        public string memoria
        {
            get { return _memoria;  }
            set { if (value == null) { _memoria = value; } else { _memoria = value.Length <= 1 ? value : value.Substring(0, 1);  } }
        }
        
        private string _filtra;
        public string filtra
        {
            get { return _filtra;  }
            set { if (value == null) { _filtra = value; } else { _filtra = value.Length <= 1 ? value : value.Substring(0, 1);  } }
        }
        public Nullable<System.DateTime> tstamp { get; set; }
        
        /// <summary>
        /// Reference to the parent record. Nothing here keeps it in step with codigopararti or with
        /// the parent's pararti_opciones set, so the caller must set both sides.
        /// </summary>
        public virtual pararti_cab pararti_cab { get; set; }
    }
}
