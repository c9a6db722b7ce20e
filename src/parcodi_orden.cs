/*
 * Holds one row under a def_codigos parent: a six-character codigodef, two 20-character labels,
 * three one-character fields, a short orden, a 20-character rutina, an int posicion, a raw byte
 * array and a nullable timestamp. Every text field starts at "" and is cut to its limit on set,
 * with null kept as null.
 */
using System;

namespace WelleNix
{
    public partial class parcodi_orden
    {
        public parcodi_orden()
        {
            this.codigodef = "";
            this.literalcampo = "";
            this.literalimpresion = "";
            this.ingresa = "";
            this.muestra = "";
            this.obligatorio = "";
            this.rutina = "";
        }
    
        public int dbl_fila { get; set; }
        
        private string _codigodef;
        public string codigodef
        {
            get { return _codigodef;  }
            set { if (value == null) { _codigodef = value; } else { _codigodef = value.Length <= 6 ? value : value.Substring(0, 6);  } }
        }
        
        private string _literalcampo;
        public string literalcampo
        {
            get { return _literalcampo;  }
            set { if (value == null) { _literalcampo = value; } else { _literalcampo = value.Length <= 20 ? value : value.Substring(0, 20);  } }
        }
        
        private string _literalimpresion;
        public string literalimpresion
        {
            get { return _literalimpresion;  }
            set { if (value == null) { _literalimpresion = value; } else { _literalimpresion = value.Length <= 20 ? value : value.Substring(0, 20);  } }
        }
        
        private string _ingresa;
        public string ingresa
        {
            get { return _ingresa;  }
            set { if (value == null) { _ingresa = value; } else { _ingresa = value.Length <= 1 ? value : value.Substring(0, 1);  } }
        }
        
        private string _muestra;
        public string muestra
        {
            get { return _muestra;  }
            set { if (value == null) { _muestra = value; } else { _muestra = value.Length <= 1 ? value : value.Substring(0, 1);  } }
        }
        
        private string _obligatorio;
        public string obligatorio
        {
            get { return _obligatorio;  }
            set { if (value == null) { _obligatorio = value; } else { _obligatorio = value.Length <= 1 ? value : value.Substring(0, 1);  } }
        }
        /// <summary>
        /// A short, so values stay within -32768 to 32767, while pararti_opciones.orden is an int.
        /// </summary>
        public short orden { get; set; }
        
        private string _rutina;
        public string rutina
        {
            get { return _rutina;  }
            // Allows 20 characters, while pararti_cab.rutina allows only 8, so a 12-character
            // value copied from here to there loses its last 4.
            set { if (value == null) { _rutina = value; } else { _rutina = value.Length <= 20 ? value : value.Substring(0, 20);  } }
        }
        /// <summary>
        /// Stored as given with no copy, and it starts null.
        /// </summary>
        public byte[] fillesp { get; set; }
        /// <summary>
        /// An int here, while parcodi_atributos, parcodi_txt and parcodi_vinc use a short for
        /// posicion.
        /// </summary>
        public int posicion { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
        
        public virtual def_codigos def_codigos { get; set; }
    }
}
