/*
 * Holds one set of values as plain properties. codigo is capped at 6 characters, and the numeric
 * and timestamp members are unchecked.
 */
using System;

namespace WelleNix
{
    public class paramspf_tarje_pago
    {
        private string _codigo;
    
        public paramspf_tarje_pago()
        {
            this.codigo = "";
        }
    
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        public string codigo
        {
            get { return _codigo; }
            // "ABCDEFGH" becomes "ABCDEF". Null passes through unchanged.
            set { _codigo = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }
        public short mediopago { get; set; }
        public short codspf { get; set; }
        public int posicion { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
