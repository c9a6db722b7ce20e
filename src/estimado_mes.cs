/*
 * Holds one row with a cantidad at a numbered posicion for an articulo. The setter cuts articulo
 * to 12 characters; it starts empty, and cantidad starts at zero.
 */
using System;

namespace WelleNix
{
    public class estimado_mes
    {
        public int dbl_fila { get; set; }
        private string _articulo;
        public short posicion { get; set; }
        public decimal cantidad { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }

        public estimado_mes()
        {
            this.articulo = "";
            this.cantidad = 0.0m;
        }

        public string articulo { get { return this._articulo; } set { if(value == null) this._articulo = null; else this._articulo = value.Length > 12 ? value.Substring(0, 12) : value; } }
    }
}
