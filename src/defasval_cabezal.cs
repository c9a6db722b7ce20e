/*
 * Holds a header identified by a two-character tiporemito, with two 45-character reference strings
 * and a collection of defasval_linea items. Setters truncate longer strings and pass null through.
 */
namespace WelleNix
{
    using System;
    using System.Collections.Generic;
    
    public class defasval_cabezal
    {
        public defasval_cabezal()
        {
            // The line set starts empty so lines can be added at once, while fillesp and tstamp
            // are left null.
            this.defasval_linea = new HashSet<defasval_linea>();
            this.tiporemito = "";
            this.refe1 = "";
            this.refe2 = "";
        }
    
        public int dbl_fila { get; set; }

        private string _tiporemito;
        public string tiporemito
        {
            get { return _tiporemito; }
            set { _tiporemito = value != null && value.Length > 2 ? value.Substring(0, 2) : value; }
        }

        public byte[] fillesp { get; set; }

        private string _refe1;
        public string refe1
        {
            get { return _refe1; }
            set { _refe1 = value != null && value.Length > 45 ? value.Substring(0, 45) : value; }
        }

        private string _refe2;
        public string refe2
        {
            get { return _refe2; }
            set { _refe2 = value != null && value.Length > 45 ? value.Substring(0, 45) : value; }
        }

        /// <summary>
        /// lineas is an independent short, and nothing here keeps it equal to the collection's
        /// count.
        /// </summary>
        public short lineas { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        public virtual ICollection<defasval_linea> defasval_linea { get; set; }
    }
}
