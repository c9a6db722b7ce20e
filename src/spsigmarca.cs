/*
 * Record with two long ids, entidadpsig and codigomarca strings each cut to 50 characters, and a
 * set of spsigmarca_facturas_cabezal entries that the constructor creates empty.
 */
namespace WelleNix
{
    using System.Collections.Generic;
    
    public partial class spsigmarca
    {
        public spsigmarca()
        {
            this.spsigmarca_facturas_cabezal = new HashSet<spsigmarca_facturas_cabezal>();
        }
    
        public long idpsigmarca { get; set; }
        public long idpsigusuario { get; set; }
        private string _entidadpsig;
        public string entidadpsig
        {
            get { return _entidadpsig;  }
            // Null stays null, and a value longer than 50 characters keeps its first 50 with no
            // error raised.
            set { _entidadpsig = (value == null || value.Length <= 50) ? value : value.Substring(0, 50);  }
        }
        private string _codigomarca;
        public string codigomarca
        {
            get { return _codigomarca;  }
            set { _codigomarca = (value == null || value.Length <= 50) ? value : value.Substring(0, 50);  }
        }

        public virtual ICollection<spsigmarca_facturas_cabezal> spsigmarca_facturas_cabezal { get; set; }
    }
}
