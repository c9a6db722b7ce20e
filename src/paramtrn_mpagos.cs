/*
 * Holds plain unchecked values in the same layout as paramspf_mpagos.
 */
using System;

namespace WelleNix
{
    public class paramtrn_mpagos
    {
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        public short tipo { get; set; }
        public byte[] fillmp { get; set; }
        public short posicion { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
