/*
 * Holds one row carrying tipodoc, fecha and numero together with an articulo, a serie string and
 * an altabaja flag. It also has a facturas_cabezal reference that starts null. Setters cut tipodoc
 * to 6, articulo to 12, serie to 80 and altabaja to 1 character, and store null as null. The
 * constructor sets these to empty strings and numero to zero.
 */
using System;

namespace WelleNix
{
    public class facserie
    {
        public int dbl_fila { get; set; }
        private string _tipodoc;
        public DateTime fecha { get; set; }
        public decimal numero { get; set; }
        private string _articulo;
        private string _serie;
        /// <summary>
        /// fequipo can be null, while hequipo and fila are plain ints that start at zero.
        /// </summary>
        public Nullable<System.DateTime> fequipo { get; set; }
        public int hequipo { get; set; }
        public int fila { get; set; }
        private string _altabaja;
        public Nullable<System.DateTime> tstamp { get; set; }
    
        public virtual facturas_cabezal facturas_cabezal { get; set; }

        public facserie()
        {
            this.tipodoc = "";
            this.numero = 0.0m;
            this.articulo = "";
            this.serie = "";
            this.altabaja = "";
        }

        public string tipodoc { get { return this._tipodoc; } set { if(value == null) this._tipodoc = null; else this._tipodoc = value.Length > 6 ? value.Substring(0, 6) : value; } }
        public string articulo { get { return this._articulo; } set { if(value == null) this._articulo = null; else this._articulo = value.Length > 12 ? value.Substring(0, 12) : value; } }
        /// <summary>
        /// serie allows 80 characters, so a 100-character value keeps its first 80.
        /// </summary>
        public string serie { get { return this._serie; } set { if(value == null) this._serie = null; else this._serie = value.Length > 80 ? value.Substring(0, 80) : value; } }
        public string altabaja { get { return this._altabaja; } set { if(value == null) this._altabaja = null; else this._altabaja = value.Length > 1 ? value.Substring(0, 1) : value; } }
    }
}
