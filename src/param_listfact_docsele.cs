/*
 * Holds a record that ties a codlist, a posicion, a one-character signo and a tipodoc to a
 * param_listfact. Each string property cuts longer input to a fixed length instead of rejecting
 * it. The constructor sets every string through its setter, so a new instance holds empty strings,
 * not null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace WelleNix
{
    public class param_listfact_docsele
    {
        private string _codlist;
        private string _signo;
        private string _tipodoc;

        public param_listfact_docsele()
        {

            this.codlist = "";
            this.signo = "";
            this.tipodoc = "";
        }

        public int dbl_fila { get; set; }

        public string codlist
        {
            get { return this._codlist; }
            // Keeps at most the first 6 characters, so "ABCDEFGH" becomes "ABCDEF"; null and
            // shorter values are stored unchanged, so null can still be assigned after
            // construction.
            set { this._codlist = (value != null && value.Length > 6) ? value.Substring(0, 6) : value; }
        }

        public int posicion { get; set; }

        public string signo
        {
            get { return this._signo; }
            // Only the first character is kept, so "+-" is stored as "+"; an empty string stays
            // empty.
            set { this._signo = (value != null && value.Length > 1) ? value.Substring(0, 1) : value; }
        }

        public string tipodoc
        {
            get { return this._tipodoc; }
            set { this._tipodoc = (value != null && value.Length > 6) ? value.Substring(0, 6) : value; }
        }

        public Nullable<System.DateTime> tstamp { get; set; }

        public virtual param_listfact param_listfact { get; set; }
    }
}
