/*
 * Holds one row carrying tipodoc, fecha, numero and dife with an attach string. Setters cut
 * tipodoc to 6 and attach to 200 characters, so a 250-character attach keeps its first 200. The
 * constructor starts both empty and numero at zero.
 */
using System;

namespace WelleNix
{
    public class facturas_attach
    {
        public int dbl_fila { get; set; }
        private string _tipodoc;
        public DateTime fecha { get; set; }
        public decimal numero { get; set; }
        public int dife { get; set; }
        private string _attach;
        public Nullable<System.DateTime> tstamp { get; set; }

        public facturas_attach()
        {
            this.tipodoc = "";
            this.numero = 0.0m;
            this.attach = "";
        }

        public string tipodoc { get { return this._tipodoc; } set { if(value == null) this._tipodoc = null; else this._tipodoc = value.Length > 6 ? value.Substring(0, 6) : value; } }
        public string attach { get { return this._attach; } set { if(value == null) this._attach = null; else this._attach = value.Length > 200 ? value.Substring(0, 200) : value; } }
    }
}
