/*
 * Links a 12-character articulo to a 6-character formula with a date; both strings are clipped on
 * assignment and start empty.
 */
using System;

namespace WelleNix
{
    public class compform
    {
        public compform()
        {
            this.articulo = "";
            this.formula = "";
        }
    
        public int dbl_fila { get; set; }
            string _articulo;
        public string articulo
        {
            get { return _articulo; }
            set { _articulo = value != null && value.Length > 12 ? value.Substring(0,12) : value; }
        }
        string _formula;
        public string formula
        {
            get { return _formula; }
            set { _formula = value != null && value.Length > 6 ? value.Substring(0,6) : value; }
        }
        /// <summary>
        /// Not set by the constructor, so it reads DateTime.MinValue until assigned.
        /// </summary>
        public System.DateTime fvigencia { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
