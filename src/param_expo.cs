/*
 * Holds a row number, a short, a decimal that starts at 0.0m, a raw byte array and an optional
 * timestamp, with no validation on any of them.
 */
namespace WelleNix
{
    using System;
    
    public class param_expo
    {
        public param_expo()
        {
            this.transaccion = 0.0m;
        }
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        public decimal transaccion { get; set; }
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
