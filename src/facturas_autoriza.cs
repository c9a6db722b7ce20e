/*
 * Holds one row carrying tipodoc, fecha, numero and posicion, with a descripcion, a usuario code,
 * a nullable fechaauto and a horaauto. Setters cut tipodoc and usuario to 6 characters and
 * descripcion to 15, and keep null as null. The constructor starts all three empty and numero at
 * zero, leaving fechaauto, tstamp and the facturas_cabezal reference null.
 */
using System;

namespace WelleNix
{
    public class facturas_autoriza
    {
        public int dbl_fila { get; set; }
        private string _tipodoc;
        public DateTime fecha { get; set; }
        public decimal numero { get; set; }
        public short posicion { get; set; }
        private string _descripcion;
        private string _usuario;
        public Nullable<System.DateTime> fechaauto { get; set; }
        /// <summary>
        /// horaauto is a plain int, so it reads zero rather than null when unset, unlike fechaauto.
        /// </summary>
        public int horaauto { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        public virtual facturas_cabezal facturas_cabezal { get; set; }

        public facturas_autoriza()
        {
            this.tipodoc = "";
            this.numero = 0.0m;
            this.descripcion = "";
            this.usuario = "";
        }

        public string tipodoc { get { return this._tipodoc; } set { if(value == null) this._tipodoc = null; else this._tipodoc = value.Length > 6 ? value.Substring(0, 6) : value; } }
        /// <summary>
        /// A 20-character descripcion is stored as its first 15 characters.
        /// </summary>
        public string descripcion { get { return this._descripcion; } set { if(value == null) this._descripcion = null; else this._descripcion = value.Length > 15 ? value.Substring(0, 15) : value; } }
        public string usuario { get { return this._usuario; } set { if(value == null) this._usuario = null; else this._usuario = value.Length > 6 ? value.Substring(0, 6) : value; } }
    }
}
