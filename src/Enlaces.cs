/*
 * Pairs two sets of identifying fields, each made of a date, a 6-character tipodoc and a decimal
 * number, with the _enlace members holding the second set. The constructor blanks both codes and
 * zeroes both numbers. The two DateTime fields are not nullable and stay at DateTime.MinValue
 * until assigned.
 */
using System;

namespace WelleNix
{
    #region modeloDocumento
    ///<summary>
    /// Modelo de la tabla / vista Enlaces
    ///</summary>

    public class enlaces
    {
        public enlaces()
        {
            this.tipodoc = "";
            this.numero = 0.0M;
            this.tipodoc_enlace = "";
            this.numero_enlace = 0.0M;
        }

        public int dbl_fila { get; set; }
        public System.DateTime fecha { get; set; }
        private string _tipodoc;
        public string tipodoc
        {
            get { return _tipodoc; }
            set { _tipodoc = (value != null && value.Length > 6) ? value.Substring(0,6) : value; }
        }
        public decimal numero { get; set; }
        public System.DateTime fecha_enlace { get; set; }
        private string _tipodoc_enlace;
        public string tipodoc_enlace
        {
            get { return _tipodoc_enlace; }
            set { _tipodoc_enlace = (value != null && value.Length > 6) ? value.Substring(0,6) : value; }
        }
        public decimal numero_enlace { get; set; }
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        /// <summary>
        /// The two facturas_cabezal references are independent of the identifying fields above;
        /// assigning tipodoc or numero neither loads nor changes either object.
        /// </summary>
        public virtual facturas_cabezal facturas_cabezal { get; set; }
        public virtual facturas_cabezal facturas_cabezal_enlaces { get; set; }
    }
    #endregion
}
