/*
 * Pairs a codiesca, cut to 6 characters, with an articulo, cut to 12, plus a nullable timestamp.
 * Both strings start as "", and a null assignment is stored as null rather than blanked.
 */
using System;

namespace WelleNix
{
    #region modeloDocumento
    ///<summary>
    /// Modelo de la tabla / vista Escaldto_cab
    ///</summary>

    public class escaldto_cab
    {
        public escaldto_cab()
        {
            this.codiesca = "";
            this.articulo = "";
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
        public Nullable<System.DateTime> tstamp { get; set; }
    }
    #endregion
}
