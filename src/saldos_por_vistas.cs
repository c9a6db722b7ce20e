/*
 * Record with seven strings capped at 6 characters (vista and codigo1 to codigo6), a rubro capped
 * at 12, and a reference to a ptr_saldos_por_mes. The constructor sets every string to empty, so
 * reading one on a new object gives "" rather than null.
 */
namespace WelleNix
{
    using System;
    
    public partial class saldos_por_vistas
    {
        public saldos_por_vistas()
        {
            // These assignments go through the setters, so the caps already apply to the initial
            // values, but "" is below every cap and stays as it is.
            this.vista = "";
            this.codigo1 = "";
            this.codigo2 = "";
            this.codigo3 = "";
            this.codigo4 = "";
            this.codigo5 = "";
            this.codigo6 = "";
            this.rubro = "";
        }
    
        public int dbl_fila { get; set; }
        private string _vista;
        public string vista
        {
            get { return _vista;  }
            // Each setter capped at 6 works the same way: null is kept, a value of 6 or fewer
            // characters is kept whole, and "ABC1234" becomes "ABC123".
            set { _vista = (value == null || value.Length <= 6) ? value : value.Substring(0, 6);  }
        }
        private string _codigo1;
        public string codigo1
        {
            get { return _codigo1;  }
            set { _codigo1 = (value == null || value.Length <= 6) ? value : value.Substring(0, 6);  }
        }
        private string _codigo2;
        public string codigo2
        {
            get { return _codigo2;  }
            set { _codigo2 = (value == null || value.Length <= 6) ? value : value.Substring(0, 6);  }
        }
        private string _codigo3;
        public string codigo3
        {
            get { return _codigo3;  }
            set { _codigo3 = (value == null || value.Length <= 6) ? value : value.Substring(0, 6);  }
        }
        private string _codigo4;
        public string codigo4
        {
            get { return _codigo4;  }
            set { _codigo4 = (value == null || value.Length <= 6) ? value : value.Substring(0, 6);  }
        }
        private string _codigo5;
        public string codigo5
        {
            get { return _codigo5;  }
            set { _codigo5 = (value == null || value.Length <= 6) ? value : value.Substring(0, 6);  }
        }
        private string _codigo6;
        public string codigo6
        {
            get { return _codigo6;  }
            set { _codigo6 = (value == null || value.Length <= 6) ? value : value.Substring(0, 6);  }
        }
        private string _rubro;
        public string rubro
        {
            get { return _rubro;  }
            // rubro allows twice the code width, so a 15-character value keeps its first 12.
            set { _rubro = (value == null || value.Length <= 12) ? value : value.Substring(0, 12);  }
        }
        public int puntero { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        public virtual ptr_saldos_por_mes ptr_saldos_por_mes { get; set; }
    }
}
