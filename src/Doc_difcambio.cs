/*
 * Holds a record with a 12-character rubro, a 6-character codigo, three decimal amounts, a
 * required date, a nullable timestamp and a reference to a documentos object. The constructor
 * zeroes the decimals and blanks the strings. fecha is a non-nullable DateTime that nothing here
 * assigns, so it reads DateTime.MinValue until a caller sets it.
 */
using System;

namespace WelleNix
{
    #region modeloDocumento
    ///<summary>
    /// Modelo de la tabla / vista Doc_difcambio
    ///</summary>

    public class doc_difcambio
    {
        public doc_difcambio()
        {
            this.rubro = "";
            this.codigo = "";
            this.documento = 0.0M;
            this.asiento = 0.0M;
            this.imp = 0.0M;
        }

        public int dbl_fila { get; set; }
        private string _rubro;
        public string rubro
        {
            get { return _rubro; }
            set { _rubro = (value != null && value.Length > 12) ? value.Substring(0,12) : value; }
        }
        private string _codigo;
        public string codigo
        {
            get { return _codigo; }
            set { _codigo = (value != null && value.Length > 6) ? value.Substring(0,6) : value; }
        }
        public decimal documento { get; set; }
        public System.DateTime fecha { get; set; }
        public decimal asiento { get; set; }
        public decimal imp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }

        /// <summary>
        /// This reference is independent of the decimal documento field; assigning one leaves the
        /// other unchanged.
        /// </summary>
        public virtual documentos documentos { get; set; }
    }
    #endregion
}
