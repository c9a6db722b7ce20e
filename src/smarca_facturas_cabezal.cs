/*
 * Record with two long ids, an optional fecha, a tipodoc cut to 6 characters, a decimal numero
 * that starts at 0.0M, and a reference back to an smarca.
 */
namespace WelleNix
{
    using System;
    
    public partial class smarca_facturas_cabezal
    {
        public smarca_facturas_cabezal()
        {
            this.tipodoc = "";
            this.numero = 0.0M;
        }
    
        public long idmarca_facturas_cabezal { get; set; }
        public long idmarca { get; set; }
        public Nullable<System.DateTime> fecha { get; set; }
        private string _tipodoc;
        public string tipodoc
        {
            get { return _tipodoc;  }
            // Null stays null, and "FACTURA" becomes "FACTUR".
            set { _tipodoc = (value == null || value.Length <= 6) ? value : value.Substring(0, 6);  }
        }
        public decimal numero { get; set; }
    
        public virtual smarca smarca { get; set; }
    }
}
