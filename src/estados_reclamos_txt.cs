/*
 * Holds one row with a tiporec code, two numbers and a descripcion. The setters cap tiporec at 6
 * characters and descripcion at 40. Both start as empty strings, and null assigned later is stored
 * as null.
 */
using System;

namespace WelleNix
{
    public class estados_reclamos_txt
    {
        public int dbl_fila { get; set; }
        private string _tiporec;
        public int numerorec { get; set; }
        public short pasorec { get; set; }
        private string _descripcion;
        public Nullable<System.DateTime> tstamp { get; set; }

        public estados_reclamos_txt()
        {
            this.tiporec = "";
            this.descripcion = "";
        }

        public string tiporec { get { return this._tiporec; } set { if(value == null) this._tiporec = null; else this._tiporec = value.Length > 6 ? value.Substring(0, 6) : value; } }
        public string descripcion { get { return this._descripcion; } set { if(value == null) this._descripcion = null; else this._descripcion = value.Length > 40 ? value.Substring(0, 40) : value; } }
    }
}
