/*
 * Holds a header with tipodoc, numero and a line count, plus a collection of creditos_lin items
 * and a single facturas_cabezal reference.
 */
namespace WelleNix
{
    using System;
    using System.Collections.Generic;
    
    public class creditos_cab
    {
        public creditos_cab()
        {
            // Creating the empty set here lets callers add lines at once without a null check.
            // facturas_cabezal gets no such start and stays null.
            this.creditos_lin = new HashSet<creditos_lin>();
            this.tipodoc = "";
            this.numero = 0.0M;
        }
    
        public int dbl_fila { get; set; }
        public System.DateTime fecha { get; set; }

        private string _tipodoc;
        public string tipodoc
        {
            get { return _tipodoc; }
            set { _tipodoc = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }

        public decimal numero { get; set; }
        /// <summary>
        /// lineas is a short set by callers, and nothing here ties it to the size of creditos_lin.
        /// </summary>
        public short lineas { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        public virtual ICollection<creditos_lin> creditos_lin { get; set; }
        public virtual facturas_cabezal facturas_cabezal { get; set; }
    }
}
