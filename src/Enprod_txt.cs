/*
 * Holds one positioned line of text for an articulo. On assignment articulo is cut to 12
 * characters and texto to 40, and both start as "". A 50-character texto keeps only its first 40
 * characters; the rest is dropped, not moved to another posicion.
 */
using System;

namespace WelleNix
{
    #region modeloDocumento
    ///<summary>
    /// Modelo de la tabla / vista Enprod_txt
    ///</summary>

    public class enprod_txt
    {
        public enprod_txt()
        {
            this.articulo = "";
            this.texto = "";
        }

        public int dbl_fila { get; set; }
        public System.DateTime fecha { get; set; }
        private string _articulo;
        public string articulo
        {
            get { return _articulo; }
            set { _articulo = (value != null && value.Length > 12) ? value.Substring(0,12) : value; }
        }
        public short posicion { get; set; }
        private string _texto;
        public string texto
        {
            get { return _texto; }
            set { _texto = (value != null && value.Length > 40) ? value.Substring(0,40) : value; }
        }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
    #endregion
}
