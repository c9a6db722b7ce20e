/*
 * Holds the same shape of data as paramspf_monedas, with moneda capped at 3 characters.
 */
using System;

namespace WelleNix
{
    public class paramtrn_monedas
    {
        private string _moneda;
    
        public paramtrn_monedas()
        {
            this.moneda = "";
        }
    
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        public string moneda
        {
            get { return _moneda; }
            // "ABCD" becomes "ABC". Null is stored as null.
            set { _moneda = value != null && value.Length > 3 ? value.Substring(0, 3) : value; }
        }
        public int monespf { get; set; }
        public byte[] fillmone { get; set; }
        public short posicion { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
