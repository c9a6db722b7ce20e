/*
 * Record with a concepto capped at 6 characters, a required ejercicio date, optional dates and
 * three decimal amounts. This class stores saldo as it is set and does not derive it from debito
 * and credito.
 */
namespace WelleNix
{
    using System;
    
    public partial class saldos_por_mes
    {
        public saldos_por_mes()
        {
            this.concepto = "";
            // 0.0M carries one decimal place, so these amounts print as "0.0" rather than "0"
            // until they are reassigned, although the numeric value equals the default.
            this.debito = 0.0M;
            this.credito = 0.0M;
            this.saldo = 0.0M;
        }
    
        public int dbl_fila { get; set; }
        public int puntero { get; set; }
        private string _concepto;
        public string concepto
        {
            get { return _concepto;  }
            // A value over 6 characters keeps only its first 6, and null is stored as null.
            set { _concepto = (value == null || value.Length <= 6) ? value : value.Substring(0, 6);  }
        }
        public System.DateTime ejercicio { get; set; }
        public Nullable<System.DateTime> mes { get; set; }
        public short ajuste { get; set; }
        public decimal debito { get; set; }
        public decimal credito { get; set; }
        public decimal saldo { get; set; }
        public Nullable<System.DateTime> ultimaact { get; set; }
        public int fila { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        public virtual ptr_saldos_por_mes ptr_saldos_por_mes { get; set; }
        public virtual tabcab tabcab_1 { get; set; }
    }
}
