/*
 * Plain record of two ints, a decimal that starts at 0.0m, two optional dates, a byte array and an
 * optional tstamp, with no checks between them.
 */
namespace WelleNix 
{
    using System;
    
    public class cae
    {
        public cae()
        {
            autorizacioncae = 0.0m;
        }

        public int dbl_fila { get; set; }
        public decimal autorizacioncae { get; set; }
        public int desdenro { get; set; }
        public int hastanro { get; set; }
        public Nullable<System.DateTime> fechaemis { get; set; }
        public Nullable<System.DateTime> fechavto { get; set; }
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
