/*
 * Record with two long ids, an optional fecha, a tipodoc of 6 characters that starts empty, a
 * decimal numero that starts at 0.0M, and a reference to an spsigmarca.
 */
namespace WelleNix
{
    using System;
    
    public partial class spsigmarca_facturas_cabezal
    {
        public spsigmarca_facturas_cabezal()
        {
            this.tipodoc = "";
            this.numero = 0.0M;
        }
    
        public long idpsigmarca_facturas_cabezal { get; set; }
        public long idpsigmarca { get; set; }
        public Nullable<System.DateTime> fecha { get; set; }
        private string _tipodoc;
        public string tipodoc
        {
            get { return _tipodoc;  }
            // A 7-character value such as "ABCDEFG" is stored as "ABCDEF".
            set { _tipodoc = (value == null || value.Length <= 6) ? value : value.Substring(0, 6);  }
        }
        public decimal numero { get; set; }
    
        public virtual spsigmarca spsigmarca { get; set; }
    }
}
