/*
 * Header holding a formula, an articulo and a date, two decimal lot amounts and a collection of
 * composi_lineas that the constructor creates empty. Strings are clipped to 6 and 12 characters
 * and start empty.
 */
using System;
using System.Collections.Generic;

namespace WelleNix
{
    public class composi_cab
    {
        public composi_cab()
        {
            this.formula = "";
            this.articulo = "";
            this.lotestandard = 0.0M;
            this.lotereal = 0.0M;
            this.composi_lineas = new HashSet<composi_lineas>();
        }
    
        public int dbl_fila { get; set; }
            string _formula;
        public string formula
        {
            get { return _formula; }
            set { _formula = value != null && value.Length > 6 ? value.Substring(0,6) : value; }
        }
        string _articulo;
        public string articulo
        {
            get { return _articulo; }
            set { _articulo = value != null && value.Length > 12 ? value.Substring(0,12) : value; }
        }
        public System.DateTime fvigencia { get; set; }
        public decimal lotestandard { get; set; }
        /// <summary>
        /// Both lot amounts start at zero and accept any decimal, negatives included.
        /// </summary>
        public decimal lotereal { get; set; }
        public byte[] fillesp { get; set; }
        /// <summary>
        /// A short count set independently of composi_lineas; adding or removing lines does not
        /// change it.
        /// </summary>
        public short lineas { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        public virtual System.Collections.Generic.ICollection<composi_lineas> composi_lineas { get; set; }
    }
}
