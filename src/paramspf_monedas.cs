/*
 * Holds one set of values as plain properties. moneda is capped at 3 characters, and the other
 * members are unchecked auto-properties.
 */
using System;

namespace WelleNix
{
    public class paramspf_monedas
    {
        private string _moneda;
    
        public paramspf_monedas()
        {
            this.moneda = "";
        }
    
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        public string moneda
        {
            get { return _moneda; }
            // "ABCD" becomes "ABC". Null is stored as null, and a string of exactly 3 characters
            // is kept.
            set { _moneda = value != null && value.Length > 3 ? value.Substring(0, 3) : value; }
        }
        public int monespf { get; set; }
        public byte[] fillmone { get; set; }
        public short posicion { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
