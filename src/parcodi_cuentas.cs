/*
 * Holds one row linked to both a def_codigos record and a cuentas_auxiliares record. It has a
 * six-character codigodef and three one-character fields. Its backing fields are declared together
 * at the top rather than next to each property.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace WelleNix
{
    [MetadataType(typeof(parcodi_cuentasMetadata))]
    public partial class parcodi_cuentas
    {
        private string _codigodef;
        private string _cuenta;
        private string _ingresa;
        private string _muestra;

        public parcodi_cuentas()
        {
            this.codigodef = "";
            this.cuenta = "";
            this.ingresa = "";
            this.muestra = "";
        }
    
        public int dbl_fila { get; set; }
        
        public string codigodef
        {
            get { return _codigodef;  }
            set { if (value == null) { _codigodef = value; } else { _codigodef = value.Length <= 6 ? value : value.Substring(0, 6);  } }
        }
        
        public string cuenta
        {
            get { return _cuenta;  }
            // Limit 1, like ingresa and muestra: "AB" is stored as "A".
            set { if (value == null) { _cuenta = value; } else { _cuenta = value.Length <= 1 ? value : value.Substring(0, 1);  } }
        }
        
        public string ingresa
        {
            get { return _ingresa;  }
            set { if (value == null) { _ingresa = value; } else { _ingresa = value.Length <= 1 ? value : value.Substring(0, 1);  } }
        }
        
        public string muestra
        {
            get { return _muestra;  }
            set { if (value == null) { _muestra = value; } else { _muestra = value.Length <= 1 ? value : value.Substring(0, 1);  } }
        }
        public Nullable<System.DateTime> tstamp { get; set; }
        
        public virtual def_codigos def_codigos { get; set; }
        /// <summary>
        /// Second parent reference. Nothing in this class ties it to cuenta or codigodef, so the
        /// caller sets it.
        /// </summary>
        public virtual cuentas_auxiliares cuentas_auxiliares { get; set; }
    }
}
