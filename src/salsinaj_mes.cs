/*
 * Record with the same string layout as salsinaj_cab, plus an optional mes date, a decimal ajuste
 * and an int fila. rubro is cut to 12 characters and codigo to 6.
 */
namespace WelleNix
{
    using System;
    
    public partial class salsinaj_mes
    {
        public salsinaj_mes()
        {
            this.rubro = "";
            this.codigo = "";
            // ajuste starts as 0.0M, which has one decimal place, so it formats as "0.0" until it
            // is set.
            this.ajuste = 0.0M;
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
        public Nullable<System.DateTime> mes { get; set; }
        public decimal ajuste { get; set; }
        public int fila { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
