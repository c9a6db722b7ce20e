/*
 * Holds one line under an astipo_cabezal, with a text reference, a one-character dbcr, the decimal
 * amounts impmn and impme, and a back-reference to its header that stays null until assigned. Each
 * text setter stores at most its fixed width and passes null through.
 */
using System;

namespace WelleNix
{
    public class astipo_linea
    {
        private string _clave;
        private string _rubro;
        private string _refe;
        private string _dbcr;
        private string _codigo;

        /// <summary>
        /// The decimal defaults use 0.0m, which keeps one decimal place; fvalor and tstamp stay
        /// null.
        /// </summary>
        public astipo_linea()
        {
            this.clave = "";
            this.rubro = "";
            this.refe = "";
            this.dbcr = "";
            this.impmn = 0.0m;
            this.impme = 0.0m;
            this.codigo = "";
            this.documento = 0.0m;
        }
    
        public int dbl_fila { get; set; }
        public string clave
        {
            get { return _clave;  }
            set { _clave = value == null || value.Length <= 2 ? value : value.Substring(0, 2); }
        }
        public int fila { get; set; }
        public string rubro
        {
            get { return _rubro;  }
            set { _rubro = value == null || value.Length <= 12 ? value : value.Substring(0, 12); }
        }
        public string refe
        {
            get { return _refe;  }
            // refe is limited to 30 characters, shorter than the 45 allowed for refe1 and refe2 on
            // the header, so copying a header reference into it loses characters 31 to 45.
            set { _refe = value == null || value.Length <= 30 ? value : value.Substring(0, 30); }
        }
        public string dbcr
        {
            get { return _dbcr;  }
            set { _dbcr = value == null || value.Length <= 1 ? value : value.Substring(0, 1); }
        }
        public decimal impmn { get; set; }
        public decimal impme { get; set; }
        public string codigo
        {
            get { return _codigo;  }
            set { _codigo = value == null || value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        public decimal documento { get; set; }
        public Nullable<System.DateTime> fvalor { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        public virtual astipo_cabezal astipo_cabezal { get; set; }
    }
}
