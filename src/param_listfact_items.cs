/*
 * Holds a record that pairs a codlist and posicion with a short item value, an optional tstamp and
 * a reference to its param_listfact. codlist starts as an empty string set through its setter and
 * is cut to six characters on every assignment.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace WelleNix
{
    public class param_listfact_items
    {
        private string _codlist;

        public param_listfact_items()
        {

            this.codlist = "";
        }

        public int dbl_fila { get; set; }

        public string codlist
        {
            get { return this._codlist; }
            // Longer input is truncated, not rejected: a 9-character value keeps its first 6, and
            // null passes through unchanged.
            set { this._codlist = (value != null && value.Length > 6) ? value.Substring(0, 6) : value; }
        }

        public int posicion { get; set; }

        public short item { get; set; }

        public Nullable<System.DateTime> tstamp { get; set; }

        public virtual param_listfact param_listfact { get; set; }
    }
}
