/*
 * Holds a record that assigns a titulo to a codlist and posicion and links it to its
 * param_listfact. Both strings start empty, and their setters cap their length: codlist at six
 * characters and titulo at fifteen.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace WelleNix
{
    public class param_listfact_titulos
    {
        private string _codlist;
        private string _titulo;

        public param_listfact_titulos()
        {

            this.codlist = "";
            this.titulo = "";
        }

        public int dbl_fila { get; set; }

        public string codlist
        {
            get { return this._codlist; }
            set { this._codlist = (value != null && value.Length > 6) ? value.Substring(0, 6) : value; }
        }

        public short posicion { get; set; }

        public string titulo
        {
            get { return this._titulo; }
            // A 20-character titulo keeps only its first 15 characters; Substring runs only when
            // the length exceeds 15, so null and short values are stored as given.
            set { this._titulo = (value != null && value.Length > 15) ? value.Substring(0, 15) : value; }
        }

        public Nullable<System.DateTime> tstamp { get; set; }

        public virtual param_listfact param_listfact { get; set; }
    }
}
