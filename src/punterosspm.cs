/*
 * Holds two integers and an optional tstamp, with no length checks or links.
 */
namespace WelleNix
{
    using System;
    
    public class punterosspm
    {
        public int dbl_fila { get; set; }
        public int puntero { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
