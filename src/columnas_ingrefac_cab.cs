/*
 * Record with a 6-character codigo and a collection of columnas_ingrefac_lin items, which the
 * constructor creates empty so lines can be added at once.
 */
using System;
using System.Collections.Generic;

namespace WelleNix
{
    public class columnas_ingrefac_cab
    {
        public columnas_ingrefac_cab()
        {
            this.codigo = "";
            // A HashSet with default equality keeps one copy of the same instance, but two
            // distinct lines with equal values are both kept.
            this.columnas_ingrefac_lin = new HashSet<columnas_ingrefac_lin>();
        }
    
        public int dbl_fila { get; set; }
            string _codigo;
        public string codigo
        {
            get { return _codigo; }
            set { _codigo = value != null && value.Length > 6 ? value.Substring(0,6) : value; }
        }
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        public virtual System.Collections.Generic.ICollection<columnas_ingrefac_lin> columnas_ingrefac_lin { get; set; }
    }
}
