/*
 * Records a dated quantity for an articulo cut to 12 characters, with an optional fechaped, an int
 * orden, a short lineas and a nullable timestamp. The constructor blanks articulo and zeroes
 * cantidad. fecha is not nullable, so it stays at DateTime.MinValue until assigned.
 */
using System;

namespace WelleNix
{
    #region modeloDocumento
    ///<summary>
    /// Modelo de la tabla / vista Enprod
    ///</summary>

    public class enprod
    {
        public enprod()
        {
            this.articulo = "";
            this.cantidad = 0.0M;
        }

        public int dbl_fila { get; set; }
        public System.DateTime fecha { get; set; }
        private string _articulo;
        public string articulo
        {
            get { return _articulo; }
            set { _articulo = (value != null && value.Length > 12) ? value.Substring(0,12) : value; }
        }
        public decimal cantidad { get; set; }
        public Nullable<System.DateTime> fechaped { get; set; }
        public int orden { get; set; }
        public short lineas { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
    #endregion
}
