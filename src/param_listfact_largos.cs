/*
 * Holds a record that gives a short largo for a codlist and posicion, with an optional tstamp and
 * a reference to its param_listfact. Here posicion is a short, while in param_listfact_items it is
 * an int.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace WelleNix
{
    public class param_listfact_largos
    {
        private string _codlist;

        public param_listfact_largos()
        {

            this.codlist = "";
        }

        public int dbl_fila { get; set; }

        public string codlist
        {
            get { return this._codlist; }
            // Values over six characters keep only their first six, so "1234567" becomes "123456";
            // null is stored as null.
            set { this._codlist = (value != null && value.Length > 6) ? value.Substring(0, 6) : value; }
        }

        public short posicion { get; set; }

        public short largo { get; set; }

        public Nullable<System.DateTime> tstamp { get; set; }

        public virtual param_listfact param_listfact { get; set; }
    }
}
