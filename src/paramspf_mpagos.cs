/*
 * Holds plain unchecked values. fillmp and tstamp start null, and the rest start at 0.
 */
using System;

namespace WelleNix
{
    public class paramspf_mpagos
    {
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        public short tipo { get; set; }
        public byte[] fillmp { get; set; }
        public short posicion { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
