/*
 * Plain record of an int, a short, a byte array and an optional tstamp.
 */
namespace WelleNix
{
    using System;

    public class calend_cab
    {
        public int dbl_fila { get; set; }
        public short aniocale { get; set; }
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
