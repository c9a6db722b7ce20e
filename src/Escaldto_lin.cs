/*
 * Holds a positioned line that pairs a codiesca capped at 6 characters and an articulo capped at
 * 12 with a cantidad, a descuento and three dtocomp amounts. The constructor blanks both strings
 * and zeroes all five decimals, although non-nullable decimals would start at zero in any case.
 */
using System;

namespace WelleNix
{
    #region modeloDocumento
    ///<summary>
    /// Modelo de la tabla / vista Escaldto_lin
    ///</summary>

    public class escaldto_lin
    {
        public escaldto_lin()
        {
            this.codiesca = "";
            this.articulo = "";
            this.cantidad = 0.0M;
            this.descuento = 0.0M;
            this.dtocomp1 = 0.0M;
            this.dtocomp2 = 0.0M;
            this.dtocomp3 = 0.0M;
        }

        public int dbl_fila { get; set; }
        private string _codiesca;
        public string codiesca
        {
            get { return _codiesca; }
            set { _codiesca = (value != null && value.Length > 6) ? value.Substring(0,6) : value; }
        }
        private string _articulo;
        public string articulo
        {
            get { return _articulo; }
            set { _articulo = (value != null && value.Length > 12) ? value.Substring(0,12) : value; }
        }
        public short posicion { get; set; }
        /// <summary>
        /// There are no range checks here, so negative amounts are kept as given.
        /// </summary>
        public decimal cantidad { get; set; }
        public decimal descuento { get; set; }
        public decimal dtocomp1 { get; set; }
        public decimal dtocomp2 { get; set; }
        public decimal dtocomp3 { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
    #endregion
}
