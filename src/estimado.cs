/*
 * Holds one row with an articulo column that its setter caps at 12 characters and that starts as
 * an empty string. fillesp and tstamp stay null until assigned.
 */
using System;

namespace WelleNix
{
    public class estimado
    {
        public int dbl_fila { get; set; }
        private string _articulo;
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }

        public estimado()
        {
            this.articulo = "";
        }

        public string articulo { get { return this._articulo; } set { if(value == null) this._articulo = null; else this._articulo = value.Length > 12 ? value.Substring(0, 12) : value; } }
    }
}
