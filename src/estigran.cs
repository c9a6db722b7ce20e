/*
 * Holds one row pairing an indice number with an articulo and a cantidad. The setter keeps at most
 * 12 characters of articulo, and the constructor starts it empty with cantidad at zero.
 */
using System;

namespace WelleNix
{
    public class estigran
    {
        public int dbl_fila { get; set; }
        public int indice { get; set; }
        private string _articulo;
        public decimal cantidad { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }

        public estigran()
        {
            this.articulo = "";
            this.cantidad = 0.0m;
        }

        public string articulo { get { return this._articulo; } set { if(value == null) this._articulo = null; else this._articulo = value.Length > 12 ? value.Substring(0, 12) : value; } }
    }
}
