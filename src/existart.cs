/*
 * Holds one row of three decimal quantities for an articulo. The setter keeps at most 12
 * characters of articulo, and the constructor starts it empty with all three quantities at zero,
 * leaving tstamp null.
 */
using System;

namespace WelleNix
{
    public class existart
    {
        public int dbl_fila { get; set; }
        private string _articulo;
        public decimal existenciaori { get; set; }
        public decimal existenciaccob { get; set; }
        public decimal existencia_ini { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }

        public existart()
        {
            this.articulo = "";
            this.existenciaori = 0.0m;
            this.existenciaccob = 0.0m;
            this.existencia_ini = 0.0m;
        }

        public string articulo { get { return this._articulo; } set { if(value == null) this._articulo = null; else this._articulo = value.Length > 12 ? value.Substring(0, 12) : value; } }
    }
}
