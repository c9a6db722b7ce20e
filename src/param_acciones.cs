/*
 * Holds a few unchecked values, with transaccion starting at 0.0M and the array and timestamp
 * starting as null.
 */
using System;

namespace WelleNix
{
    public class param_acciones
    {
    
        public param_acciones()
        {
            // Makes the starting value explicit; it equals the default for decimal.
            this.transaccion = 0.0M;
        }
    
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        public decimal transaccion { get; set; }
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
