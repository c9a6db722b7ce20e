/*
 * Record with two long ids, two strings capped at 50 characters, an uncapped descripcionconsulta,
 * and a set of smarca_facturas_cabezal entries that the constructor creates empty.
 */
namespace WelleNix
{
    using System.Collections.Generic;
    
    public partial class smarca
    {
        public smarca()
        {
            this.smarca_facturas_cabezal = new HashSet<smarca_facturas_cabezal>();
        }
    
        public long idmarca { get; set; }
        public long idusuario { get; set; }
        private string _idpanel;
        public string idpanel
        {
            get { return _idpanel;  }
            // idpanel is a string, not a number, and its setter keeps null and cuts any value over
            // 50 characters.
            set { _idpanel = (value == null || value.Length <= 50) ? value : value.Substring(0, 50);  }
        }
        private string _codigomarca;
        public string codigomarca
        {
            get { return _codigomarca;  }
            set { _codigomarca = (value == null || value.Length <= 50) ? value : value.Substring(0, 50);  }
        }
        public string descripcionconsulta { get; set; }

        public virtual ICollection<smarca_facturas_cabezal> smarca_facturas_cabezal { get; set; }
    }
}
